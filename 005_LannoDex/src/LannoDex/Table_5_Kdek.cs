using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// This is an object class which handles saving and loading data from the database
    /// </summary>
    public class Table_5_Kdek : ISqlTable
    {
        #region Database Connection

            /// <summary>
            /// Used both for the engine that runs the statements and for the CREATE TABLE. All
            /// instances share it.
            /// </summary>
            static string databaseName = "INFRA";
            #pragma warning disable 0414
            /// <summary>
            /// GetName returns this value even while SetSource overrides the table name in use.
            /// </summary>
            static string origSourceName = "kdek";
            #pragma warning restore 0414
            /// <summary>
            /// Overrides pushed by SetSource and popped by ResetSource. While the list is empty,
            /// the table name is origSourceName.
            /// </summary>
            static List<string> tempSourceName = new List<string> {};

            private string whereFilter;
            private string fields;
            private string order;
            /// <summary>
            /// Null when the row did not come from a view. Update then skips mirroring values back.
            /// </summary>
            private DataRowView dataRowView;
            /// <summary>
            /// Zero until Insert or ReadIdentity sets it. While it is zero, Write inserts.
            /// </summary>
            private int identity;

            private string SourceName
            {
                get
                {
                    // The last entry added wins for as long as it remains, and
                    // ResetSource removes that entry, so the entry added before it
                    // applies again.
                    return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
                }
            }

            private string SQLSafeSourceName
            {
                get
                {
                    // All statements that are built put this escaped form into the SQL text. Only
                    // the existence check in CreateTable uses the raw name.
                    return DataEngine.MakeSafeName(SourceName);
                }
            }

        #endregion

        #region Fields

            private DataRejestr data_Rejestr = new DataRejestr();
            private DataDowod data_Nr_dowodu = new DataDowod();
            private DataData data_Data_dowodu = new DataData();            
            /// <summary>
            /// Ten digit places for the string form of Nr_kolejny. The bigint column itself can
            /// hold more.
            /// </summary>
            private const string format_Nr_kolejny = "##########";
            /// <summary>Storage variable for the property Nr_kolejny</summary> 
            public long field_Nr_kolejny;
            /// <summary>Is set when Nr_kolejny has been changed</summary> 
            public bool isDirty_Nr_kolejny;
            private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
            private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
            private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
            private DataTresc data_Tresc = new DataTresc();
            private DataData data_Data_wystawienia = new DataData();
            private DataNr_dokumentu_1 data_Nr_dokumentu = new DataNr_dokumentu_1();
            private DataObroty data_Obroty_WN = new DataObroty();
            private DataObroty data_Obroty_MA = new DataObroty();
            private DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();
            private DataSymb_pary data_RD_Dokumentu = new DataSymb_pary();
            private DataSymb_pary data_SL_do_pary = new DataSymb_pary();
            private DataNr_pary data_Nr_pary = new DataNr_pary();
            private DataData data_Termin_zaplaty = new DataData();
            private DataData data_Data_zaplaty = new DataData();
            private DataTak_Nie_P data_WSK_noty = new DataTak_Nie_P();
            private DataTak_Nie_P data_Zaplata = new DataTak_Nie_P();
            private DataNal_Zob_ data_Nal_Zob_ = new DataNal_Zob_();
            private DataData data_Data_wplywu = new DataData();
            private DataTak_Nie_P data_Czy_VAT = new DataTak_Nie_P();
            private DataNr_VAT data_Poz_VAT = new DataNr_VAT();
            private DataLp_dziennika data_Lp_DZ_ = new DataLp_dziennika();
            private DataData data_Data_ksiegowania = new DataData();
            private const string format_Miesiac = "##";
            /// <summary>A valid range to check Miesiac against</summary>
            public string[] range_Miesiac = {"0-12"};
            /// <summary>Storage variable for the property Miesiac</summary> 
            public int field_Miesiac;
            /// <summary>Is set when Miesiac has been changed</summary> 
            public bool isDirty_Miesiac;
            private DataRok data_Rok = new DataRok();
            private const string format_BzBo = "X";
            /// <summary>Storage variable for the property BzBo</summary> 
            public bool field_BzBo;
            /// <summary>Is set when BzBo has been changed</summary> 
            public bool isDirty_BzBo;
            private DataOperator data_Operator = new DataOperator();
            private DataSymbol_AUTODEK data_AutoDek = new DataSymbol_AUTODEK();
            private DataNr_kolejny data_Dodatkowa_informacja = new DataNr_kolejny();
            private DataCzego_BRAK data_Czego_BRAK = new DataCzego_BRAK();
            private const string format_Symbol_Waluty = "UUU";
            /// <summary>Storage variable for the property Symbol_Waluty</summary> 
            public string field_Symbol_Waluty = Language.ZeroStr("", format_Symbol_Waluty);        
            /// <summary>Is set when Symbol_Waluty has been changed</summary> 
            public bool isDirty_Symbol_Waluty;
            /// <summary>
            /// Two digits before the point and four after, the same as decimal(6,4).
            /// </summary>
            private const string format_Kurs = "##.####";
            /// <summary>Storage variable for the property Kurs</summary> 
            public decimal field_Kurs;
            /// <summary>Is set when Kurs has been changed</summary> 
            public bool isDirty_Kurs;
            private const string format_JednostkaPrzelicz_ = "#####";
            /// <summary>Storage variable for the property JednostkaPrzelicz_</summary> 
            public int field_JednostkaPrzelicz_;
            /// <summary>Is set when JednostkaPrzelicz_ has been changed</summary> 
            public bool isDirty_JednostkaPrzelicz_;
            private DataObroty data_Waluta_WN = new DataObroty();
            private DataObroty data_Waluta_MA = new DataObroty();
            private const string format_WskWyliczenia = "X";
            /// <summary>Storage variable for the property WskWyliczenia</summary> 
            public string field_WskWyliczenia = Language.ZeroStr("", format_WskWyliczenia);        
            /// <summary>Is set when WskWyliczenia has been changed</summary> 
            public bool isDirty_WskWyliczenia;
            private DataData data_Data_Granica = new DataData();
            private DataNr_dokumentu_1 data_NrDok_2 = new DataNr_dokumentu_1();
            private DataData data_DataRejestracji = new DataData();
            /// <summary>
            /// The pattern shared by CzasRejestracji_String for both output and parsing.
            /// </summary>
            private const string format_CzasRejestracji = "HH:MM:SS";
            /// <summary>Storage variable for the property CzasRejestracji</summary> 
            public TimeSpan field_CzasRejestracji = new TimeSpan(0);        
            /// <summary>Is set when CzasRejestracji has been changed</summary> 
            public bool isDirty_CzasRejestracji;
            private DataOperator data_OperatorRejestracji = new DataOperator();
            private const string format_AutoRK = "U";
            /// <summary>Storage variable for the property AutoRK</summary> 
            public string field_AutoRK = Language.ZeroStr("", format_AutoRK);        
            /// <summary>Is set when AutoRK has been changed</summary> 
            public bool isDirty_AutoRK;
            /// <summary>
            /// Seventy characters, the same length as varchar(70) for KluczIDOKDOD.
            /// </summary>
            private const string format_Klucz_IDOKDOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            /// <summary>Storage variable for the property Klucz_IDOKDOD</summary> 
            public string field_Klucz_IDOKDOD = Language.ZeroStr("", format_Klucz_IDOKDOD);        
            /// <summary>Is set when Klucz_IDOKDOD has been changed</summary> 
            public bool isDirty_Klucz_IDOKDOD;
            private DataTak_Nie_P data_Dekr = new DataTak_Nie_P();
            private DataObroty data_RkZrKwota = new DataObroty();
            private DataDowod data_RkZrDowod = new DataDowod();
            private DataMiesiac data_McDowRK = new DataMiesiac();
            private DataRok data_RokDowRk = new DataRok();
            private const string format_RkZrN_rkol = "######";
            /// <summary>Storage variable for the property RkZrN_rkol</summary> 
            public int field_RkZrN_rkol;
            /// <summary>Is set when RkZrN_rkol has been changed</summary> 
            public bool isDirty_RkZrN_rkol;

        #endregion

        #region Constructor

            /// <summary>
            /// No field needs set-up beyond its initialiser, and every linked object is created
            /// where it is declared.
            /// </summary>
            public Table_5_Kdek()
            {
            }

        #endregion

        #region Public Properties

            /// <summary>A link to a Rejestr</summary>
            public virtual DataRejestr Rejestr
            {
                get
                {
                    return data_Rejestr;
                }
            }

            /// <summary>A link to a Dowod</summary>
            public virtual DataDowod Nr_dowodu
            {
                get
                {
                    return data_Nr_dowodu;
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData Data_dowodu
            {
                get
                {
                    return data_Data_dowodu;
                }
            }

            /// <summary>Format modifier for the field Nr_kolejny</summary>
            public virtual string FormatNr_kolejny
            {
                get
                {
                    return format_Nr_kolejny;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when Nr_kolejny changes</summary>
            public event EventHandler eventUpdate_Nr_kolejny;
            #pragma warning restore 0169

            /// <summary>Access field_Nr_kolejny value</summary>
            public virtual long Nr_kolejny
            {
                get
                {
                    return field_Nr_kolejny;
                }

                set
                {
                    // Assigning the same value leaves both the dirty flag and the event untouched.
                    // Only a real change marks the field for Update.
                    if (field_Nr_kolejny != value)
                    {
                        field_Nr_kolejny = value;
                        isDirty_Nr_kolejny = true;
                        // The event is raised with null EventArgs, so handlers must not
                        // dereference the second argument.
                        if (eventUpdate_Nr_kolejny != null) 
                            eventUpdate_Nr_kolejny(this, null);
                    }
                }
            }

            /// <summary>Access field_Nr_kolejny as a string</summary>
            public virtual string Nr_kolejny_String
            {
                get
                {
                    // The cast matches the long overload of Language.Str. The string form follows
                    // format_Nr_kolejny.
                    return Language.Str((long)Nr_kolejny, FormatNr_kolejny);
                }

                set
                {
                    // Parsed with the same format that Nr_kolejny_String uses for output. A round
                    // trip through the string form keeps the value as long as it fits ten digits.
                    Nr_kolejny = Language.ValLong(value, FormatNr_kolejny);
                }
            }

            /// <summary>A link to a Konto_synt_</summary>
            public virtual DataKonto_synt_ Synt_
            {
                get
                {
                    return data_Synt_;
                }
            }

            /// <summary>A link to a Konto_subs_</summary>
            public virtual DataKonto_subs_ Subs_
            {
                get
                {
                    return data_Subs_;
                }
            }

            /// <summary>A link to a Konto_anal_</summary>
            public virtual DataKonto_anal_ Anal_
            {
                get
                {
                    return data_Anal_;
                }
            }

            /// <summary>A link to a Tresc</summary>
            public virtual DataTresc Tresc
            {
                get
                {
                    return data_Tresc;
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData Data_wystawienia
            {
                get
                {
                    return data_Data_wystawienia;
                }
            }

            /// <summary>A link to a Nr_dokumentu_1</summary>
            public virtual DataNr_dokumentu_1 Nr_dokumentu
            {
                get
                {
                    return data_Nr_dokumentu;
                }
            }

            /// <summary>A link to a Obroty</summary>
            public virtual DataObroty Obroty_WN
            {
                get
                {
                    return data_Obroty_WN;
                }
            }

            /// <summary>A link to a Obroty</summary>
            public virtual DataObroty Obroty_MA
            {
                get
                {
                    return data_Obroty_MA;
                }
            }

            /// <summary>A link to a RD_analityk_P</summary>
            public virtual DataRD_analityk_P RD_Analityk
            {
                get
                {
                    return data_RD_Analityk;
                }
            }

            /// <summary>A link to a Symb_pary</summary>
            public virtual DataSymb_pary RD_Dokumentu
            {
                get
                {
                    return data_RD_Dokumentu;
                }
            }

            /// <summary>A link to a Symb_pary</summary>
            public virtual DataSymb_pary SL_do_pary
            {
                get
                {
                    return data_SL_do_pary;
                }
            }

            /// <summary>A link to a Nr_pary</summary>
            public virtual DataNr_pary Nr_pary
            {
                get
                {
                    return data_Nr_pary;
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData Termin_zaplaty
            {
                get
                {
                    return data_Termin_zaplaty;
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData Data_zaplaty
            {
                get
                {
                    return data_Data_zaplaty;
                }
            }

            /// <summary>A link to a Tak_Nie_P</summary>
            public virtual DataTak_Nie_P WSK_noty
            {
                get
                {
                    return data_WSK_noty;
                }
            }

            /// <summary>A link to a Tak_Nie_P</summary>
            public virtual DataTak_Nie_P Zaplata
            {
                get
                {
                    return data_Zaplata;
                }
            }

            /// <summary>A link to a Nal_Zob_</summary>
            public virtual DataNal_Zob_ Nal_Zob_
            {
                get
                {
                    return data_Nal_Zob_;
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData Data_wplywu
            {
                get
                {
                    return data_Data_wplywu;
                }
            }

            /// <summary>A link to a Tak_Nie_P</summary>
            public virtual DataTak_Nie_P Czy_VAT
            {
                get
                {
                    return data_Czy_VAT;
                }
            }

            /// <summary>A link to a Nr_VAT</summary>
            public virtual DataNr_VAT Poz_VAT
            {
                get
                {
                    return data_Poz_VAT;
                }
            }

            /// <summary>A link to a Lp_dziennika</summary>
            public virtual DataLp_dziennika Lp_DZ_
            {
                get
                {
                    return data_Lp_DZ_;
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData Data_ksiegowania
            {
                get
                {
                    return data_Data_ksiegowania;
                }
            }

            /// <summary>Format modifier for the field Miesiac</summary>
            public virtual string FormatMiesiac
            {
                get
                {
                    return format_Miesiac;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when Miesiac changes</summary>
            public event EventHandler eventUpdate_Miesiac;
            #pragma warning restore 0169

            /// <summary>Access field_Miesiac value</summary>
            public virtual int Miesiac
            {
                get
                {
                    return field_Miesiac;
                }

                set
                {
                    if (field_Miesiac != value)
                    {
                        field_Miesiac = value;
                        isDirty_Miesiac = true;
                        if (eventUpdate_Miesiac != null) 
                            eventUpdate_Miesiac(this, null);
                    }
                }
            }

            /// <summary>Access field_Miesiac as a string</summary>
            public virtual string Miesiac_String
            {
                get
                {
                    return Language.Str((int)Miesiac, FormatMiesiac);
                }

                set
                {
                    // The range check applies only here. Assigning Miesiac directly bypasses
                    // range_Miesiac.
                    Miesiac = Language.ValInt(value, FormatMiesiac, range_Miesiac);
                }
            }

            /// <summary>A link to a Rok</summary>
            public virtual DataRok Rok
            {
                get
                {
                    return data_Rok;
                }
            }

            /// <summary>Format modifier for the field BzBo</summary>
            public virtual string FormatBzBo
            {
                get
                {
                    return format_BzBo;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when BzBo changes</summary>
            public event EventHandler eventUpdate_BzBo;
            #pragma warning restore 0169

            /// <summary>Access field_BzBo value</summary>
            public virtual bool BzBo
            {
                get
                {
                    return field_BzBo;
                }

                set
                {
                    if (field_BzBo != value)
                    {
                        field_BzBo = value;
                        isDirty_BzBo = true;
                        if (eventUpdate_BzBo != null) 
                            eventUpdate_BzBo(this, null);
                    }
                }
            }

            /// <summary>Access field_BzBo as a string</summary>
            public virtual string BzBo_String
            {
                get
                {
                    return Language.Str(BzBo, FormatBzBo);
                }

                set
                {
                    BzBo = Language.ValBool(value, FormatBzBo);
                }
            }

            /// <summary>A link to a Operator</summary>
            public virtual DataOperator Operator
            {
                get
                {
                    return data_Operator;
                }
            }

            /// <summary>A link to a Symbol_AUTODEK</summary>
            public virtual DataSymbol_AUTODEK AutoDek
            {
                get
                {
                    return data_AutoDek;
                }
            }

            /// <summary>A link to a Nr_kolejny</summary>
            public virtual DataNr_kolejny Dodatkowa_informacja
            {
                get
                {
                    return data_Dodatkowa_informacja;
                }
            }

            /// <summary>A link to a Czego_BRAK</summary>
            public virtual DataCzego_BRAK Czego_BRAK
            {
                get
                {
                    return data_Czego_BRAK;
                }
            }

            /// <summary>Format modifier for the field Symbol_Waluty</summary>
            public virtual string FormatSymbol_Waluty
            {
                get
                {
                    return format_Symbol_Waluty;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when Symbol_Waluty changes</summary>
            public event EventHandler eventUpdate_Symbol_Waluty;
            #pragma warning restore 0169

            /// <summary>Access field_Symbol_Waluty value</summary>
            public virtual string Symbol_Waluty
            {
                get
                {
                    return field_Symbol_Waluty;
                }

                set
                {
                    // The incoming value is padded or normalised to format "UUU" before the
                    // comparison. A value that normalises to the current one therefore does not
                    // count as a change. ZeroStr is called twice, once for the test and once for
                    // the store.
                    if (field_Symbol_Waluty != Language.ZeroStr(value, FormatSymbol_Waluty))
                    {
                        field_Symbol_Waluty = Language.ZeroStr(value, FormatSymbol_Waluty);
                        isDirty_Symbol_Waluty = true;
                        if (eventUpdate_Symbol_Waluty != null) 
                            eventUpdate_Symbol_Waluty(this, null);
                    }
                }
            }

            /// <summary>Format modifier for the field Kurs</summary>
            public virtual string FormatKurs
            {
                get
                {
                    return format_Kurs;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when Kurs changes</summary>
            public event EventHandler eventUpdate_Kurs;
            #pragma warning restore 0169

            /// <summary>Access field_Kurs value</summary>
            public virtual decimal Kurs
            {
                get
                {
                    return field_Kurs;
                }

                set
                {
                    // The comparison uses the rounded value. Setting a number that differs only
                    // past the fourth decimal place leaves the field clean. For example, with a
                    // stored 4.1235, setting 4.12349 may round to the same value and change
                    // nothing.
                    if (field_Kurs != Numbers.Round(value, 4))
                    {
                        // Rounding on store keeps the field within the scale of the decimal(6,4)
                        // column. Four places are the most it can hold.
                        field_Kurs = Numbers.Round(value, 4);
                        isDirty_Kurs = true;
                        if (eventUpdate_Kurs != null) 
                            eventUpdate_Kurs(this, null);
                    }
                }
            }

            /// <summary>Access field_Kurs as a string</summary>
            public virtual string Kurs_String
            {
                get
                {
                    return Language.Str((decimal)Kurs, FormatKurs);
                }

                set
                {
                    Kurs = Language.ValDec(value, FormatKurs);
                }
            }

            /// <summary>Format modifier for the field JednostkaPrzelicz_</summary>
            public virtual string FormatJednostkaPrzelicz_
            {
                get
                {
                    return format_JednostkaPrzelicz_;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when JednostkaPrzelicz_ changes</summary>
            public event EventHandler eventUpdate_JednostkaPrzelicz_;
            #pragma warning restore 0169

            /// <summary>Access field_JednostkaPrzelicz_ value</summary>
            public virtual int JednostkaPrzelicz_
            {
                get
                {
                    return field_JednostkaPrzelicz_;
                }

                set
                {
                    if (field_JednostkaPrzelicz_ != value)
                    {
                        field_JednostkaPrzelicz_ = value;
                        isDirty_JednostkaPrzelicz_ = true;
                        if (eventUpdate_JednostkaPrzelicz_ != null) 
                            eventUpdate_JednostkaPrzelicz_(this, null);
                    }
                }
            }

            /// <summary>Access field_JednostkaPrzelicz_ as a string</summary>
            public virtual string JednostkaPrzelicz__String
            {
                get
                {
                    return Language.Str((int)JednostkaPrzelicz_, FormatJednostkaPrzelicz_);
                }

                set
                {
                    JednostkaPrzelicz_ = Language.ValInt(value, FormatJednostkaPrzelicz_);
                }
            }

            /// <summary>A link to a Obroty</summary>
            public virtual DataObroty Waluta_WN
            {
                get
                {
                    return data_Waluta_WN;
                }
            }

            /// <summary>A link to a Obroty</summary>
            public virtual DataObroty Waluta_MA
            {
                get
                {
                    return data_Waluta_MA;
                }
            }

            /// <summary>Format modifier for the field WskWyliczenia</summary>
            public virtual string FormatWskWyliczenia
            {
                get
                {
                    return format_WskWyliczenia;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when WskWyliczenia changes</summary>
            public event EventHandler eventUpdate_WskWyliczenia;
            #pragma warning restore 0169

            /// <summary>Access field_WskWyliczenia value</summary>
            public virtual string WskWyliczenia
            {
                get
                {
                    return field_WskWyliczenia;
                }

                set
                {
                    // Normalised to the one-character format "X" before it is compared and stored.
                    // This is the same rule as Symbol_Waluty.
                    if (field_WskWyliczenia != Language.ZeroStr(value, FormatWskWyliczenia))
                    {
                        field_WskWyliczenia = Language.ZeroStr(value, FormatWskWyliczenia);
                        isDirty_WskWyliczenia = true;
                        if (eventUpdate_WskWyliczenia != null) 
                            eventUpdate_WskWyliczenia(this, null);
                    }
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData Data_Granica
            {
                get
                {
                    return data_Data_Granica;
                }
            }

            /// <summary>A link to a Nr_dokumentu_1</summary>
            public virtual DataNr_dokumentu_1 NrDok_2
            {
                get
                {
                    return data_NrDok_2;
                }
            }

            /// <summary>A link to a Data</summary>
            public virtual DataData DataRejestracji
            {
                get
                {
                    return data_DataRejestracji;
                }
            }

            /// <summary>Format modifier for the field CzasRejestracji</summary>
            public virtual string FormatCzasRejestracji
            {
                get
                {
                    return format_CzasRejestracji;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when CzasRejestracji changes</summary>
            public event EventHandler eventUpdate_CzasRejestracji;
            #pragma warning restore 0169

            /// <summary>Access field_CzasRejestracji value</summary>
            public virtual TimeSpan CzasRejestracji
            {
                get
                {
                    return field_CzasRejestracji;
                }

                set
                {
                    if (field_CzasRejestracji != value)
                    {
                        field_CzasRejestracji = value;
                        isDirty_CzasRejestracji = true;
                        if (eventUpdate_CzasRejestracji != null) 
                            eventUpdate_CzasRejestracji(this, null);
                    }
                }
            }

            /// <summary>Access field_CzasRejestracji as a string</summary>
            public virtual string CzasRejestracji_String
            {
                get
                {
                    return Language.Str((TimeSpan)CzasRejestracji, FormatCzasRejestracji);
                }

                set
                {
                    // Parsed with the "HH:MM:SS" format that the getter also uses for output.
                    CzasRejestracji = Language.TVal(value, FormatCzasRejestracji);
                }
            }

            /// <summary>A link to a Operator</summary>
            public virtual DataOperator OperatorRejestracji
            {
                get
                {
                    return data_OperatorRejestracji;
                }
            }

            /// <summary>Format modifier for the field AutoRK</summary>
            public virtual string FormatAutoRK
            {
                get
                {
                    return format_AutoRK;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when AutoRK changes</summary>
            public event EventHandler eventUpdate_AutoRK;
            #pragma warning restore 0169

            /// <summary>Access field_AutoRK value</summary>
            public virtual string AutoRK
            {
                get
                {
                    return field_AutoRK;
                }

                set
                {
                    // Normalised to format "U" before comparison. Only a change after normalising
                    // marks the field dirty.
                    if (field_AutoRK != Language.ZeroStr(value, FormatAutoRK))
                    {
                        field_AutoRK = Language.ZeroStr(value, FormatAutoRK);
                        isDirty_AutoRK = true;
                        if (eventUpdate_AutoRK != null) 
                            eventUpdate_AutoRK(this, null);
                    }
                }
            }

            /// <summary>Format modifier for the field Klucz_IDOKDOD</summary>
            public virtual string FormatKlucz_IDOKDOD
            {
                get
                {
                    return format_Klucz_IDOKDOD;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when Klucz_IDOKDOD changes</summary>
            public event EventHandler eventUpdate_Klucz_IDOKDOD;
            #pragma warning restore 0169

            /// <summary>Access field_Klucz_IDOKDOD value</summary>
            public virtual string Klucz_IDOKDOD
            {
                get
                {
                    return field_Klucz_IDOKDOD;
                }

                set
                {
                    // The format string is 70 characters long, matching varchar(70) for
                    // KluczIDOKDOD. ZeroStr shapes the value to that format before it is stored.
                    if (field_Klucz_IDOKDOD != Language.ZeroStr(value, FormatKlucz_IDOKDOD))
                    {
                        field_Klucz_IDOKDOD = Language.ZeroStr(value, FormatKlucz_IDOKDOD);
                        isDirty_Klucz_IDOKDOD = true;
                        if (eventUpdate_Klucz_IDOKDOD != null) 
                            eventUpdate_Klucz_IDOKDOD(this, null);
                    }
                }
            }

            /// <summary>A link to a Tak_Nie_P</summary>
            public virtual DataTak_Nie_P Dekr
            {
                get
                {
                    return data_Dekr;
                }
            }

            /// <summary>A link to a Obroty</summary>
            public virtual DataObroty RkZrKwota
            {
                get
                {
                    return data_RkZrKwota;
                }
            }

            /// <summary>A link to a Dowod</summary>
            public virtual DataDowod RkZrDowod
            {
                get
                {
                    return data_RkZrDowod;
                }
            }

            /// <summary>A link to a Miesiac</summary>
            public virtual DataMiesiac McDowRK
            {
                get
                {
                    return data_McDowRK;
                }
            }

            /// <summary>A link to a Rok</summary>
            public virtual DataRok RokDowRk
            {
                get
                {
                    return data_RokDowRk;
                }
            }

            /// <summary>Format modifier for the field RkZrN_rkol</summary>
            public virtual string FormatRkZrN_rkol
            {
                get
                {
                    return format_RkZrN_rkol;
                }
            }

            #pragma warning disable 0169
            /// <summary>Is fired when RkZrN_rkol changes</summary>
            public event EventHandler eventUpdate_RkZrN_rkol;
            #pragma warning restore 0169

            /// <summary>Access field_RkZrN_rkol value</summary>
            public virtual int RkZrN_rkol
            {
                get
                {
                    return field_RkZrN_rkol;
                }

                set
                {
                    if (field_RkZrN_rkol != value)
                    {
                        field_RkZrN_rkol = value;
                        isDirty_RkZrN_rkol = true;
                        if (eventUpdate_RkZrN_rkol != null) 
                            eventUpdate_RkZrN_rkol(this, null);
                    }
                }
            }

            /// <summary>Access field_RkZrN_rkol as a string</summary>
            public virtual string RkZrN_rkol_String
            {
                get
                {
                    return Language.Str((int)RkZrN_rkol, FormatRkZrN_rkol);
                }

                set
                {
                    RkZrN_rkol = Language.ValInt(value, FormatRkZrN_rkol);
                }
            }

        #endregion

        #region Read methods

            /// <summary>
            /// This will reset the identity of the object
            /// </summary>
            public virtual void ResetIdentity()
            {
                // With identity back at 0, the next Write inserts a new row instead of updating
                // the old one. This can be used to copy a row.
                dataRowView = null;
                identity = 0;
            }

            /// <summary>
            /// This will read from the database and set dataRowView to the data
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadIdentity(DataRowView dataRowView)
            {
                // The view is kept so that Update can write changed values back into it. Passing a
                // row from another table would let Update overwrite its columns by name.
                this.dataRowView = dataRowView;
                // The first column of the view must be id_num and must hold a boxed int. Any other
                // type at index 0 throws InvalidCastException on the unboxing.
                identity = (int)dataRowView[0];
            }

            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRejestr(DataRowView dataRowView)
            {
                // Goes through the linked object's own setter, so its own dirty flag is set in the
                // same way as for fields on this class.
                Rejestr.Rejestr  = Storage.DbStringToString( dataRowView["Rejestr"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadNr_dowodu(DataRowView dataRowView)
            {
                Nr_dowodu.Dowod  = Storage.DbStringToString( dataRowView["Nrdowodu"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadData_dowodu(DataRowView dataRowView)
            {
                // The column is not null and is unboxed straight to int. A DBNull or a non-int
                // column type throws InvalidCastException here.
                Data_dowodu.Data  = Storage.DbIntToDate( (int)dataRowView["Datadowodu"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadNr_kolejny(DataRowView dataRowView)
            {
                // This goes through the property setter. Reading a value different from the
                // current one therefore sets isDirty_Nr_kolejny and fires the event. Callers that
                // only load a row are expected to call ResetDirty afterwards, or the next Update
                // writes the loaded values back.
                Nr_kolejny  = Storage.DbIntegerToLong( dataRowView["Nrkolejny"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadSynt_(DataRowView dataRowView)
            {
                Synt_.Konto_synt_  = Storage.DbIntegerToInt( dataRowView["Synt"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadSubs_(DataRowView dataRowView)
            {
                Subs_.Konto_subs_  = Storage.DbIntegerToInt( dataRowView["Subs"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadAnal_(DataRowView dataRowView)
            {
                Anal_.Konto_anal_  = Storage.DbIntegerToInt( dataRowView["Anal"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadTresc(DataRowView dataRowView)
            {
                Tresc.Tresc  = Storage.DbStringToString( dataRowView["Tresc"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadData_wystawienia(DataRowView dataRowView)
            {
                Data_wystawienia.Data  = Storage.DbIntToDate( (int)dataRowView["Datawystawienia"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadNr_dokumentu(DataRowView dataRowView)
            {
                Nr_dokumentu.Nr_dokumentu_1  = Storage.DbStringToString( dataRowView["Nrdokumentu"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadObroty_WN(DataRowView dataRowView)
            {
                // Unboxed directly as decimal, with no conversion helper. This works only while
                // the column stays a SQL decimal type.
                Obroty_WN.Obroty  = (decimal)dataRowView["ObrotyWN"];
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadObroty_MA(DataRowView dataRowView)
            {
                Obroty_MA.Obroty  = (decimal)dataRowView["ObrotyMA"];
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRD_Analityk(DataRowView dataRowView)
            {
                RD_Analityk.RD_analityk_P  = Storage.DbStringToString( dataRowView["RDAnalityk"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRD_Dokumentu(DataRowView dataRowView)
            {
                RD_Dokumentu.Symb_pary  = Storage.DbStringToString( dataRowView["RDDokumentu"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadSL_do_pary(DataRowView dataRowView)
            {
                SL_do_pary.Symb_pary  = Storage.DbStringToString( dataRowView["SLdopary"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadNr_pary(DataRowView dataRowView)
            {
                Nr_pary.Nr_pary  = Storage.DbStringToString( dataRowView["Nrpary"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadTermin_zaplaty(DataRowView dataRowView)
            {
                Termin_zaplaty.Data  = Storage.DbIntToDate( (int)dataRowView["Terminzaplaty"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadData_zaplaty(DataRowView dataRowView)
            {
                Data_zaplaty.Data  = Storage.DbIntToDate( (int)dataRowView["Datazaplaty"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadWSK_noty(DataRowView dataRowView)
            {
                // The bit column comes back through DbBoolToBoolean, and the value passes through
                // the Tak_Nie_P setter.
                WSK_noty.Tak_Nie_P  = Storage.DbBoolToBoolean( dataRowView["WSKnoty"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadZaplata(DataRowView dataRowView)
            {
                Zaplata.Tak_Nie_P  = Storage.DbBoolToBoolean( dataRowView["Zaplata"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadNal_Zob_(DataRowView dataRowView)
            {
                Nal_Zob_.Nal_Zob_  = Storage.DbStringToString( dataRowView["NalZob"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadData_wplywu(DataRowView dataRowView)
            {
                Data_wplywu.Data  = Storage.DbIntToDate( (int)dataRowView["Datawplywu"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadCzy_VAT(DataRowView dataRowView)
            {
                Czy_VAT.Tak_Nie_P  = Storage.DbBoolToBoolean( dataRowView["CzyVAT"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadPoz_VAT(DataRowView dataRowView)
            {
                Poz_VAT.Nr_VAT  = Storage.DbStringToString( dataRowView["PozVAT"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadLp_DZ_(DataRowView dataRowView)
            {
                Lp_DZ_.Lp_dziennika  = Storage.DbIntegerToInt( dataRowView["LpDZ"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadData_ksiegowania(DataRowView dataRowView)
            {
                Data_ksiegowania.Data  = Storage.DbIntToDate( (int)dataRowView["Dataksiegowania"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadMiesiac(DataRowView dataRowView)
            {
                // Goes through the Miesiac setter. The 0-12 range in range_Miesiac is not checked
                // on this path, so a stored 13 is accepted as it is.
                Miesiac  = Storage.DbIntegerToInt( dataRowView["Miesiac"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRok(DataRowView dataRowView)
            {
                Rok.Rok  = Storage.DbIntegerToInt( dataRowView["Rok"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadBzBo(DataRowView dataRowView)
            {
                BzBo  = Storage.DbBoolToBoolean( dataRowView["BzBo"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadOperator(DataRowView dataRowView)
            {
                Operator.Operator  = Storage.DbStringToString( dataRowView["Operator"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadAutoDek(DataRowView dataRowView)
            {
                AutoDek.Symbol_AUTODEK  = Storage.DbStringToString( dataRowView["AutoDek"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadDodatkowa_informacja(DataRowView dataRowView)
            {
                Dodatkowa_informacja.Nr_kolejny  = Storage.DbIntegerToInt( dataRowView["Dodatkowainformacja"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadCzego_BRAK(DataRowView dataRowView)
            {
                Czego_BRAK.Czego_BRAK  = Storage.DbIntegerToInt( dataRowView["CzegoBRAK"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadSymbol_Waluty(DataRowView dataRowView)
            {
                Symbol_Waluty  = Storage.DbStringToString( dataRowView["SymbolWaluty"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadKurs(DataRowView dataRowView)
            {
                // The setter rounds to 4 places, which matches the scale of decimal(6,4). A value
                // read from the column is therefore never changed by that rounding.
                Kurs  = Storage.DbNumberToDecimal( dataRowView["Kurs"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadJednostkaPrzelicz_(DataRowView dataRowView)
            {
                JednostkaPrzelicz_  = Storage.DbIntegerToInt( dataRowView["JednostkaPrzelicz"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadWaluta_WN(DataRowView dataRowView)
            {
                Waluta_WN.Obroty  = (decimal)dataRowView["WalutaWN"];
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadWaluta_MA(DataRowView dataRowView)
            {
                Waluta_MA.Obroty  = (decimal)dataRowView["WalutaMA"];
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadWskWyliczenia(DataRowView dataRowView)
            {
                WskWyliczenia  = Storage.DbStringToString( dataRowView["WskWyliczenia"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadData_Granica(DataRowView dataRowView)
            {
                Data_Granica.Data  = Storage.DbIntToDate( (int)dataRowView["DataGranica"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadNrDok_2(DataRowView dataRowView)
            {
                NrDok_2.Nr_dokumentu_1  = Storage.DbStringToString( dataRowView["NrDok2"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadDataRejestracji(DataRowView dataRowView)
            {
                DataRejestracji.Data  = Storage.DbIntToDate( (int)dataRowView["DataRejestracji"] );
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadCzasRejestracji(DataRowView dataRowView)
            {
                // Unboxed as long to match the bigint column, then turned into a TimeSpan by
                // DbIntToTime.
                CzasRejestracji  = Storage.DbIntToTime( (long)dataRowView["CzasRejestracji"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadOperatorRejestracji(DataRowView dataRowView)
            {
                OperatorRejestracji.Operator  = Storage.DbStringToString( dataRowView["OperatorRejestracji"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadAutoRK(DataRowView dataRowView)
            {
                AutoRK  = Storage.DbStringToString( dataRowView["AutoRK"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadKlucz_IDOKDOD(DataRowView dataRowView)
            {
                Klucz_IDOKDOD  = Storage.DbStringToString( dataRowView["KluczIDOKDOD"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadDekr(DataRowView dataRowView)
            {
                Dekr.Tak_Nie_P  = Storage.DbBoolToBoolean( dataRowView["Dekr"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRkZrKwota(DataRowView dataRowView)
            {
                RkZrKwota.Obroty  = (decimal)dataRowView["RkZrKwota"];
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRkZrDowod(DataRowView dataRowView)
            {
                RkZrDowod.Dowod  = Storage.DbStringToString( dataRowView["RkZrDowod"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadMcDowRK(DataRowView dataRowView)
            {
                McDowRK.Miesiac  = Storage.DbIntegerToInt( dataRowView["McDowRK"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRokDowRk(DataRowView dataRowView)
            {
                RokDowRk.Rok  = Storage.DbIntegerToInt( dataRowView["RokDowRk"]);
            }
            /// <summary>
            /// This will parse the data from the specified dataRowView into fields in this object from the database
            /// </summary>
            /// <param name="dataRowView">The data from the database</param>
            public virtual void ReadRkZrN_rkol(DataRowView dataRowView)
            {
                RkZrN_rkol  = Storage.DbIntegerToInt( dataRowView["RkZrNrkol"]);
            }
        #endregion

        #region Prepare Fields For Writing

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRejestr(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRejestr(object val)
            {    
                if (val == null) return null;
                // A null value passes through as null. A non-null value that is not a string
                // throws InvalidCastException.
                return PrepareRejestr((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_dowodu(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_dowodu(object val)
            {    
                if (val == null) return null;
                return PrepareNr_dowodu((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_dowodu(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_dowodu(object val)
            {    
                if (val == null) return null;
                // A boxed DateTime is required. Any other non-null type throws
                // InvalidCastException.
                return PrepareData_dowodu((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_kolejny(decimal val)
            {    
                // The explicit cast from decimal drops any fraction toward zero, so 12.7 becomes
                // 12. A value outside the long range throws OverflowException.
                return (long)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_kolejny(object val)
            {    
                if (val == null) return null;
                // A null value stays null and is not turned into 0. Non-null values are first
                // converted to decimal by NumberToDecimal, then narrowed by the typed overload.
                return PrepareNr_kolejny(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSynt_(decimal val)
            {    
                // Truncates toward zero, so 3.9 becomes 3 and -3.9 becomes -3. Values beyond the
                // int range throw OverflowException instead of wrapping.
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSynt_(object val)
            {    
                if (val == null) return null;
                return PrepareSynt_(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSubs_(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSubs_(object val)
            {    
                if (val == null) return null;
                return PrepareSubs_(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareAnal_(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareAnal_(object val)
            {    
                if (val == null) return null;
                return PrepareAnal_(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareTresc(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareTresc(object val)
            {    
                if (val == null) return null;
                return PrepareTresc((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_wystawienia(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_wystawienia(object val)
            {    
                if (val == null) return null;
                return PrepareData_wystawienia((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_dokumentu(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_dokumentu(object val)
            {    
                if (val == null) return null;
                return PrepareNr_dokumentu((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareObroty_WN(decimal val)
            {    
                // The amount goes out unchanged as a decimal. The decimal(18,2) column decides any
                // rounding past two places.
                return val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareObroty_WN(object val)
            {    
                if (val == null) return null;
                return PrepareObroty_WN(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareObroty_MA(decimal val)
            {    
                return val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareObroty_MA(object val)
            {    
                if (val == null) return null;
                return PrepareObroty_MA(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRD_Analityk(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRD_Analityk(object val)
            {    
                if (val == null) return null;
                return PrepareRD_Analityk((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRD_Dokumentu(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRD_Dokumentu(object val)
            {    
                if (val == null) return null;
                return PrepareRD_Dokumentu((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSL_do_pary(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSL_do_pary(object val)
            {    
                if (val == null) return null;
                return PrepareSL_do_pary((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_pary(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNr_pary(object val)
            {    
                if (val == null) return null;
                return PrepareNr_pary((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareTermin_zaplaty(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareTermin_zaplaty(object val)
            {    
                if (val == null) return null;
                return PrepareTermin_zaplaty((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_zaplaty(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_zaplaty(object val)
            {    
                if (val == null) return null;
                return PrepareData_zaplaty((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWSK_noty(bool val)
            {    
                return Storage.BooleanToDbBit(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWSK_noty(object val)
            {    
                if (val == null) return null;
                // Only a boxed bool is accepted. Values such as 0, 1 or "T" throw
                // InvalidCastException.
                return PrepareWSK_noty((bool)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareZaplata(bool val)
            {    
                return Storage.BooleanToDbBit(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareZaplata(object val)
            {    
                if (val == null) return null;
                return PrepareZaplata((bool)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNal_Zob_(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNal_Zob_(object val)
            {    
                if (val == null) return null;
                return PrepareNal_Zob_((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_wplywu(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_wplywu(object val)
            {    
                if (val == null) return null;
                return PrepareData_wplywu((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareCzy_VAT(bool val)
            {    
                return Storage.BooleanToDbBit(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareCzy_VAT(object val)
            {    
                if (val == null) return null;
                return PrepareCzy_VAT((bool)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PreparePoz_VAT(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PreparePoz_VAT(object val)
            {    
                if (val == null) return null;
                return PreparePoz_VAT((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareLp_DZ_(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareLp_DZ_(object val)
            {    
                if (val == null) return null;
                return PrepareLp_DZ_(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_ksiegowania(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_ksiegowania(object val)
            {    
                if (val == null) return null;
                return PrepareData_ksiegowania((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareMiesiac(decimal val)
            {    
                // Truncates like the other int preparers. The 0-12 range of Miesiac is not checked
                // here.
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareMiesiac(object val)
            {    
                if (val == null) return null;
                return PrepareMiesiac(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRok(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRok(object val)
            {    
                if (val == null) return null;
                return PrepareRok(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareBzBo(bool val)
            {    
                return Storage.BooleanToDbBit(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareBzBo(object val)
            {    
                if (val == null) return null;
                return PrepareBzBo((bool)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareOperator(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareOperator(object val)
            {    
                if (val == null) return null;
                return PrepareOperator((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareAutoDek(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareAutoDek(object val)
            {    
                if (val == null) return null;
                return PrepareAutoDek((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareDodatkowa_informacja(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareDodatkowa_informacja(object val)
            {    
                if (val == null) return null;
                return PrepareDodatkowa_informacja(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareCzego_BRAK(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareCzego_BRAK(object val)
            {    
                if (val == null) return null;
                return PrepareCzego_BRAK(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSymbol_Waluty(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareSymbol_Waluty(object val)
            {    
                if (val == null) return null;
                return PrepareSymbol_Waluty((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareKurs(decimal val)
            {    
                // No rounding is done here. A value set through the Kurs property is already at 4
                // places, but one passed straight into this method is not.
                return val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareKurs(object val)
            {    
                if (val == null) return null;
                return PrepareKurs(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareJednostkaPrzelicz_(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareJednostkaPrzelicz_(object val)
            {    
                if (val == null) return null;
                return PrepareJednostkaPrzelicz_(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWaluta_WN(decimal val)
            {    
                return val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWaluta_WN(object val)
            {    
                if (val == null) return null;
                return PrepareWaluta_WN(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWaluta_MA(decimal val)
            {    
                return val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWaluta_MA(object val)
            {    
                if (val == null) return null;
                return PrepareWaluta_MA(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWskWyliczenia(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareWskWyliczenia(object val)
            {    
                if (val == null) return null;
                return PrepareWskWyliczenia((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_Granica(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareData_Granica(object val)
            {    
                if (val == null) return null;
                return PrepareData_Granica((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNrDok_2(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareNrDok_2(object val)
            {    
                if (val == null) return null;
                return PrepareNrDok_2((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareDataRejestracji(DateTime val)
            {    
                return Storage.DateToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareDataRejestracji(object val)
            {    
                if (val == null) return null;
                return PrepareDataRejestracji((DateTime)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareCzasRejestracji(TimeSpan val)
            {    
                // A TimeSpan is turned into the integer stored in the bigint column, the same
                // conversion Insert and Update use.
                return Storage.TimeToDbInt(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareCzasRejestracji(object val)
            {    
                if (val == null) return null;
                return PrepareCzasRejestracji((TimeSpan)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareOperatorRejestracji(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareOperatorRejestracji(object val)
            {    
                if (val == null) return null;
                return PrepareOperatorRejestracji((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareAutoRK(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareAutoRK(object val)
            {    
                if (val == null) return null;
                return PrepareAutoRK((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareKlucz_IDOKDOD(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareKlucz_IDOKDOD(object val)
            {    
                if (val == null) return null;
                return PrepareKlucz_IDOKDOD((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareDekr(bool val)
            {    
                return Storage.BooleanToDbBit(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareDekr(object val)
            {    
                if (val == null) return null;
                return PrepareDekr((bool)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRkZrKwota(decimal val)
            {    
                return val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRkZrKwota(object val)
            {    
                if (val == null) return null;
                return PrepareRkZrKwota(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRkZrDowod(string val)
            {    
                return Storage.StringToDbString(val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRkZrDowod(object val)
            {    
                if (val == null) return null;
                return PrepareRkZrDowod((string)val);
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareMcDowRK(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareMcDowRK(object val)
            {    
                if (val == null) return null;
                return PrepareMcDowRK(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRokDowRk(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRokDowRk(object val)
            {    
                if (val == null) return null;
                return PrepareRokDowRk(Storage.NumberToDecimal(val));
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRkZrN_rkol(decimal val)
            {    
                return (int)val;
            }

            /// <summary>
            /// This function casts any datatype to a database safe type while preserving precision
            /// </summary>
            /// <param name="val">The input to be converted into a database type</param>
            /// <returns>A database safe output</returns>
            public virtual object PrepareRkZrN_rkol(object val)
            {    
                if (val == null) return null;
                return PrepareRkZrN_rkol(Storage.NumberToDecimal(val));
            }
        #endregion

        #region Field Registry
            /// <summary>
            /// This function registers the tables Rejestr field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRejestr(KMPRuntime.Lang.FieldStack reflect)
            {
                // The second name is the table caption used by the stack. The delegates are, in
                // order: a getter; a setter that goes through the property, so it tracks changes
                // and raises events; a raw setter that writes the storage field directly with no
                // dirty flag and no event; and a dirty-flag reader.
                reflect.Register("Rejestr", "5 Kdek", typeof(string), delegate() { return Rejestr.Rejestr; }, delegate(object val) { Rejestr.Rejestr = (string)val; }, 
                    delegate(object val) { Rejestr.field_Rejestr = (string)val; }, delegate() { return Rejestr.isDirty_Rejestr; } );
            }

            /// <summary>
            /// This function registers the tables Nr_dowodu field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterNr_dowodu(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Nr dowodu", "5 Kdek", typeof(string), delegate() { return Nr_dowodu.Dowod; }, delegate(object val) { Nr_dowodu.Dowod = (string)val; }, 
                    delegate(object val) { Nr_dowodu.field_Dowod = (string)val; }, delegate() { return Nr_dowodu.isDirty_Dowod; } );
            }

            /// <summary>
            /// This function registers the tables Data_dowodu field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterData_dowodu(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Data dowodu", "5 Kdek", typeof(DateTime), delegate() { return Data_dowodu.Data; }, delegate(object val) { Data_dowodu.Data = (DateTime)val; }, 
                    delegate(object val) { Data_dowodu.field_Data = (DateTime)val; }, delegate() { return Data_dowodu.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables Nr_kolejny field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterNr_kolejny(KMPRuntime.Lang.FieldStack reflect)
            {
                // The raw setter writes field_Nr_kolejny directly. This leaves isDirty_Nr_kolejny
                // unchanged, so a value stored this way is not sent by Update.
                reflect.Register("Nr kolejny", "5 Kdek", typeof(long), delegate() { return Nr_kolejny; }, delegate(object val) { Nr_kolejny = (long)val; }, 
                    delegate(object val) { field_Nr_kolejny = (long)val; }, delegate() { return isDirty_Nr_kolejny; } );
            }

            /// <summary>
            /// This function registers the tables Synt_ field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterSynt_(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Synt.", "5 Kdek", typeof(int), delegate() { return Synt_.Konto_synt_; }, delegate(object val) { Synt_.Konto_synt_ = (int)val; }, 
                    delegate(object val) { Synt_.field_Konto_synt_ = (int)val; }, delegate() { return Synt_.isDirty_Konto_synt_; } );
            }

            /// <summary>
            /// This function registers the tables Subs_ field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterSubs_(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Subs.", "5 Kdek", typeof(int), delegate() { return Subs_.Konto_subs_; }, delegate(object val) { Subs_.Konto_subs_ = (int)val; }, 
                    delegate(object val) { Subs_.field_Konto_subs_ = (int)val; }, delegate() { return Subs_.isDirty_Konto_subs_; } );
            }

            /// <summary>
            /// This function registers the tables Anal_ field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterAnal_(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Anal.", "5 Kdek", typeof(int), delegate() { return Anal_.Konto_anal_; }, delegate(object val) { Anal_.Konto_anal_ = (int)val; }, 
                    delegate(object val) { Anal_.field_Konto_anal_ = (int)val; }, delegate() { return Anal_.isDirty_Konto_anal_; } );
            }

            /// <summary>
            /// This function registers the tables Tresc field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterTresc(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Tresc", "5 Kdek", typeof(string), delegate() { return Tresc.Tresc; }, delegate(object val) { Tresc.Tresc = (string)val; }, 
                    delegate(object val) { Tresc.field_Tresc = (string)val; }, delegate() { return Tresc.isDirty_Tresc; } );
            }

            /// <summary>
            /// This function registers the tables Data_wystawienia field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterData_wystawienia(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Data wystawienia", "5 Kdek", typeof(DateTime), delegate() { return Data_wystawienia.Data; }, delegate(object val) { Data_wystawienia.Data = (DateTime)val; }, 
                    delegate(object val) { Data_wystawienia.field_Data = (DateTime)val; }, delegate() { return Data_wystawienia.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables Nr_dokumentu field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterNr_dokumentu(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Nr dokumentu", "5 Kdek", typeof(string), delegate() { return Nr_dokumentu.Nr_dokumentu_1; }, delegate(object val) { Nr_dokumentu.Nr_dokumentu_1 = (string)val; }, 
                    delegate(object val) { Nr_dokumentu.field_Nr_dokumentu_1 = (string)val; }, delegate() { return Nr_dokumentu.isDirty_Nr_dokumentu_1; } );
            }

            /// <summary>
            /// This function registers the tables Obroty_WN field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterObroty_WN(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Obroty WN", "5 Kdek", typeof(decimal), delegate() { return Obroty_WN.Obroty; }, delegate(object val) { Obroty_WN.Obroty = (decimal)val; }, 
                    delegate(object val) { Obroty_WN.field_Obroty = (decimal)val; }, delegate() { return Obroty_WN.isDirty_Obroty; } );
            }

            /// <summary>
            /// This function registers the tables Obroty_MA field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterObroty_MA(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Obroty MA", "5 Kdek", typeof(decimal), delegate() { return Obroty_MA.Obroty; }, delegate(object val) { Obroty_MA.Obroty = (decimal)val; }, 
                    delegate(object val) { Obroty_MA.field_Obroty = (decimal)val; }, delegate() { return Obroty_MA.isDirty_Obroty; } );
            }

            /// <summary>
            /// This function registers the tables RD_Analityk field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRD_Analityk(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("RD Analityk", "5 Kdek", typeof(string), delegate() { return RD_Analityk.RD_analityk_P; }, delegate(object val) { RD_Analityk.RD_analityk_P = (string)val; }, 
                    delegate(object val) { RD_Analityk.field_RD_analityk_P = (string)val; }, delegate() { return RD_Analityk.isDirty_RD_analityk_P; } );
            }

            /// <summary>
            /// This function registers the tables RD_Dokumentu field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRD_Dokumentu(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("RD Dokumentu", "5 Kdek", typeof(string), delegate() { return RD_Dokumentu.Symb_pary; }, delegate(object val) { RD_Dokumentu.Symb_pary = (string)val; }, 
                    delegate(object val) { RD_Dokumentu.field_Symb_pary = (string)val; }, delegate() { return RD_Dokumentu.isDirty_Symb_pary; } );
            }

            /// <summary>
            /// This function registers the tables SL_do_pary field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterSL_do_pary(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("SL do pary", "5 Kdek", typeof(string), delegate() { return SL_do_pary.Symb_pary; }, delegate(object val) { SL_do_pary.Symb_pary = (string)val; }, 
                    delegate(object val) { SL_do_pary.field_Symb_pary = (string)val; }, delegate() { return SL_do_pary.isDirty_Symb_pary; } );
            }

            /// <summary>
            /// This function registers the tables Nr_pary field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterNr_pary(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Nr pary", "5 Kdek", typeof(string), delegate() { return Nr_pary.Nr_pary; }, delegate(object val) { Nr_pary.Nr_pary = (string)val; }, 
                    delegate(object val) { Nr_pary.field_Nr_pary = (string)val; }, delegate() { return Nr_pary.isDirty_Nr_pary; } );
            }

            /// <summary>
            /// This function registers the tables Termin_zaplaty field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterTermin_zaplaty(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Termin zaplaty", "5 Kdek", typeof(DateTime), delegate() { return Termin_zaplaty.Data; }, delegate(object val) { Termin_zaplaty.Data = (DateTime)val; }, 
                    delegate(object val) { Termin_zaplaty.field_Data = (DateTime)val; }, delegate() { return Termin_zaplaty.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables Data_zaplaty field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterData_zaplaty(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Data zaplaty", "5 Kdek", typeof(DateTime), delegate() { return Data_zaplaty.Data; }, delegate(object val) { Data_zaplaty.Data = (DateTime)val; }, 
                    delegate(object val) { Data_zaplaty.field_Data = (DateTime)val; }, delegate() { return Data_zaplaty.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables WSK_noty field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterWSK_noty(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("WSK noty", "5 Kdek", typeof(bool), delegate() { return WSK_noty.Tak_Nie_P; }, delegate(object val) { WSK_noty.Tak_Nie_P = (bool)val; }, 
                    delegate(object val) { WSK_noty.field_Tak_Nie_P = (bool)val; }, delegate() { return WSK_noty.isDirty_Tak_Nie_P; } );
            }

            /// <summary>
            /// This function registers the tables Zaplata field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterZaplata(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Zaplata", "5 Kdek", typeof(bool), delegate() { return Zaplata.Tak_Nie_P; }, delegate(object val) { Zaplata.Tak_Nie_P = (bool)val; }, 
                    delegate(object val) { Zaplata.field_Tak_Nie_P = (bool)val; }, delegate() { return Zaplata.isDirty_Tak_Nie_P; } );
            }

            /// <summary>
            /// This function registers the tables Nal_Zob_ field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterNal_Zob_(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Nal.-Zob.", "5 Kdek", typeof(string), delegate() { return Nal_Zob_.Nal_Zob_; }, delegate(object val) { Nal_Zob_.Nal_Zob_ = (string)val; }, 
                    delegate(object val) { Nal_Zob_.field_Nal_Zob_ = (string)val; }, delegate() { return Nal_Zob_.isDirty_Nal_Zob_; } );
            }

            /// <summary>
            /// This function registers the tables Data_wplywu field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterData_wplywu(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Data wplywu", "5 Kdek", typeof(DateTime), delegate() { return Data_wplywu.Data; }, delegate(object val) { Data_wplywu.Data = (DateTime)val; }, 
                    delegate(object val) { Data_wplywu.field_Data = (DateTime)val; }, delegate() { return Data_wplywu.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables Czy_VAT field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterCzy_VAT(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Czy VAT", "5 Kdek", typeof(bool), delegate() { return Czy_VAT.Tak_Nie_P; }, delegate(object val) { Czy_VAT.Tak_Nie_P = (bool)val; }, 
                    delegate(object val) { Czy_VAT.field_Tak_Nie_P = (bool)val; }, delegate() { return Czy_VAT.isDirty_Tak_Nie_P; } );
            }

            /// <summary>
            /// This function registers the tables Poz_VAT field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterPoz_VAT(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Poz. VAT", "5 Kdek", typeof(string), delegate() { return Poz_VAT.Nr_VAT; }, delegate(object val) { Poz_VAT.Nr_VAT = (string)val; }, 
                    delegate(object val) { Poz_VAT.field_Nr_VAT = (string)val; }, delegate() { return Poz_VAT.isDirty_Nr_VAT; } );
            }

            /// <summary>
            /// This function registers the tables Lp_DZ_ field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterLp_DZ_(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Lp DZ.", "5 Kdek", typeof(int), delegate() { return Lp_DZ_.Lp_dziennika; }, delegate(object val) { Lp_DZ_.Lp_dziennika = (int)val; }, 
                    delegate(object val) { Lp_DZ_.field_Lp_dziennika = (int)val; }, delegate() { return Lp_DZ_.isDirty_Lp_dziennika; } );
            }

            /// <summary>
            /// This function registers the tables Data_ksiegowania field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterData_ksiegowania(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Data ksiegowania", "5 Kdek", typeof(DateTime), delegate() { return Data_ksiegowania.Data; }, delegate(object val) { Data_ksiegowania.Data = (DateTime)val; }, 
                    delegate(object val) { Data_ksiegowania.field_Data = (DateTime)val; }, delegate() { return Data_ksiegowania.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables Miesiac field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterMiesiac(KMPRuntime.Lang.FieldStack reflect)
            {
                // The boxed value must be exactly an int. A long or a decimal throws
                // InvalidCastException in either setter.
                reflect.Register("Miesiac", "5 Kdek", typeof(int), delegate() { return Miesiac; }, delegate(object val) { Miesiac = (int)val; }, 
                    delegate(object val) { field_Miesiac = (int)val; }, delegate() { return isDirty_Miesiac; } );
            }

            /// <summary>
            /// This function registers the tables Rok field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Rok", "5 Kdek", typeof(int), delegate() { return Rok.Rok; }, delegate(object val) { Rok.Rok = (int)val; }, 
                    delegate(object val) { Rok.field_Rok = (int)val; }, delegate() { return Rok.isDirty_Rok; } );
            }

            /// <summary>
            /// This function registers the tables BzBo field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterBzBo(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("BzBo", "5 Kdek", typeof(bool), delegate() { return BzBo; }, delegate(object val) { BzBo = (bool)val; }, 
                    delegate(object val) { field_BzBo = (bool)val; }, delegate() { return isDirty_BzBo; } );
            }

            /// <summary>
            /// This function registers the tables Operator field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterOperator(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Operator", "5 Kdek", typeof(string), delegate() { return Operator.Operator; }, delegate(object val) { Operator.Operator = (string)val; }, 
                    delegate(object val) { Operator.field_Operator = (string)val; }, delegate() { return Operator.isDirty_Operator; } );
            }

            /// <summary>
            /// This function registers the tables AutoDek field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterAutoDek(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("AutoDek", "5 Kdek", typeof(string), delegate() { return AutoDek.Symbol_AUTODEK; }, delegate(object val) { AutoDek.Symbol_AUTODEK = (string)val; }, 
                    delegate(object val) { AutoDek.field_Symbol_AUTODEK = (string)val; }, delegate() { return AutoDek.isDirty_Symbol_AUTODEK; } );
            }

            /// <summary>
            /// This function registers the tables Dodatkowa_informacja field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterDodatkowa_informacja(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Dodatkowa informacja", "5 Kdek", typeof(int), delegate() { return Dodatkowa_informacja.Nr_kolejny; }, delegate(object val) { Dodatkowa_informacja.Nr_kolejny = (int)val; }, 
                    delegate(object val) { Dodatkowa_informacja.field_Nr_kolejny = (int)val; }, delegate() { return Dodatkowa_informacja.isDirty_Nr_kolejny; } );
            }

            /// <summary>
            /// This function registers the tables Czego_BRAK field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterCzego_BRAK(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Czego BRAK", "5 Kdek", typeof(int), delegate() { return Czego_BRAK.Czego_BRAK; }, delegate(object val) { Czego_BRAK.Czego_BRAK = (int)val; }, 
                    delegate(object val) { Czego_BRAK.field_Czego_BRAK = (int)val; }, delegate() { return Czego_BRAK.isDirty_Czego_BRAK; } );
            }

            /// <summary>
            /// This function registers the tables Symbol_Waluty field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterSymbol_Waluty(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Symbol Waluty", "5 Kdek", typeof(string), delegate() { return Symbol_Waluty; }, delegate(object val) { Symbol_Waluty = (string)val; }, 
                    delegate(object val) { field_Symbol_Waluty = (string)val; }, delegate() { return isDirty_Symbol_Waluty; } );
            }

            /// <summary>
            /// This function registers the tables Kurs field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterKurs(KMPRuntime.Lang.FieldStack reflect)
            {
                // The property setter rounds to 4 places, but the raw setter stores the value as
                // given, without rounding.
                reflect.Register("Kurs", "5 Kdek", typeof(decimal), delegate() { return Kurs; }, delegate(object val) { Kurs = (decimal)val; }, 
                    delegate(object val) { field_Kurs = (decimal)val; }, delegate() { return isDirty_Kurs; } );
            }

            /// <summary>
            /// This function registers the tables JednostkaPrzelicz_ field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterJednostkaPrzelicz_(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("JednostkaPrzelicz.", "5 Kdek", typeof(int), delegate() { return JednostkaPrzelicz_; }, delegate(object val) { JednostkaPrzelicz_ = (int)val; }, 
                    delegate(object val) { field_JednostkaPrzelicz_ = (int)val; }, delegate() { return isDirty_JednostkaPrzelicz_; } );
            }

            /// <summary>
            /// This function registers the tables Waluta_WN field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterWaluta_WN(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Waluta WN", "5 Kdek", typeof(decimal), delegate() { return Waluta_WN.Obroty; }, delegate(object val) { Waluta_WN.Obroty = (decimal)val; }, 
                    delegate(object val) { Waluta_WN.field_Obroty = (decimal)val; }, delegate() { return Waluta_WN.isDirty_Obroty; } );
            }

            /// <summary>
            /// This function registers the tables Waluta_MA field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterWaluta_MA(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Waluta MA", "5 Kdek", typeof(decimal), delegate() { return Waluta_MA.Obroty; }, delegate(object val) { Waluta_MA.Obroty = (decimal)val; }, 
                    delegate(object val) { Waluta_MA.field_Obroty = (decimal)val; }, delegate() { return Waluta_MA.isDirty_Obroty; } );
            }

            /// <summary>
            /// This function registers the tables WskWyliczenia field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterWskWyliczenia(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("WskWyliczenia", "5 Kdek", typeof(string), delegate() { return WskWyliczenia; }, delegate(object val) { WskWyliczenia = (string)val; }, 
                    delegate(object val) { field_WskWyliczenia = (string)val; }, delegate() { return isDirty_WskWyliczenia; } );
            }

            /// <summary>
            /// This function registers the tables Data_Granica field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterData_Granica(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Data Granica", "5 Kdek", typeof(DateTime), delegate() { return Data_Granica.Data; }, delegate(object val) { Data_Granica.Data = (DateTime)val; }, 
                    delegate(object val) { Data_Granica.field_Data = (DateTime)val; }, delegate() { return Data_Granica.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables NrDok_2 field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterNrDok_2(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("NrDok 2", "5 Kdek", typeof(string), delegate() { return NrDok_2.Nr_dokumentu_1; }, delegate(object val) { NrDok_2.Nr_dokumentu_1 = (string)val; }, 
                    delegate(object val) { NrDok_2.field_Nr_dokumentu_1 = (string)val; }, delegate() { return NrDok_2.isDirty_Nr_dokumentu_1; } );
            }

            /// <summary>
            /// This function registers the tables DataRejestracji field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterDataRejestracji(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("DataRejestracji", "5 Kdek", typeof(DateTime), delegate() { return DataRejestracji.Data; }, delegate(object val) { DataRejestracji.Data = (DateTime)val; }, 
                    delegate(object val) { DataRejestracji.field_Data = (DateTime)val; }, delegate() { return DataRejestracji.isDirty_Data; } );
            }

            /// <summary>
            /// This function registers the tables CzasRejestracji field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterCzasRejestracji(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("CzasRejestracji", "5 Kdek", typeof(TimeSpan), delegate() { return CzasRejestracji; }, delegate(object val) { CzasRejestracji = (TimeSpan)val; }, 
                    delegate(object val) { field_CzasRejestracji = (TimeSpan)val; }, delegate() { return isDirty_CzasRejestracji; } );
            }

            /// <summary>
            /// This function registers the tables OperatorRejestracji field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterOperatorRejestracji(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("OperatorRejestracji", "5 Kdek", typeof(string), delegate() { return OperatorRejestracji.Operator; }, delegate(object val) { OperatorRejestracji.Operator = (string)val; }, 
                    delegate(object val) { OperatorRejestracji.field_Operator = (string)val; }, delegate() { return OperatorRejestracji.isDirty_Operator; } );
            }

            /// <summary>
            /// This function registers the tables AutoRK field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterAutoRK(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("AutoRK", "5 Kdek", typeof(string), delegate() { return AutoRK; }, delegate(object val) { AutoRK = (string)val; }, 
                    delegate(object val) { field_AutoRK = (string)val; }, delegate() { return isDirty_AutoRK; } );
            }

            /// <summary>
            /// This function registers the tables Klucz_IDOKDOD field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterKlucz_IDOKDOD(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Klucz IDOKDOD", "5 Kdek", typeof(string), delegate() { return Klucz_IDOKDOD; }, delegate(object val) { Klucz_IDOKDOD = (string)val; }, 
                    delegate(object val) { field_Klucz_IDOKDOD = (string)val; }, delegate() { return isDirty_Klucz_IDOKDOD; } );
            }

            /// <summary>
            /// This function registers the tables Dekr field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterDekr(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("Dekr", "5 Kdek", typeof(bool), delegate() { return Dekr.Tak_Nie_P; }, delegate(object val) { Dekr.Tak_Nie_P = (bool)val; }, 
                    delegate(object val) { Dekr.field_Tak_Nie_P = (bool)val; }, delegate() { return Dekr.isDirty_Tak_Nie_P; } );
            }

            /// <summary>
            /// This function registers the tables RkZrKwota field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRkZrKwota(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("RkZrKwota", "5 Kdek", typeof(decimal), delegate() { return RkZrKwota.Obroty; }, delegate(object val) { RkZrKwota.Obroty = (decimal)val; }, 
                    delegate(object val) { RkZrKwota.field_Obroty = (decimal)val; }, delegate() { return RkZrKwota.isDirty_Obroty; } );
            }

            /// <summary>
            /// This function registers the tables RkZrDowod field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRkZrDowod(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("RkZrDowod", "5 Kdek", typeof(string), delegate() { return RkZrDowod.Dowod; }, delegate(object val) { RkZrDowod.Dowod = (string)val; }, 
                    delegate(object val) { RkZrDowod.field_Dowod = (string)val; }, delegate() { return RkZrDowod.isDirty_Dowod; } );
            }

            /// <summary>
            /// This function registers the tables McDowRK field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterMcDowRK(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("McDowRK", "5 Kdek", typeof(int), delegate() { return McDowRK.Miesiac; }, delegate(object val) { McDowRK.Miesiac = (int)val; }, 
                    delegate(object val) { McDowRK.field_Miesiac = (int)val; }, delegate() { return McDowRK.isDirty_Miesiac; } );
            }

            /// <summary>
            /// This function registers the tables RokDowRk field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRokDowRk(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("RokDowRk", "5 Kdek", typeof(int), delegate() { return RokDowRk.Rok; }, delegate(object val) { RokDowRk.Rok = (int)val; }, 
                    delegate(object val) { RokDowRk.field_Rok = (int)val; }, delegate() { return RokDowRk.isDirty_Rok; } );
            }

            /// <summary>
            /// This function registers the tables RkZrN_rkol field into the specified variable stack
            /// </summary>
            /// <param name="reflect">The variable stack to be registered against</param>
            public virtual void RegisterRkZrN_rkol(KMPRuntime.Lang.FieldStack reflect)
            {
                reflect.Register("RkZrN rkol", "5 Kdek", typeof(int), delegate() { return RkZrN_rkol; }, delegate(object val) { RkZrN_rkol = (int)val; }, 
                    delegate(object val) { field_RkZrN_rkol = (int)val; }, delegate() { return isDirty_RkZrN_rkol; } );
            }
        #endregion

        #region SqlTable Members

            /// <summary>
            /// Gets the original name of the source
            /// </summary>
            /// <returns>The original name of the source</returns>
            public virtual string GetName()
            {
                // Always returns the name from the designer, never an override from SetSource.
                return origSourceName;
            }

            /// <summary>
            /// Gets the name of the database
            /// </summary>
            /// <returns>The name of the database</returns>
            public virtual string GetDatabase()
            {
                return databaseName;
            }

            /// <summary>
            /// This function returns the structure of this SQL source
            /// </summary>
            /// <returns>A list of columns</returns>
            public virtual List<SqlColumn> GetStructure()
            {
                List<SqlColumn> columns = new List<SqlColumn>();
                
                // id_num comes first. ReadIdentity reads column index 0 as the identity, so the
                // column order here and in CreateTable must keep id_num in front.
                columns.Add(new SqlColumn("id_num", "int not null"));
                // Lengths here must agree with CreateTable. GetStructure only describes the table
                // and does not create it. The third argument is the display name also used in the
                // Register calls.
                columns.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr" ));
                columns.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu" ));
                columns.Add(new SqlColumn("Datadowodu", "int not null", "Data dowodu" ));
                // bigint to match the long field_Nr_kolejny. ReadNr_kolejny goes through
                // DbIntegerToLong.
                columns.Add(new SqlColumn("Nrkolejny", "bigint not null", "Nr kolejny" ));
                columns.Add(new SqlColumn("Synt", "int not null", "Synt." ));
                columns.Add(new SqlColumn("Subs", "int not null", "Subs." ));
                columns.Add(new SqlColumn("Anal", "int not null", "Anal." ));
                columns.Add(new SqlColumn("Tresc", "varchar(30) not null", "Tresc" ));
                columns.Add(new SqlColumn("Datawystawienia", "int not null", "Data wystawienia" ));
                columns.Add(new SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu" ));
                // Two decimal places. An amount with more places is rounded by the database on
                // write and comes back with only two.
                columns.Add(new SqlColumn("ObrotyWN", "decimal(18,2) not null", "Obroty WN" ));
                columns.Add(new SqlColumn("ObrotyMA", "decimal(18,2) not null", "Obroty MA" ));
                columns.Add(new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk" ));
                columns.Add(new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu" ));
                columns.Add(new SqlColumn("SLdopary", "varchar(2) not null", "SL do pary" ));
                columns.Add(new SqlColumn("Nrpary", "varchar(15) not null", "Nr pary" ));
                columns.Add(new SqlColumn("Terminzaplaty", "int not null", "Termin zaplaty" ));
                columns.Add(new SqlColumn("Datazaplaty", "int not null", "Data zaplaty" ));
                columns.Add(new SqlColumn("WSKnoty", "bit not null", "WSK noty" ));
                columns.Add(new SqlColumn("Zaplata", "bit not null", "Zaplata" ));
                columns.Add(new SqlColumn("NalZob", "varchar(1) not null", "Nal.-Zob." ));
                columns.Add(new SqlColumn("Datawplywu", "int not null", "Data wplywu" ));
                columns.Add(new SqlColumn("CzyVAT", "bit not null", "Czy VAT" ));
                columns.Add(new SqlColumn("PozVAT", "varchar(6) not null", "Poz. VAT" ));
                columns.Add(new SqlColumn("LpDZ", "int not null", "Lp DZ." ));
                columns.Add(new SqlColumn("Dataksiegowania", "int not null", "Data ksiegowania" ));
                columns.Add(new SqlColumn("Miesiac", "int not null", "Miesiac" ));
                columns.Add(new SqlColumn("Rok", "int not null", "Rok" ));
                columns.Add(new SqlColumn("BzBo", "bit not null", "BzBo" ));
                columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator" ));
                columns.Add(new SqlColumn("AutoDek", "varchar(4) not null", "AutoDek" ));
                columns.Add(new SqlColumn("Dodatkowainformacja", "int not null", "Dodatkowa informacja" ));
                columns.Add(new SqlColumn("CzegoBRAK", "int not null", "Czego BRAK" ));
                columns.Add(new SqlColumn("SymbolWaluty", "varchar(3) not null", "Symbol Waluty" ));
                // decimal(6,4) allows at most two digits before the point, 99.9999 at most. This
                // matches format_Kurs "##.####" and the rounding to 4 places in the Kurs setter.
                columns.Add(new SqlColumn("Kurs", "decimal(6,4) not null", "Kurs" ));
                columns.Add(new SqlColumn("JednostkaPrzelicz", "int not null", "JednostkaPrzelicz." ));
                columns.Add(new SqlColumn("WalutaWN", "decimal(18,2) not null", "Waluta WN" ));
                columns.Add(new SqlColumn("WalutaMA", "decimal(18,2) not null", "Waluta MA" ));
                columns.Add(new SqlColumn("WskWyliczenia", "varchar(1) not null", "WskWyliczenia" ));
                columns.Add(new SqlColumn("DataGranica", "int not null", "Data Granica" ));
                columns.Add(new SqlColumn("NrDok2", "varchar(15) not null", "NrDok 2" ));
                columns.Add(new SqlColumn("DataRejestracji", "int not null", "DataRejestracji" ));
                // bigint, because ReadCzasRejestracji unboxes the value as long. An int column
                // would make that cast throw InvalidCastException.
                columns.Add(new SqlColumn("CzasRejestracji", "bigint not null", "CzasRejestracji" ));
                columns.Add(new SqlColumn("OperatorRejestracji", "varchar(10) not null", "OperatorRejestracji" ));
                columns.Add(new SqlColumn("AutoRK", "varchar(1) not null", "AutoRK" ));
                columns.Add(new SqlColumn("KluczIDOKDOD", "varchar(70) not null", "Klucz IDOKDOD" ));
                columns.Add(new SqlColumn("Dekr", "bit not null", "Dekr" ));
                columns.Add(new SqlColumn("RkZrKwota", "decimal(18,2) not null", "RkZrKwota" ));
                columns.Add(new SqlColumn("RkZrDowod", "varchar(10) not null", "RkZrDowod" ));
                columns.Add(new SqlColumn("McDowRK", "int not null", "McDowRK" ));
                columns.Add(new SqlColumn("RokDowRk", "int not null", "RokDowRk" ));
                columns.Add(new SqlColumn("RkZrNrkol", "int not null", "RkZrN rkol" ));
                
                return columns;
            }

            /// <summary>
            /// This method checks if any field in this structure has been changed
            /// </summary>
            /// <returns>True if a field is altered so a database update is required</returns>
            public virtual bool IsDirty()
            {
                // Every flag is ORed in with no early exit. The order does not matter, and each
                // field must appear once for its change to be seen.
                bool isChanged = false;

                // Nested fields keep their own flags, so a change through a linked object such as
                // Rejestr is seen here, not through a flag on this class.
                isChanged |= Rejestr.isDirty_Rejestr;
                isChanged |= Nr_dowodu.isDirty_Dowod;
                isChanged |= Data_dowodu.isDirty_Data;
                isChanged |= isDirty_Nr_kolejny;
                isChanged |= Synt_.isDirty_Konto_synt_;
                isChanged |= Subs_.isDirty_Konto_subs_;
                isChanged |= Anal_.isDirty_Konto_anal_;
                isChanged |= Tresc.isDirty_Tresc;
                isChanged |= Data_wystawienia.isDirty_Data;
                isChanged |= Nr_dokumentu.isDirty_Nr_dokumentu_1;
                isChanged |= Obroty_WN.isDirty_Obroty;
                isChanged |= Obroty_MA.isDirty_Obroty;
                isChanged |= RD_Analityk.isDirty_RD_analityk_P;
                isChanged |= RD_Dokumentu.isDirty_Symb_pary;
                isChanged |= SL_do_pary.isDirty_Symb_pary;
                isChanged |= Nr_pary.isDirty_Nr_pary;
                isChanged |= Termin_zaplaty.isDirty_Data;
                isChanged |= Data_zaplaty.isDirty_Data;
                isChanged |= WSK_noty.isDirty_Tak_Nie_P;
                isChanged |= Zaplata.isDirty_Tak_Nie_P;
                isChanged |= Nal_Zob_.isDirty_Nal_Zob_;
                isChanged |= Data_wplywu.isDirty_Data;
                isChanged |= Czy_VAT.isDirty_Tak_Nie_P;
                isChanged |= Poz_VAT.isDirty_Nr_VAT;
                isChanged |= Lp_DZ_.isDirty_Lp_dziennika;
                isChanged |= Data_ksiegowania.isDirty_Data;
                isChanged |= isDirty_Miesiac;
                isChanged |= Rok.isDirty_Rok;
                isChanged |= isDirty_BzBo;
                isChanged |= Operator.isDirty_Operator;
                isChanged |= AutoDek.isDirty_Symbol_AUTODEK;
                isChanged |= Dodatkowa_informacja.isDirty_Nr_kolejny;
                isChanged |= Czego_BRAK.isDirty_Czego_BRAK;
                isChanged |= isDirty_Symbol_Waluty;
                isChanged |= isDirty_Kurs;
                isChanged |= isDirty_JednostkaPrzelicz_;
                isChanged |= Waluta_WN.isDirty_Obroty;
                isChanged |= Waluta_MA.isDirty_Obroty;
                isChanged |= isDirty_WskWyliczenia;
                isChanged |= Data_Granica.isDirty_Data;
                isChanged |= NrDok_2.isDirty_Nr_dokumentu_1;
                isChanged |= DataRejestracji.isDirty_Data;
                isChanged |= isDirty_CzasRejestracji;
                isChanged |= OperatorRejestracji.isDirty_Operator;
                isChanged |= isDirty_AutoRK;
                isChanged |= isDirty_Klucz_IDOKDOD;
                isChanged |= Dekr.isDirty_Tak_Nie_P;
                isChanged |= RkZrKwota.isDirty_Obroty;
                isChanged |= RkZrDowod.isDirty_Dowod;
                isChanged |= McDowRK.isDirty_Miesiac;
                isChanged |= RokDowRk.isDirty_Rok;
                isChanged |= isDirty_RkZrN_rkol;

                return isChanged;
            }

            /// <summary>
            /// This method resets all internal fields flagged as changed
            /// </summary>
            public virtual void ResetDirty()
            {
                // This has to list the same flags as IsDirty. A flag missing here would keep
                // IsDirty true for good after one change.
                Rejestr.isDirty_Rejestr = false;
                Nr_dowodu.isDirty_Dowod = false;
                Data_dowodu.isDirty_Data = false;
                isDirty_Nr_kolejny = false;
                Synt_.isDirty_Konto_synt_ = false;
                Subs_.isDirty_Konto_subs_ = false;
                Anal_.isDirty_Konto_anal_ = false;
                Tresc.isDirty_Tresc = false;
                Data_wystawienia.isDirty_Data = false;
                Nr_dokumentu.isDirty_Nr_dokumentu_1 = false;
                Obroty_WN.isDirty_Obroty = false;
                Obroty_MA.isDirty_Obroty = false;
                RD_Analityk.isDirty_RD_analityk_P = false;
                RD_Dokumentu.isDirty_Symb_pary = false;
                SL_do_pary.isDirty_Symb_pary = false;
                Nr_pary.isDirty_Nr_pary = false;
                Termin_zaplaty.isDirty_Data = false;
                Data_zaplaty.isDirty_Data = false;
                WSK_noty.isDirty_Tak_Nie_P = false;
                Zaplata.isDirty_Tak_Nie_P = false;
                Nal_Zob_.isDirty_Nal_Zob_ = false;
                Data_wplywu.isDirty_Data = false;
                Czy_VAT.isDirty_Tak_Nie_P = false;
                Poz_VAT.isDirty_Nr_VAT = false;
                Lp_DZ_.isDirty_Lp_dziennika = false;
                Data_ksiegowania.isDirty_Data = false;
                isDirty_Miesiac = false;
                Rok.isDirty_Rok = false;
                isDirty_BzBo = false;
                Operator.isDirty_Operator = false;
                AutoDek.isDirty_Symbol_AUTODEK = false;
                Dodatkowa_informacja.isDirty_Nr_kolejny = false;
                Czego_BRAK.isDirty_Czego_BRAK = false;
                isDirty_Symbol_Waluty = false;
                isDirty_Kurs = false;
                isDirty_JednostkaPrzelicz_ = false;
                Waluta_WN.isDirty_Obroty = false;
                Waluta_MA.isDirty_Obroty = false;
                isDirty_WskWyliczenia = false;
                Data_Granica.isDirty_Data = false;
                NrDok_2.isDirty_Nr_dokumentu_1 = false;
                DataRejestracji.isDirty_Data = false;
                isDirty_CzasRejestracji = false;
                OperatorRejestracji.isDirty_Operator = false;
                isDirty_AutoRK = false;
                isDirty_Klucz_IDOKDOD = false;
                Dekr.isDirty_Tak_Nie_P = false;
                RkZrKwota.isDirty_Obroty = false;
                RkZrDowod.isDirty_Dowod = false;
                McDowRK.isDirty_Miesiac = false;
                RokDowRk.isDirty_Rok = false;
                isDirty_RkZrN_rkol = false;
            }

            /// <summary>
            /// This can be used for temporarily overriding the source name with an SQL function
            /// </summary>
            /// <param name="source">The source to default to</param>
            public static void SetSource(string source) 
            {
                // The list is static, so an override applies to every instance of this class on
                // every thread until it is removed.
                tempSourceName.Add(source);
            }

            /// <summary>
            /// This method sets source to the default one set in the designer
            /// </summary>
            public static void ResetSource() 
            {
                // Calling this with no override set throws ArgumentOutOfRangeException, because
                // RemoveAt gets index -1.
                tempSourceName.RemoveAt(tempSourceName.Count - 1);
            }

            /// <summary>
            /// Sets custom field output
            /// </summary>
            /// <param name="fields">The fields to select from the source</param>
            public virtual void SetFields(string fields)
            {
                this.fields = fields;
            }

            /// <summary>
            /// Sets custom ordering
            /// </summary>
            /// <param name="order">The ordering to use</param>
            public virtual void SetOrder(string order)
            {
                this.order = order;
            }

            /// <summary>
            /// Sets a custom filter for where clauses.
            /// Example:
            ///     SetWhereFilter(Table.Field.Variable + " = @Val AND " + Table.OtherField.Variable + " = 3");    
            /// You can optionally add a AddKnown("val", 3); to this class to pass in values to the stored procedure in a similar way.
            /// </summary>
            /// <param name="whereFilter">The filter to set</param>
            public virtual void SetWhereFilter(string whereFilter)
            {
                // The filter is pasted into the SQL text as written. Values belong in parameters
                // added to the engine, not in this string.
                this.whereFilter = whereFilter;
            }
            /// <summary>
            /// Optains the DataEngine for more custom usage
            /// </summary>
            /// <returns>A data engine object relating to this source</returns>
            public virtual DataEngine GetSource()
            {
                // The fields, filter and order set earlier go in as they are. Any of them that was
                // never set reaches the engine as null.
                DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
                return de;
            }

            /// <summary>
            /// Gets the number of keys that this source has
            /// </summary>
            /// <returns>The number of keys this source supports</returns>
            public virtual int KeyCount()
            {
                // Must equal the highest number handled in GetKey. Key numbers outside 1 to 7 fall
                // through to key 1.
                return 7;
            }

            /// <summary>
            /// Gets the order by string of the key
            /// </summary>
            /// <param name="keyNumber">The key number to get</param>
            /// <param name="normalOrder">'True' when you want the normal SQL key, 'False' when you want the inverse of the key</param>
            /// <returns>The order by string this key relates to</returns>
            public virtual string GetKey(int keyNumber, bool normalOrder)
            {
                if (keyNumber == 1)
                {
                    // The descending form reverses every column, not only the first. A caller
                    // wanting the inverse order gets the whole key reversed.
                    if (normalOrder)
                        return "Miesiac, Operator, Nrdowodu, Nrkolejny";
                    else 
                        return "Miesiac DESC, Operator DESC, Nrdowodu DESC, Nrkolejny DESC";
                }

                if (keyNumber == 2)
                {
                    if (normalOrder)
                        return "Operator, Miesiac, Nrdowodu, Nrkolejny";
                    else 
                        return "Operator DESC, Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
                }

                if (keyNumber == 3)
                {
                    if (normalOrder)
                        return "Operator, Synt, Subs, Anal";
                    else 
                        return "Operator DESC, Synt DESC, Subs DESC, Anal DESC";
                }

                if (keyNumber == 4)
                {
                    if (normalOrder)
                        return "Rejestr";
                    else 
                        return "Rejestr DESC";
                }

                if (keyNumber == 5)
                {
                    if (normalOrder)
                        return "Rok, Miesiac, Nrdowodu";
                    else 
                        return "Rok DESC, Miesiac DESC, Nrdowodu DESC";
                }

                if (keyNumber == 6)
                {
                    // Dodatkowainformacja is the column read into Dodatkowa_informacja.Nr_kolejny.
                    if (normalOrder)
                        return "Miesiac, Operator, Nrdowodu, AutoDek, Dodatkowainformacja";
                    else 
                        return "Miesiac DESC, Operator DESC, Nrdowodu DESC, AutoDek DESC, Dodatkowainformacja DESC";
                }

                if (keyNumber == 7)
                {
                    if (normalOrder)
                        return "Operator, Miesiac, Nrdowodu, Nrdokumentu";
                    else 
                        return "Operator DESC, Miesiac DESC, Nrdowodu DESC, Nrdokumentu DESC";
                }

                // Any other key number, including 0 and negative values, gives the same order as
                // key 1.
                if (normalOrder)
                    return "Miesiac, Operator, Nrdowodu, Nrkolejny";
                else 
                    return "Miesiac DESC, Operator DESC, Nrdowodu DESC, Nrkolejny DESC";
            }

            /// <summary>
            /// This sub creates this SQL table
            /// </summary>
            public virtual void CreateTable()
            {
                // Copied into a local only to pass it to the engine, with no other change.
                string db = databaseName;
                // The existence check compares only the unquoted table name from SourceName, in
                // any schema. The CREATE uses the name made safe by MakeSafeName. If a table with
                // that name exists anywhere in the database, nothing is created.
                DataEngine de = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                                "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), " +
                                "Rejestr varchar(4) not null, " +
                                "Nrdowodu varchar(10) not null, " +
                                "Datadowodu int not null, " +
                                "Nrkolejny bigint not null, " +
                                "Synt int not null, " +
                                "Subs int not null, " +
                                "Anal int not null, " +
                                "Tresc varchar(30) not null, " +
                                "Datawystawienia int not null, " +
                                "Nrdokumentu varchar(15) not null, " +
                                "ObrotyWN decimal(18,2) not null, " +
                                "ObrotyMA decimal(18,2) not null, " +
                                "RDAnalityk varchar(1) not null, " +
                                "RDDokumentu varchar(2) not null, " +
                                "SLdopary varchar(2) not null, " +
                                "Nrpary varchar(15) not null, " +
                                "Terminzaplaty int not null, " +
                                "Datazaplaty int not null, " +
                                "WSKnoty bit not null, " +
                                "Zaplata bit not null, " +
                                "NalZob varchar(1) not null, " +
                                "Datawplywu int not null, " +
                                "CzyVAT bit not null, " +
                                "PozVAT varchar(6) not null, " +
                                "LpDZ int not null, " +
                                "Dataksiegowania int not null, " +
                                "Miesiac int not null, " +
                                "Rok int not null, " +
                                "BzBo bit not null, " +
                                "Operator varchar(10) not null, " +
                                "AutoDek varchar(4) not null, " +
                                "Dodatkowainformacja int not null, " +
                                "CzegoBRAK int not null, " +
                                "SymbolWaluty varchar(3) not null, " +
                                "Kurs decimal(6,4) not null, " +
                                "JednostkaPrzelicz int not null, " +
                                "WalutaWN decimal(18,2) not null, " +
                                "WalutaMA decimal(18,2) not null, " +
                                "WskWyliczenia varchar(1) not null, " +
                                "DataGranica int not null, " +
                                "NrDok2 varchar(15) not null, " +
                                "DataRejestracji int not null, " +
                                "CzasRejestracji bigint not null, " +
                                "OperatorRejestracji varchar(10) not null, " +
                                "AutoRK varchar(1) not null, " +
                                "KluczIDOKDOD varchar(70) not null, " +
                                "Dekr bit not null, " +
                                "RkZrKwota decimal(18,2) not null, " +
                                "RkZrDowod varchar(10) not null, " +
                                "McDowRK int not null, " +
                                "RokDowRk int not null, " +
                                "RkZrNrkol int not null)");
                // The table name is passed as a parameter for the existence check. In the CREATE
                // statement it has to be concatenated, because SQL cannot take an identifier as a
                // parameter.
                de.Add("TableName", SourceName);
                de.Execute();
            }

            /// <summary>
            /// Checks if this SQL row still needs a new identity
            /// </summary>
            /// <returns>True if this row has no identity yet and needs a new one, false if it already has one</returns>
            public virtual bool HasIdentity()
            {
                // True means the row has no identity yet, not that it has one. CreateTable
                // declares id_num as IDENTITY(1,1), so a stored row's id starts at 1 and is never
                // 0. That is why 0 can stand for "not yet inserted".
                return identity == 0;
            }

            /// <summary>
            /// Writes this SQL row, if this has an identity it will update, else it will insert 
            /// </summary>
            public virtual void Write()
            {
                // Inserts when identity is still 0 and updates otherwise. After a successful
                // Insert, identity holds the new id, so a second Write on the same object updates
                // that row rather than adding another one.
                if (HasIdentity()) Insert();
                else Update();
            }

            /// <summary>
            /// Performs the Insert SQL operation
            /// </summary>
            public virtual void Insert()
            {
                DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" +
                            "Rejestr, " +
                            "Nrdowodu, " +
                            "Datadowodu, " +
                            "Nrkolejny, " +
                            "Synt, " +
                            "Subs, " +
                            "Anal, " +
                            "Tresc, " +
                            "Datawystawienia, " +
                            "Nrdokumentu, " +
                            "ObrotyWN, " +
                            "ObrotyMA, " +
                            "RDAnalityk, " +
                            "RDDokumentu, " +
                            "SLdopary, " +
                            "Nrpary, " +
                            "Terminzaplaty, " +
                            "Datazaplaty, " +
                            "WSKnoty, " +
                            "Zaplata, " +
                            "NalZob, " +
                            "Datawplywu, " +
                            "CzyVAT, " +
                            "PozVAT, " +
                            "LpDZ, " +
                            "Dataksiegowania, " +
                            "Miesiac, " +
                            "Rok, " +
                            "BzBo, " +
                            "Operator, " +
                            "AutoDek, " +
                            "Dodatkowainformacja, " +
                            "CzegoBRAK, " +
                            "SymbolWaluty, " +
                            "Kurs, " +
                            "JednostkaPrzelicz, " +
                            "WalutaWN, " +
                            "WalutaMA, " +
                            "WskWyliczenia, " +
                            "DataGranica, " +
                            "NrDok2, " +
                            "DataRejestracji, " +
                            "CzasRejestracji, " +
                            "OperatorRejestracji, " +
                            "AutoRK, " +
                            "KluczIDOKDOD, " +
                            "Dekr, " +
                            "RkZrKwota, " +
                            "RkZrDowod, " +
                            "McDowRK, " +
                            "RokDowRk, " +
                            "RkZrNrkol) VALUES (" +
                            "@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, @ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, @Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, @AutoDek, @Dodatkowainformacja, @CzegoBRAK, @SymbolWaluty, @Kurs, @JednostkaPrzelicz, @WalutaWN, @WalutaMA, @WskWyliczenia, @DataGranica, @NrDok2, @DataRejestracji, @CzasRejestracji, @OperatorRejestracji, @AutoRK, @KluczIDOKDOD, @Dekr, @RkZrKwota, @RkZrDowod, @McDowRK, @RokDowRk, @RkZrNrkol); SELECT SCOPE_IDENTITY();");
                // The parameter names here must match the @names in the VALUES list one for one. A
                // column added to the table needs an entry in the column list, the VALUES list,
                // this block, GetStructure and CreateTable.
                de.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
                de.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
                de.AddKnown("Datadowodu", Storage.DateToDbInt(Data_dowodu.Data));
                // Numeric fields are sent as their own CLR type with no conversion. Their types
                // match the int, bigint and decimal columns.
                de.AddKnown("Nrkolejny", Nr_kolejny);
                de.AddKnown("Synt", Synt_.Konto_synt_);
                de.AddKnown("Subs", Subs_.Konto_subs_);
                de.AddKnown("Anal", Anal_.Konto_anal_);
                de.AddKnown("Tresc", Storage.StringToDbString(Tresc.Tresc));
                de.AddKnown("Datawystawienia", Storage.DateToDbInt(Data_wystawienia.Data));
                de.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1));
                de.AddKnown("ObrotyWN", Obroty_WN.Obroty);
                de.AddKnown("ObrotyMA", Obroty_MA.Obroty);
                de.AddKnown("RDAnalityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
                de.AddKnown("RDDokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary));
                de.AddKnown("SLdopary", Storage.StringToDbString(SL_do_pary.Symb_pary));
                de.AddKnown("Nrpary", Storage.StringToDbString(Nr_pary.Nr_pary));
                de.AddKnown("Terminzaplaty", Storage.DateToDbInt(Termin_zaplaty.Data));
                de.AddKnown("Datazaplaty", Storage.DateToDbInt(Data_zaplaty.Data));
                // Bools are sent through BooleanToDbBit to fit the bit columns. Dates and times
                // are sent as integers through DateToDbInt and TimeToDbInt.
                de.AddKnown("WSKnoty", Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P));
                de.AddKnown("Zaplata", Storage.BooleanToDbBit(Zaplata.Tak_Nie_P));
                de.AddKnown("NalZob", Storage.StringToDbString(Nal_Zob_.Nal_Zob_));
                de.AddKnown("Datawplywu", Storage.DateToDbInt(Data_wplywu.Data));
                de.AddKnown("CzyVAT", Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P));
                de.AddKnown("PozVAT", Storage.StringToDbString(Poz_VAT.Nr_VAT));
                de.AddKnown("LpDZ", Lp_DZ_.Lp_dziennika);
                de.AddKnown("Dataksiegowania", Storage.DateToDbInt(Data_ksiegowania.Data));
                de.AddKnown("Miesiac", Miesiac);
                de.AddKnown("Rok", Rok.Rok);
                de.AddKnown("BzBo", Storage.BooleanToDbBit(BzBo));
                de.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
                de.AddKnown("AutoDek", Storage.StringToDbString(AutoDek.Symbol_AUTODEK));
                de.AddKnown("Dodatkowainformacja", Dodatkowa_informacja.Nr_kolejny);
                de.AddKnown("CzegoBRAK", Czego_BRAK.Czego_BRAK);
                de.AddKnown("SymbolWaluty", Storage.StringToDbString(Symbol_Waluty));
                de.AddKnown("Kurs", Kurs);
                de.AddKnown("JednostkaPrzelicz", JednostkaPrzelicz_);
                de.AddKnown("WalutaWN", Waluta_WN.Obroty);
                de.AddKnown("WalutaMA", Waluta_MA.Obroty);
                de.AddKnown("WskWyliczenia", Storage.StringToDbString(WskWyliczenia));
                de.AddKnown("DataGranica", Storage.DateToDbInt(Data_Granica.Data));
                de.AddKnown("NrDok2", Storage.StringToDbString(NrDok_2.Nr_dokumentu_1));
                de.AddKnown("DataRejestracji", Storage.DateToDbInt(DataRejestracji.Data));
                // The same conversion as in Update, so an inserted row and an updated row store
                // the time in one format.
                de.AddKnown("CzasRejestracji", Storage.TimeToDbInt(CzasRejestracji));
                de.AddKnown("OperatorRejestracji", Storage.StringToDbString(OperatorRejestracji.Operator));
                de.AddKnown("AutoRK", Storage.StringToDbString(AutoRK));
                de.AddKnown("KluczIDOKDOD", Storage.StringToDbString(Klucz_IDOKDOD));
                de.AddKnown("Dekr", Storage.BooleanToDbBit(Dekr.Tak_Nie_P));
                de.AddKnown("RkZrKwota", RkZrKwota.Obroty);
                de.AddKnown("RkZrDowod", Storage.StringToDbString(RkZrDowod.Dowod));
                de.AddKnown("McDowRK", McDowRK.Miesiac);
                de.AddKnown("RokDowRk", RokDowRk.Rok);
                de.AddKnown("RkZrNrkol", RkZrN_rkol);
                // Insert sends every column whatever the dirty flags say, and it leaves those
                // flags as they are. ResetDirty clears them, so a Write after this updates only
                // columns changed afterwards.
                de.InitSource();
                // SCOPE_IDENTITY() at the end of the batch returns the id_num just generated in
                // this scope. Storing it here is what turns later Write calls into updates. If the
                // insert fails, identity keeps its old value.
                identity = de.ReadIdentity();
            }

            /// <summary>
            /// Performs the Update SQL operation
            /// </summary>
            public virtual void Update()
            {
                // The SQL text is set only at the end, once it is known which columns changed. The
                // engine is created here without a statement.
                DataEngine de = new DataEngine(databaseName);
                StringBuilder builder = new StringBuilder();
                    
                // Each block follows the same rule: only a dirty field adds a parameter and a
                // "col=@col" pair. The comma goes in only after the first pair, so the SET list
                // never starts with ", ".
                if (Rejestr.isDirty_Rejestr)
                {
                    object value = Storage.StringToDbString(Rejestr.Rejestr);
                    de.AddKnown("Rejestr", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Rejestr=@Rejestr");
                    // The cached row, if any, gets the same converted value that is sent to the
                    // database. This keeps a grid or view bound to it in step without a reload.
                    if (dataRowView != null) dataRowView["Rejestr"] = value;
                }
                
                if (Nr_dowodu.isDirty_Dowod)
                {
                    object value = Storage.StringToDbString(Nr_dowodu.Dowod);
                    de.AddKnown("Nrdowodu", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Nrdowodu=@Nrdowodu");
                    if (dataRowView != null) dataRowView["Nrdowodu"] = value;
                }
                
                if (Data_dowodu.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(Data_dowodu.Data);
                    de.AddKnown("Datadowodu", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Datadowodu=@Datadowodu");
                    if (dataRowView != null) dataRowView["Datadowodu"] = value;
                }
                
                if (isDirty_Nr_kolejny)
                {
                    // The value is boxed once and used for both the parameter and the cached row,
                    // so both see the same object.
                    object value = Nr_kolejny;
                    de.AddKnown("Nrkolejny", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Nrkolejny=@Nrkolejny");
                    if (dataRowView != null) dataRowView["Nrkolejny"] = value;
                }
                
                if (Synt_.isDirty_Konto_synt_)
                {
                    object value = Synt_.Konto_synt_;
                    de.AddKnown("Synt", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Synt=@Synt");
                    if (dataRowView != null) dataRowView["Synt"] = value;
                }
                
                if (Subs_.isDirty_Konto_subs_)
                {
                    object value = Subs_.Konto_subs_;
                    de.AddKnown("Subs", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Subs=@Subs");
                    if (dataRowView != null) dataRowView["Subs"] = value;
                }
                
                if (Anal_.isDirty_Konto_anal_)
                {
                    object value = Anal_.Konto_anal_;
                    de.AddKnown("Anal", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Anal=@Anal");
                    if (dataRowView != null) dataRowView["Anal"] = value;
                }
                
                if (Tresc.isDirty_Tresc)
                {
                    object value = Storage.StringToDbString(Tresc.Tresc);
                    de.AddKnown("Tresc", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Tresc=@Tresc");
                    if (dataRowView != null) dataRowView["Tresc"] = value;
                }
                
                if (Data_wystawienia.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(Data_wystawienia.Data);
                    de.AddKnown("Datawystawienia", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Datawystawienia=@Datawystawienia");
                    if (dataRowView != null) dataRowView["Datawystawienia"] = value;
                }
                
                if (Nr_dokumentu.isDirty_Nr_dokumentu_1)
                {
                    object value = Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1);
                    de.AddKnown("Nrdokumentu", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Nrdokumentu=@Nrdokumentu");
                    if (dataRowView != null) dataRowView["Nrdokumentu"] = value;
                }
                
                if (Obroty_WN.isDirty_Obroty)
                {
                    object value = Obroty_WN.Obroty;
                    de.AddKnown("ObrotyWN", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("ObrotyWN=@ObrotyWN");
                    if (dataRowView != null) dataRowView["ObrotyWN"] = value;
                }
                
                if (Obroty_MA.isDirty_Obroty)
                {
                    object value = Obroty_MA.Obroty;
                    de.AddKnown("ObrotyMA", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("ObrotyMA=@ObrotyMA");
                    if (dataRowView != null) dataRowView["ObrotyMA"] = value;
                }
                
                if (RD_Analityk.isDirty_RD_analityk_P)
                {
                    object value = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
                    de.AddKnown("RDAnalityk", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("RDAnalityk=@RDAnalityk");
                    if (dataRowView != null) dataRowView["RDAnalityk"] = value;
                }
                
                if (RD_Dokumentu.isDirty_Symb_pary)
                {
                    object value = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
                    de.AddKnown("RDDokumentu", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("RDDokumentu=@RDDokumentu");
                    if (dataRowView != null) dataRowView["RDDokumentu"] = value;
                }
                
                if (SL_do_pary.isDirty_Symb_pary)
                {
                    object value = Storage.StringToDbString(SL_do_pary.Symb_pary);
                    de.AddKnown("SLdopary", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("SLdopary=@SLdopary");
                    if (dataRowView != null) dataRowView["SLdopary"] = value;
                }
                
                if (Nr_pary.isDirty_Nr_pary)
                {
                    object value = Storage.StringToDbString(Nr_pary.Nr_pary);
                    de.AddKnown("Nrpary", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Nrpary=@Nrpary");
                    if (dataRowView != null) dataRowView["Nrpary"] = value;
                }
                
                if (Termin_zaplaty.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(Termin_zaplaty.Data);
                    de.AddKnown("Terminzaplaty", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Terminzaplaty=@Terminzaplaty");
                    if (dataRowView != null) dataRowView["Terminzaplaty"] = value;
                }
                
                if (Data_zaplaty.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(Data_zaplaty.Data);
                    de.AddKnown("Datazaplaty", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Datazaplaty=@Datazaplaty");
                    if (dataRowView != null) dataRowView["Datazaplaty"] = value;
                }
                
                if (WSK_noty.isDirty_Tak_Nie_P)
                {
                    object value = Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P);
                    de.AddKnown("WSKnoty", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("WSKnoty=@WSKnoty");
                    if (dataRowView != null) dataRowView["WSKnoty"] = value;
                }
                
                if (Zaplata.isDirty_Tak_Nie_P)
                {
                    object value = Storage.BooleanToDbBit(Zaplata.Tak_Nie_P);
                    de.AddKnown("Zaplata", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Zaplata=@Zaplata");
                    if (dataRowView != null) dataRowView["Zaplata"] = value;
                }
                
                if (Nal_Zob_.isDirty_Nal_Zob_)
                {
                    object value = Storage.StringToDbString(Nal_Zob_.Nal_Zob_);
                    de.AddKnown("NalZob", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("NalZob=@NalZob");
                    if (dataRowView != null) dataRowView["NalZob"] = value;
                }
                
                if (Data_wplywu.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(Data_wplywu.Data);
                    de.AddKnown("Datawplywu", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Datawplywu=@Datawplywu");
                    if (dataRowView != null) dataRowView["Datawplywu"] = value;
                }
                
                if (Czy_VAT.isDirty_Tak_Nie_P)
                {
                    object value = Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P);
                    de.AddKnown("CzyVAT", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("CzyVAT=@CzyVAT");
                    if (dataRowView != null) dataRowView["CzyVAT"] = value;
                }
                
                if (Poz_VAT.isDirty_Nr_VAT)
                {
                    object value = Storage.StringToDbString(Poz_VAT.Nr_VAT);
                    de.AddKnown("PozVAT", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("PozVAT=@PozVAT");
                    if (dataRowView != null) dataRowView["PozVAT"] = value;
                }
                
                if (Lp_DZ_.isDirty_Lp_dziennika)
                {
                    object value = Lp_DZ_.Lp_dziennika;
                    de.AddKnown("LpDZ", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("LpDZ=@LpDZ");
                    if (dataRowView != null) dataRowView["LpDZ"] = value;
                }
                
                if (Data_ksiegowania.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(Data_ksiegowania.Data);
                    de.AddKnown("Dataksiegowania", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Dataksiegowania=@Dataksiegowania");
                    if (dataRowView != null) dataRowView["Dataksiegowania"] = value;
                }
                
                if (isDirty_Miesiac)
                {
                    object value = Miesiac;
                    de.AddKnown("Miesiac", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Miesiac=@Miesiac");
                    if (dataRowView != null) dataRowView["Miesiac"] = value;
                }
                
                if (Rok.isDirty_Rok)
                {
                    object value = Rok.Rok;
                    de.AddKnown("Rok", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Rok=@Rok");
                    if (dataRowView != null) dataRowView["Rok"] = value;
                }
                
                if (isDirty_BzBo)
                {
                    object value = Storage.BooleanToDbBit(BzBo);
                    de.AddKnown("BzBo", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("BzBo=@BzBo");
                    if (dataRowView != null) dataRowView["BzBo"] = value;
                }
                
                if (Operator.isDirty_Operator)
                {
                    object value = Storage.StringToDbString(Operator.Operator);
                    de.AddKnown("Operator", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Operator=@Operator");
                    if (dataRowView != null) dataRowView["Operator"] = value;
                }
                
                if (AutoDek.isDirty_Symbol_AUTODEK)
                {
                    object value = Storage.StringToDbString(AutoDek.Symbol_AUTODEK);
                    de.AddKnown("AutoDek", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("AutoDek=@AutoDek");
                    if (dataRowView != null) dataRowView["AutoDek"] = value;
                }
                
                if (Dodatkowa_informacja.isDirty_Nr_kolejny)
                {
                    object value = Dodatkowa_informacja.Nr_kolejny;
                    de.AddKnown("Dodatkowainformacja", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Dodatkowainformacja=@Dodatkowainformacja");
                    if (dataRowView != null) dataRowView["Dodatkowainformacja"] = value;
                }
                
                if (Czego_BRAK.isDirty_Czego_BRAK)
                {
                    object value = Czego_BRAK.Czego_BRAK;
                    de.AddKnown("CzegoBRAK", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("CzegoBRAK=@CzegoBRAK");
                    if (dataRowView != null) dataRowView["CzegoBRAK"] = value;
                }
                
                if (isDirty_Symbol_Waluty)
                {
                    // The string is normalised in the setter, and StringToDbString then shapes it
                    // for the database before it is stored.
                    object value = Storage.StringToDbString(Symbol_Waluty);
                    de.AddKnown("SymbolWaluty", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("SymbolWaluty=@SymbolWaluty");
                    if (dataRowView != null) dataRowView["SymbolWaluty"] = value;
                }
                
                if (isDirty_Kurs)
                {
                    // Already rounded to 4 places by the setter, unless it was stored through the
                    // raw setter registered in RegisterKurs.
                    object value = Kurs;
                    de.AddKnown("Kurs", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Kurs=@Kurs");
                    if (dataRowView != null) dataRowView["Kurs"] = value;
                }
                
                if (isDirty_JednostkaPrzelicz_)
                {
                    object value = JednostkaPrzelicz_;
                    de.AddKnown("JednostkaPrzelicz", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("JednostkaPrzelicz=@JednostkaPrzelicz");
                    if (dataRowView != null) dataRowView["JednostkaPrzelicz"] = value;
                }
                
                if (Waluta_WN.isDirty_Obroty)
                {
                    object value = Waluta_WN.Obroty;
                    de.AddKnown("WalutaWN", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("WalutaWN=@WalutaWN");
                    if (dataRowView != null) dataRowView["WalutaWN"] = value;
                }
                
                if (Waluta_MA.isDirty_Obroty)
                {
                    object value = Waluta_MA.Obroty;
                    de.AddKnown("WalutaMA", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("WalutaMA=@WalutaMA");
                    if (dataRowView != null) dataRowView["WalutaMA"] = value;
                }
                
                if (isDirty_WskWyliczenia)
                {
                    object value = Storage.StringToDbString(WskWyliczenia);
                    de.AddKnown("WskWyliczenia", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("WskWyliczenia=@WskWyliczenia");
                    if (dataRowView != null) dataRowView["WskWyliczenia"] = value;
                }
                
                if (Data_Granica.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(Data_Granica.Data);
                    de.AddKnown("DataGranica", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("DataGranica=@DataGranica");
                    if (dataRowView != null) dataRowView["DataGranica"] = value;
                }
                
                if (NrDok_2.isDirty_Nr_dokumentu_1)
                {
                    object value = Storage.StringToDbString(NrDok_2.Nr_dokumentu_1);
                    de.AddKnown("NrDok2", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("NrDok2=@NrDok2");
                    if (dataRowView != null) dataRowView["NrDok2"] = value;
                }
                
                if (DataRejestracji.isDirty_Data)
                {
                    object value = Storage.DateToDbInt(DataRejestracji.Data);
                    de.AddKnown("DataRejestracji", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("DataRejestracji=@DataRejestracji");
                    if (dataRowView != null) dataRowView["DataRejestracji"] = value;
                }
                
                if (isDirty_CzasRejestracji)
                {
                    object value = Storage.TimeToDbInt(CzasRejestracji);
                    de.AddKnown("CzasRejestracji", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("CzasRejestracji=@CzasRejestracji");
                    if (dataRowView != null) dataRowView["CzasRejestracji"] = value;
                }
                
                if (OperatorRejestracji.isDirty_Operator)
                {
                    object value = Storage.StringToDbString(OperatorRejestracji.Operator);
                    de.AddKnown("OperatorRejestracji", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("OperatorRejestracji=@OperatorRejestracji");
                    if (dataRowView != null) dataRowView["OperatorRejestracji"] = value;
                }
                
                if (isDirty_AutoRK)
                {
                    object value = Storage.StringToDbString(AutoRK);
                    de.AddKnown("AutoRK", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("AutoRK=@AutoRK");
                    if (dataRowView != null) dataRowView["AutoRK"] = value;
                }
                
                if (isDirty_Klucz_IDOKDOD)
                {
                    object value = Storage.StringToDbString(Klucz_IDOKDOD);
                    de.AddKnown("KluczIDOKDOD", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("KluczIDOKDOD=@KluczIDOKDOD");
                    if (dataRowView != null) dataRowView["KluczIDOKDOD"] = value;
                }
                
                if (Dekr.isDirty_Tak_Nie_P)
                {
                    object value = Storage.BooleanToDbBit(Dekr.Tak_Nie_P);
                    de.AddKnown("Dekr", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("Dekr=@Dekr");
                    if (dataRowView != null) dataRowView["Dekr"] = value;
                }
                
                if (RkZrKwota.isDirty_Obroty)
                {
                    object value = RkZrKwota.Obroty;
                    de.AddKnown("RkZrKwota", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("RkZrKwota=@RkZrKwota");
                    if (dataRowView != null) dataRowView["RkZrKwota"] = value;
                }
                
                if (RkZrDowod.isDirty_Dowod)
                {
                    object value = Storage.StringToDbString(RkZrDowod.Dowod);
                    de.AddKnown("RkZrDowod", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("RkZrDowod=@RkZrDowod");
                    if (dataRowView != null) dataRowView["RkZrDowod"] = value;
                }
                
                if (McDowRK.isDirty_Miesiac)
                {
                    object value = McDowRK.Miesiac;
                    de.AddKnown("McDowRK", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("McDowRK=@McDowRK");
                    if (dataRowView != null) dataRowView["McDowRK"] = value;
                }
                
                if (RokDowRk.isDirty_Rok)
                {
                    object value = RokDowRk.Rok;
                    de.AddKnown("RokDowRk", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("RokDowRk=@RokDowRk");
                    if (dataRowView != null) dataRowView["RokDowRk"] = value;
                }
                
                if (isDirty_RkZrN_rkol)
                {
                    object value = RkZrN_rkol;
                    de.AddKnown("RkZrNrkol", value);
                    if (builder.Length > 0) builder.Append(", ");
                    builder.Append("RkZrNrkol=@RkZrNrkol");
                    if (dataRowView != null) dataRowView["RkZrNrkol"] = value;
                }
                
                // If no field is dirty, no statement is run at all. An UPDATE with an empty SET
                // list would be invalid SQL.
                if (builder.Length > 0)
                {
                    // The row is matched only by id_num. With identity still 0 no row has that id,
                    // since the identity column starts at 1.
                    de.Add("KeyIdentity", identity);
                    // The statement is built only from fixed column names and the escaped table
                    // name. All values travel as parameters.
                    de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + builder + " WHERE id_num=@KeyIdentity");
                    // Dirty flags are not cleared here. Calling Update twice without ResetDirty
                    // sends the same columns again.
                    de.Execute();
                }
            }

            /// <summary>
            /// Deletes the SQL row, warning: You need to setup constraints to limit the amount deleted.
            /// </summary>
            public virtual void Delete()
            {
                DataEngine de = new DataEngine(databaseName);

                // Deletes exactly the row whose id_num equals identity. identity is not reset, and
                // the object keeps its field values.
                de.Add("KeyIdentity", identity);
                de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
                de.Execute();
            }
        #endregion
    }
}

/*
 * Declares the contract for a print-run object that takes a base, an identity, a number and an
 * operator. It exposes print settings, headers, line buffers L1 to L6, frame lines, page and line
 * counters, and error results. A DEF_ group describes columns. Start and end flags, ESC and header
 * flags all have _String twins.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IKAIM_ROB_WYDR
    {
        string PAR_Baza
        {
            get;
            set;
        }

        /// <summary>
        /// PAR_Ident_ and PAR_Operator are both DataOperator and are both passed to Run as strings,
        /// in the second and fourth positions.
        /// </summary>
        LannoDex.DataOperator PAR_Ident_
        {
            get;
        }

        LannoDex.DataKonto_anal_ PAR_Nr
        {
            get;
        }

        LannoDex.DataOperator PAR_Operator
        {
            get;
        }
        /// <summary>
        /// P_Tryb_pracy, P_Symbol_procedury and P_Symbol_parametrow are not Run arguments. A caller
        /// can set them only through their setters.
        /// </summary>
        string P_Tryb_pracy
        {
            get;
            set;
        }
        string P_Symbol_procedury
        {
            get;
            set;
        }
        string P_Symbol_parametrow
        {
            get;
            set;
        }
        /// <summary>
        /// RET_NrBledu is a settable int with a string twin, paired with the read-only RET_Blad
        /// value.
        /// </summary>
        int RET_NrBledu
        {
            get;
            set;
        }
        string RET_NrBledu_String
        {
            get;
            set;
        }

        LannoDex.DataNazwaTresc_operacji RET_Blad
        {
            get;
        }
        /// <summary>
        /// START_PARAMETR and KONIEC_PARAMETR are separate settable flags. Nothing in this contract
        /// enforces an order between them.
        /// </summary>
        bool START_PARAMETR
        {
            get;
            set;
        }
        string START_PARAMETR_String
        {
            get;
            set;
        }

        LannoDex.DataRok v0_rok
        {
            get;
        }
        string P_Klucz
        {
            get;
            set;
        }

        LannoDex.DataTak_Nie_P P_Naglowek
        {
            get;
        }

        LannoDex.DataTak_Nie_P P_DoTekstu
        {
            get;
        }
        /// <summary>
        /// P_szerokosc_wydruku is an int with a _String twin, while the page length and printer
        /// codes are read-only Data values.
        /// </summary>
        int P_szerokosc_wydruku
        {
            get;
            set;
        }
        string P_szerokosc_wydruku_String
        {
            get;
            set;
        }

        LannoDex.DataKody_ster_drukarki P_kody_dla_drukarki
        {
            get;
        }

        LannoDex.DataDL_strony_wydruku P_DL_strony
        {
            get;
        }

        LannoDex.DataGestosc_wydruku v_gestosc_wydruku
        {
            get;
        }

        LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU
        {
            get;
        }

        LannoDex.DataLinia_wydruku v_Linia_nagl_strony
        {
            get;
        }
        /// <summary>
        /// The full and short header lengths and the page number are int counters, each with a
        /// _String twin.
        /// </summary>
        int v_dl_nagl_pelnego
        {
            get;
            set;
        }
        string v_dl_nagl_pelnego_String
        {
            get;
            set;
        }
        int v_dl_nagl_krotkieg
        {
            get;
            set;
        }
        string v_dl_nagl_krotkieg_String
        {
            get;
            set;
        }
        int v_NR_Strony_wydruku
        {
            get;
            set;
        }
        string v_NR_Strony_wydruku_String
        {
            get;
            set;
        }

        LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU
        {
            get;
        }
        /// <summary>
        /// v_LP and v_NR_Lini are typed long, not int, so their range exceeds that of the int
        /// counters above.
        /// </summary>
        long v_LP
        {
            get;
            set;
        }
        string v_LP_String
        {
            get;
            set;
        }
        bool Czy_byl_NAGL_wydruku
        {
            get;
            set;
        }
        string Czy_byl_NAGL_wydruku_String
        {
            get;
            set;
        }

        LannoDex.DataLinia_wydruku v_Linia_OPER
        {
            get;
        }
        bool KONIEC_PARAMETR
        {
            get;
            set;
        }
        string KONIEC_PARAMETR_String
        {
            get;
            set;
        }

        LannoDex.DataPelny_plik P_plik_LOS
        {
            get;
        }
        long v_NR_Lini
        {
            get;
            set;
        }
        string v_NR_Lini_String
        {
            get;
            set;
        }
        bool v_Czy_nacis_ESC
        {
            get;
            set;
        }
        string v_Czy_nacis_ESC_String
        {
            get;
            set;
        }

        LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
        {
            get;
        }

        LannoDex.DataCzasData_wydruk v_CzasData
        {
            get;
        }

        /// <summary>
        /// L1 to L6 are six read-only DataLinia_wydruku members with no setter. Callers can reach
        /// them only through the returned objects.
        /// </summary>
        LannoDex.DataLinia_wydruku L1
        {
            get;
        }

        LannoDex.DataLinia_wydruku L2
        {
            get;
        }

        LannoDex.DataLinia_wydruku L3
        {
            get;
        }

        LannoDex.DataLinia_wydruku L4
        {
            get;
        }

        LannoDex.DataLinia_wydruku L5
        {
            get;
        }

        LannoDex.DataLinia_wydruku L6
        {
            get;
        }
        bool v_1_raz
        {
            get;
            set;
        }
        string v_1_raz_String
        {
            get;
            set;
        }

        LannoDex.DataPelny_plik v_plik_na_sumy
        {
            get;
        }

        /// <summary>
        /// The five v_Ramka_ members share the DataLinia_wydruku type with L1 to L6.
        /// </summary>
        LannoDex.DataLinia_wydruku v_Ramka_Top
        {
            get;
        }

        LannoDex.DataLinia_wydruku v_Ramka_Nazwy
        {
            get;
        }

        LannoDex.DataLinia_wydruku v_Ramka_Srodek
        {
            get;
        }

        LannoDex.DataLinia_wydruku v_Ramka_Cyferki
        {
            get;
        }

        LannoDex.DataLinia_wydruku v_Ramka_Bottom
        {
            get;
        }
        /// <summary>
        /// The DEF_ column description is held mostly as settable strings. DEF_Ile is the
        /// exception: it is a read-only DataNr_kolejny.
        /// </summary>
        string DEF_Nr_Kolumny
        {
            get;
            set;
        }
        string DEF_Pole_z_bazy
        {
            get;
            set;
        }
        string DEF_Picture
        {
            get;
            set;
        }
        string DEF_SzerKol
        {
            get;
            set;
        }
        string DEF_Pods
        {
            get;
            set;
        }

        LannoDex.DataNr_kolejny DEF_Ile
        {
            get;
        }
        string DEF_CzyCzas
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// PAR_Nr is the only numeric argument, passed as Nullable&lt;int&gt;. The other three are
        /// strings.
        /// </summary>
        void Run(string ParamPAR_Baza, string ParamPAR_Ident_, System.Nullable<int> ParamPAR_Nr, string ParamPAR_Operator);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

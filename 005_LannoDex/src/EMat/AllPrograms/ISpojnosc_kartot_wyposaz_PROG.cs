using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISpojnosc_kartot_wyposaz_PROG
    {
        /// <summary>
        /// Run without arguments takes no parameters, so this check reads its whole range and
        /// layout from the properties below, not from a caller.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Symb_zakladu_OD
        /// </summary>
        DataSY_zakladu_Z ve_SyZak_od
        {
          get;
        }

        /// <summary>
        /// P_Symb_zakladu_DO
        /// </summary>
        DataSY_zakladu_Z ve_SyZak_do
        {
          get;
        }

        /// <summary>
        /// P_Konto_anal_OD
        /// </summary>
        DataKonto_anal_ ve_SyStan_od
        {
          get;
        }

        /// <summary>
        /// P_Konto_anal_DO
        /// </summary>
        DataKonto_anal_ ve_SyStan_do
        {
          get;
        }

        /// <summary>
        /// P_Konto_analMa_OD
        /// </summary>
        DataKonto_anal_ ve_SyMOd_od
        {
          get;
        }

        /// <summary>
        /// P_Konto_analMa_DO
        /// </summary>
        DataKonto_anal_ ve_SyMOd_do
        {
          get;
        }

        /// <summary>
        /// P_Fenvivo_OD
        /// </summary>
        DataSY_asortymentu_Z ve_FenviVo_od
        {
          get;
        }

        /// <summary>
        /// P_Fenvivo_DO
        /// </summary>
        DataSY_asortymentu_Z ve_FenviVo_do
        {
          get;
        }

        /// <summary>
        /// Wersja_Druku
        /// </summary>
        string v_Pic
        {
          get;
          set;
        }

        /// <summary>
        /// Czy_dla_1_Zakl
        /// </summary>
        bool v_1_zak
        {
          get;
          set;
        }
        string v_1_zak_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_Plik_rob1_Pelny
        /// </summary>
        DataPelny_plik vs_Plik_ROB_wydruku
        {
          get;
        }

        /// <summary>
        /// P_Gestosc_pisma_wydr
        /// </summary>
        DataGestosc_wydruku vs_Gestosc_wydruku
        {
          get;
        }

        /// <summary>
        /// P_D_Strony_wydr
        /// </summary>
        DataDL_strony_wydruku vs_DL_strony_wydruku
        {
          get;
        }

        /// <summary>
        /// P_Ekran_wydr_INT
        /// </summary>
        DataEkrPrnPlikView vs_EkrPrnPlikView
        {
          get;
        }

        /// <summary>
        /// P_Kody_sterujące_DEC
        /// </summary>
        DataKody_ster_drukarki vs_Kody_ster_druk
        {
          get;
        }

        /// <summary>
        /// P_Szer_wydruku
        /// </summary>
        int vs_Szer_Wydr
        {
          get;
          set;
        }

        /// <summary>
        /// P_Szer_wydruku
        /// </summary>
        string vs_Szer_Wydr_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_ESC
        /// </summary>
        DataTak_Nie_P vs_Esc
        {
          get;
        }

        /// <summary>
        /// P_Linia_wydruku_1
        /// </summary>
        DataLinia_wydruku v_Linia_wydruku_1
        {
          get;
        }

        /// <summary>
        /// P_Linia_wydruku_2
        /// </summary>
        DataLinia_wydruku v_Linia_wydruku_2
        {
          get;
        }

        /// <summary>
        /// P_Linia_wydruku_3
        /// </summary>
        DataLinia_wydruku v_Linia_wydruku_3
        {
          get;
        }

        /// <summary>
        /// P_Linia_wydruku_4
        /// </summary>
        DataLinia_wydruku v_Linia_wydruku_4
        {
          get;
        }

        /// <summary>
        /// P_Linia_wydruku_5
        /// </summary>
        DataLinia_wydruku v_Linia_wydruku_5
        {
          get;
        }

        /// <summary>
        /// P_Linia_wydruku_6
        /// </summary>
        DataLinia_wydruku v_Linia_wydruku_6
        {
          get;
        }

        /// <summary>
        /// P_D_nagl_wydr
        /// </summary>
        int vs_DL_Nagl_wydr
        {
          get;
          set;
        }

        /// <summary>
        /// P_D_nagl_wydr
        /// </summary>
        string vs_DL_Nagl_wydr_String
        {
          get;
          set;
        }

        /// <summary>
        /// P_Czas_Data_Druku
        /// </summary>
        DataCzasData_wydruk vs_CzasDatawydruk
        {
          get;
        }

        /// <summary>
        /// NO_L_w_wydruku
        /// </summary>
        int vs_Nr_linii
        {
          get;
          set;
        }

        /// <summary>
        /// NO_L_w_wydruku
        /// </summary>
        string vs_Nr_linii_String
        {
          get;
          set;
        }

        /// <summary>
        /// NO_Str_wydr
        /// </summary>
        int vs_Nr_strony
        {
          get;
          set;
        }

        /// <summary>
        /// NO_Str_wydr
        /// </summary>
        string vs_Nr_strony_String
        {
          get;
          set;
        }
    }
}

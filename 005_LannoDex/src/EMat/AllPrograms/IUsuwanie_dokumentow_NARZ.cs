using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Złączenie kilku procedur NARZĘDZIOWYCH w jeden program
    /// 2023.03.01
    /// 
    /// 2023.03.26:
    /// Ta procedura zastępuje stare procedury:
    /// Usuwanie_zleceń_PROG, Usuwanie_DalriZa_PR_
    /// </summary>
    public interface IUsuwanie_dokumentow_NARZ
    {
        /// <summary>
        /// The date pair and the month/year pairs bound the period whose documents are removed.
        /// </summary>
        DataData v_data_start { get; }
        DataData v_data_stop { get; }
        /// <summary>
        /// Each period end is held both as a month and as a year.
        /// </summary>
        DataMiesiac v_mc_start { get; }
        DataRok v_rok_start { get; }
        DataMiesiac v_mc_stop { get; }
        DataRok v_rok_stop { get; }

        /// <summary>
        /// Czy usuwać dokumenty magazynów Emat
        /// </summary>
        DataTak_Nie_P v_Usun_Dok_EMAT { get; }
        /// <summary>
        /// czy usuwać dokumenty Dokoper i Transakcja Wypos
        /// </summary>
        DataTak_Nie_P v_Usun_Dok_WYPOS { get; }
        /// <summary>
        /// Czy usuwać dokumenty KarOd i KarDo
        /// </summary>
        DataTak_Nie_P v_Usun_KarOdKarDo { get; }
        /// <summary>
        /// czy usuwać dokumenty Hiob i asortyment z niego
        /// </summary>
        DataTak_Nie_P v_Usun_DalriZa { get; }
        /// <summary>
        /// czy usuwać dokumenty kablicy zleceń (KaZlec), które nie ulległy zmianie podczas usuwania dokumentów HiObAss
        /// </summary>
        DataTak_Nie_P  v_Usun_KaZlec { get; }
        /// <summary>
        /// Można nacisnąć <Enter>
        /// </summary>
        bool v_odp { get; set; }
        /// <summary>
        /// Each Tak/Nie option above turns one kind of removal on or off, so they can be chosen
        /// separately.
        /// </summary>
        string v_odp_String { get; set; }
        /// <summary>
        /// Funkcja Incjuj, Funaksja Czyszczenie, Funkcja Konwersja
        /// </summary>
        bool v_pierwszy_raz { get; set; }
        string v_pierwszy_raz_String { get; set; }
        /// <summary>
        /// v_kl_ok holds the confirming key, and v_bylo_ok records whether it was pressed.
        /// </summary>
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}

using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2023.03.09
    /// Program do usuwania kartotek Zleceń.
    /// </summary>
    public interface IUsuwanie_kart_z_bazy_FENRARIX_PR2
    {
        /// <summary>
        /// This contract has the same members as IUsuwanie_kart_z_bazy_FENRARIX_PR, with plant,
        /// warehouse, price-mark and assortment ranges.
        /// </summary>
        DataSY_zakladu_Z v_Zaklad_OD { get; }
        DataSY_zakladu_Z v_Zaklad_DO { get; }
        DataSY_magazynu_Z v_Magazyn_OD { get; }
        DataSY_magazynu_Z v_Magazyn_DO { get; }
        Datawyroznik_ceny_Z v_WyrCen_OD_POM { get; }
        DataSY_asortymentu_Z v_Asortym_OD { get; }
        Datawyroznik_ceny_Z v_WyrCen_DO_POM { get; }
        DataSY_asortymentu_Z v_Asortym_DO { get; }

        /// <summary>
        /// v_POM_Log is a working flag, with its text form in the next property.
        /// </summary>
        bool v_POM_Log { get; set; }
        string v_POM_Log_String { get; set; }
        /// <summary>
        /// Global variable
        /// </summary>
        DataRok v_ROK_EMAT { get; }

        bool v_ESC { get; set; }
        string v_ESC_String { get; set; }

        /// <summary>
        /// v_NR_KOL is a running number kept while cards are processed.
        /// </summary>
        long v_NR_KOL { get; set; }
        string v_NR_KOL_String { get; set; }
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

/*
 * Declares the same members as IUzupelnienie_TranDefPK_PROG: a year, a month, from/to bounds for
 * plant, warehouse and DataSY_dokumentu_Z, an Enter flag and OK-key state.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2023.02.15 PROGRAM DO USTAWIANIA poc(14) tran --> LpDz na wartość =0
    /// </summary>
    public interface IUzupelnienie_Tran_o_LpDzPROG
    {
        DataRok v_Rok { get; }
        DataMiesiac v_Mc { get; }
        DataSY_zakladu_Z v_Zak_Od { get; }
        /// <summary>
        /// v_Zak_do uses a lower-case "do" while v_Mag_Do and v_SyDok_Do do not, so each name must
        /// be used as spelled.
        /// </summary>
        DataSY_zakladu_Z v_Zak_do { get; }
        DataSY_magazynu_Z v_Mag_Od { get; }
        DataSY_magazynu_Z v_Mag_Do { get; }
        DataSY_dokumentu_Z v_SyDok_Od { get; }
        DataSY_dokumentu_Z v_SyDok_Do { get; }

        /// <summary>
        /// Odp: Czy naciśnięto 'Enter'
        /// </summary>
        bool v_odp { get; set; }
        string v_odp_String { get; set; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}

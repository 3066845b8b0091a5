/*
 * Declares the contract for a per-plant, per-warehouse variant of the assortment screen. Run takes
 * a plant, a warehouse and an assortment symbol. Range plant and warehouse values and v_l_ copies
 * of the plant, warehouse and assortment fields are exposed read-only. The bool flags and the int
 * key have _String twins.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    public interface IKAMA_MinMax_PROG
    {
        LannoDex.DataSY_zakladu_Z PAR_SyZak
        {
            get;
        }

        LannoDex.DataSY_magazynu_Z PAR_SyMag
        {
            get;
        }

        LannoDex.DataSY_asortymentu_Z RET_FenviVo
        {
            get;
        }
        bool P_Czy_slownik
        {
            get;
            set;
        }
        string P_Czy_slownik_String
        {
            get;
            set;
        }

        /// <summary>
        /// P_RNG_Zak and P_RNG_Mag use the same types as PAR_SyZak and PAR_SyMag, but they are not
        /// Run arguments.
        /// </summary>
        LannoDex.DataSY_zakladu_Z P_RNG_Zak
        {
            get;
        }

        LannoDex.DataSY_magazynu_Z P_RNG_Mag
        {
            get;
        }
        bool V_Modyfikacja
        {
            get;
            set;
        }
        string V_Modyfikacja_String
        {
            get;
            set;
        }
        int v_klucz
        {
            get;
            set;
        }
        string v_klucz_String
        {
            get;
            set;
        }

        /// <summary>
        /// The v_l_ block adds plant and warehouse to the four assortment members found in the
        /// plant-free assortment contract.
        /// </summary>
        LannoDex.DataSY_zakladu_Z v_l_syzak
        {
            get;
        }

        LannoDex.DataSY_magazynu_Z v_l_symag
        {
            get;
        }

        LannoDex.DataSY_asortymentu_Z v_l_fenvivo
        {
            get;
        }

        LannoDex.DataNZ_asortymentu v_l_namat
        {
            get;
        }

        LannoDex.DataSY_RD_asortymentu_Z v_l_roas
        {
            get;
        }

        LannoDex.DataSY_GR_asortymentu_Z v_l_sygr
        {
            get;
        }
        bool v_tryb_edycji
        {
            get;
            set;
        }
        string v_tryb_edycji_String
        {
            get;
            set;
        }
        bool v_jest_min_max
        {
            get;
            set;
        }
        string v_jest_min_max_String
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// The plant and warehouse are int? while the symbol is a string. No overload takes the
        /// symbol alone.
        /// </summary>
        void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamRET_FenviVo);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

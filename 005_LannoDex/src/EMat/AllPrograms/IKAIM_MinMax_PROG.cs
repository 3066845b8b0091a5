/*
 * Declares the contract for a screen object started bare or with one assortment symbol string.
 * Read-only v_l_ properties hold an assortment symbol, name, RD symbol and group symbol.
 * Edit-mode, min-max-present and modification flags, plus the int key, all have _String twins.
 * P_Czy_slownik is not a Run argument, so it can be set only through its setter.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    /// <summary>
    /// Contract for the per-assortment minimum/maximum screen. The selected assortment symbol is
    /// read back through RET_FenviVo.
    /// </summary>
    public interface IKAIM_MinMax_PROG
    {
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
        /// <summary>
        /// v_klucz is the only int member. Its string twin offers a text view of the same value.
        /// </summary>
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
        /// v_l_fenvivo has the same type as RET_FenviVo, so the two can hold comparable symbols.
        /// </summary>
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
        /// <summary>
        /// v_jest_min_max and v_tryb_edycji are independent settable flags. Nothing in this
        /// contract ties them to each other.
        /// </summary>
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
        /// The single string argument feeds RET_FenviVo, whose type is DataSY_asortymentu_Z.
        /// </summary>
        void Run(string ParamRET_FenviVo);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

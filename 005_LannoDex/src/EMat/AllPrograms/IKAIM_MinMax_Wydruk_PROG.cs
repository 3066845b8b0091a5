/*
 * Declares the contract for a print-selection object with only a parameterless Run, so every range
 * is set through properties before Run is called. Ranges come in Od/Do pairs for RD symbol, group,
 * assortment symbol and name. There are two range-present flags, a quantity-sum indicator with a
 * sign string, and an OK flag with a _String twin.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    public interface IKAIM_MinMax_Wydruk_PROG
    {
        /// <summary>
        /// ve_KLUCZ is a string here, while the related screens use an int v_klucz.
        /// </summary>
        string ve_KLUCZ
        {
            get;
            set;
        }
        string VE_Ktore
        {
            get;
            set;
        }

        LannoDex.Datailosc v_Granica_
        {
            get;
        }

        /// <summary>
        /// The RD range bounds are read-only Data values. v_jest_roas is a separate settable flag
        /// beside them.
        /// </summary>
        LannoDex.DataSY_RD_asortymentu_Z ve_RoAs_Od
        {
            get;
        }

        LannoDex.DataSY_RD_asortymentu_Z ve_RoAs_Do
        {
            get;
        }
        bool v_jest_roas
        {
            get;
            set;
        }
        string v_jest_roas_String
        {
            get;
            set;
        }

        LannoDex.DataSY_GR_asortymentu_Z ve_Grupa_Od
        {
            get;
        }

        LannoDex.DataSY_GR_asortymentu_Z ve_Grupa_Do
        {
            get;
        }
        bool v_jest_grupa
        {
            get;
            set;
        }
        string v_jest_grupa_String
        {
            get;
            set;
        }
        /// <summary>
        /// The assortment-symbol bounds are settable plain strings. The name bounds that follow are
        /// read-only Data values.
        /// </summary>
        string ve_FenviVo_od
        {
            get;
            set;
        }
        string ve_FenviVo_do
        {
            get;
            set;
        }

        LannoDex.DataNZ_asortymentu ve_Nazwa_Od
        {
            get;
        }

        LannoDex.DataNZ_asortymentu ve_Nazwa_do
        {
            get;
        }

        LannoDex.DataTak_Nie_P ve_suma_ilosci
        {
            get;
        }
        string ve_znak_SUMY
        {
            get;
            set;
        }
        string v_Fenvivo_Pic
        {
            get;
            set;
        }
        /// <summary>
        /// The vs_ symbol and name bounds repeat the ve_ bounds with the same types. They are
        /// separate members, so changing one set does not change the other through this contract.
        /// </summary>
        string vs_FenviVo_od
        {
            get;
            set;
        }
        string vs_FenviVo_do
        {
            get;
            set;
        }

        LannoDex.DataNZ_asortymentu vs_Nazwa_Od
        {
            get;
        }

        LannoDex.DataNZ_asortymentu vs_Nazwa_Do
        {
            get;
        }
        string v_operator
        {
            get;
            set;
        }
        string v_kl_ok
        {
            get;
            set;
        }
        /// <summary>
        /// v_bylo_ok is a bool with a _String twin, while v_kl_ok is a plain settable string.
        /// </summary>
        bool v_bylo_ok
        {
            get;
            set;
        }
        string v_bylo_ok_String
        {
            get;
            set;
        }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

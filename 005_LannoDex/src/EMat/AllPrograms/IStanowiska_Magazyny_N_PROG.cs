/*
 * The Run overload takes PAR_SyZak, PAR_Mag and RET_SyStan as int? and PAR_Czy_Slownik as bool?,
 * and exposes the first three as get-only typed items. The contract also has v_modyfikacja, four
 * vl_ items and an int v_klucz, none of which Run receives as arguments.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanowiska_Magazyny_N_PROG
    {
        void Run();
        void Run(int? ParamPAR_SyZak, int? ParamPAR_Mag, int? ParamRET_SyStan, bool? ParamPAR_Czy_Slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// PAR_SyZak
        /// </summary>
        DataSY_zakladu_Z PAR_SyZak
        {
          get;
        }

        /// <summary>
        /// PAR_Mag
        /// </summary>
        DataSY_magazynu_Z PAR_Mag
        {
          get;
        }

        /// <summary>
        /// RET_SyStan
        /// </summary>
        DataKonto_anal_ RET_SyStan
        {
          get;
        }

        /// <summary>
        /// PAR_Czy_Slownik
        /// </summary>
        bool PAR_Czy_Slownik
        {
          get;
          set;
        }
        string PAR_Czy_Slownik_String
        {
          get;
          set;
        }

        /// <summary>
        /// v_modyfikacja
        /// </summary>
        bool v_modyfikacja
        {
          get;
          set;
        }
        string v_modyfikacja_String
        {
          get;
          set;
        }

        /// <summary>
        /// vl_Zak_M and vl_Zak_S have the same DataSY_zakladu_Z type as PAR_SyZak, but they are
        /// three distinct members.
        /// </summary>
        DataSY_zakladu_Z vl_Zak_M
        {
          get;
        }

        DataSY_magazynu_Z vl_Mag
        {
          get;
        }

        DataSY_zakladu_Z vl_Zak_S
        {
          get;
        }

        DataKonto_anal_ vl_StanKosz
        {
          get;
        }

        /// <summary>
        /// v_klucz is an int with a v_klucz_String twin, and both are settable.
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
    }
}

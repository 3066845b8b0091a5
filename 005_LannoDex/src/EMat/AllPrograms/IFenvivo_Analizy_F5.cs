/*
 * Declares what a program object exposes: two Run overloads, Terminate, CloseForm, ProcessKeys,
 * get-only typed items, and flags with settable string forms. Every implementing class must supply
 * all of these members, so changing any signature here forces each implementer to change too.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IFenvivo_Analizy_F5
    {
        void Run();
        /// <summary>
        /// Each argument matches a property below by name, for example ParamP_Zaklad and P_Zaklad.
        /// The int? and bool? arguments may be null, which differs from 0 or false.
        /// ParamRET_Fenvivo arrives as a string, although RET_Fenvivo is a DataSY_asortymentu_Z.
        /// </summary>
        void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, int? ParamP_DostawcaZapotrz, string ParamP_NrZamowienia, string ParamRET_Fenvivo, bool? ParamRET_Jest_w_magazynie);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Symb_zakladu
        /// </summary>
        DataSY_zakladu_Z P_Zaklad
        {
          get;
        }

        /// <summary>
        /// P_Symb_magazynu
        /// </summary>
        DataSY_magazynu_Z P_Magazyn
        {
          get;
        }

        /// <summary>
        /// P_Sybmol_kontrahenta
        /// </summary>
        DataKonto_anal_ P_DostawcaZapotrz
        {
          get;
        }

        /// <summary>
        /// P_Nr_zlecenia
        /// </summary>
        DataNr_dokumentu_1 P_NrZamowienia
        {
          get;
        }

        /// <summary>
        /// RET_Fenvivo
        /// </summary>
        DataSY_asortymentu_Z RET_Fenvivo
        {
          get;
        }

        /// <summary>
        /// RET_Jest_w_magazynie
        /// </summary>
        bool RET_Jest_w_magazynie
        {
          // ParamRET_Jest_w_magazynie is bool?, but this property is a plain bool and cannot hold
          // null.
          get;
          set;
        }
        /// <summary>
        /// RET_Jest_w_magazynie_String is a separate settable member that each implementer must
        /// provide alongside the bool form.
        /// </summary>
        string RET_Jest_w_magazynie_String
        {
          get;
          set;
        }

        /// <summary>
        /// vROB_PLIK
        /// </summary>
        DataPelny_plik v_ROB_Plik
        {
          get;
        }

        /// <summary>
        /// PIC_FenviVo
        /// </summary>
        string v_Picture_FENVIVO
        {
          get;
          set;
        }

        /// <summary>
        /// Sa_rekordy
        /// </summary>
        bool v_Sa_rekordy
        {
          get;
          set;
        }
        string v_Sa_rekordy_String
        {
          get;
          set;
        }
    }
}

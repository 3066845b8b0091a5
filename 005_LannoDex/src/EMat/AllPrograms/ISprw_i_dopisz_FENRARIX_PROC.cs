/*
 * The Run overload takes two int? values, a string and a long?, and exposes them as the P_Zaklad,
 * P_Magazyn, P_Rob_OZT and P_Typ_OZT properties. The contract also has a v_Sa_BRAKI flag, which
 * Run does not receive.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISprw_i_dopisz_FENRARIX_PROC
    {
        void Run();
        /// <summary>
        /// ParamP_Rob_OZT is a string, while P_Rob_OZT is a DataPelny_plik. ParamP_Typ_OZT is a
        /// long?, while P_Typ_OZT is a plain long, which cannot hold null.
        /// </summary>
        void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, string ParamP_Rob_OZT, long? ParamP_Typ_OZT);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Zakład
        /// </summary>
        DataSY_zakladu_Z P_Zaklad
        {
          get;
        }

        /// <summary>
        /// P_Magazyn
        /// </summary>
        DataSY_magazynu_Z P_Magazyn
        {
          get;
        }

        /// <summary>
        /// P_Rozred_Kamy_ORZ_OZT_OST
        /// </summary>
        DataPelny_plik P_Rob_OZT
        {
          get;
        }

        /// <summary>
        /// P_Typ_ORZ_OZT_OST
        /// </summary>
        long P_Typ_OZT
        {
          get;
          set;
        }
        string P_Typ_OZT_String
        {
          get;
          set;
        }

        /// <summary>
        /// vSa_BRAKI
        /// </summary>
        bool v_Sa_BRAKI
        {
          get;
          set;
        }
        string v_Sa_BRAKI_String
        {
          get;
          set;
        }
    }
}

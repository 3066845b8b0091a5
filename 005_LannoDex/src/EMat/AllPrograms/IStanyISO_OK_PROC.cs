using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStanyISO_OK_PROC
    {
        void Run();
        /// <summary>
        /// PAR_FenviVo is passed as a string but exposed as a typed item value.
        /// </summary>
        void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_FenviVo, int? ParamPAR_WyrCen);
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
        /// PAR_SyMag
        /// </summary>
        DataSY_magazynu_Z PAR_SyMag
        {
          get;
        }

        /// <summary>
        /// PAR_FenviVo
        /// </summary>
        DataSY_asortymentu_Z PAR_FenviVo
        {
          get;
        }

        /// <summary>
        /// PAR_WyrCen
        /// </summary>
        Datawyroznik_ceny_Z PAR_WyrCen
        {
          get;
        }
    }
}

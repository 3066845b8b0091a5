/*
 * Declares a program object keyed by a month, a year and an asortyment symbol, all get-only. It
 * also exposes writable bool flags, each with a _String twin, and the writable strings v_TRAN and
 * v_FENRARIX beside a get-only file object.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWyliczenie_cen_sredniowaz_U
    {
        LannoDex.DataMiesiac v_MC { get; }

        LannoDex.DataRok v_ROK { get; }

        LannoDex.DataSY_asortymentu_Z v_FenviVo { get; }

        /// <summary>
        /// Every bool here has a _String partner, and the interface leaves their relation to the
        /// implementation.
        /// </summary>
        bool v_POM_Log { get; set; }

        string v_POM_Log_String { get; set; }

        string v_kl_ok { get; set; }

        bool v_bylo_ok { get; set; }

        string v_bylo_ok_String { get; set; }

        string v_TRAN { get; set; }

        string v_FENRARIX { get; set; }

        LannoDex.DataPelny_plik v_Rob_FENRARIX { get; }

        bool v_Byly_Rozchody { get; set; }

        string v_Byly_Rozchody_String { get; set; }

        bool v_ESC { get; set; }

        string v_ESC_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

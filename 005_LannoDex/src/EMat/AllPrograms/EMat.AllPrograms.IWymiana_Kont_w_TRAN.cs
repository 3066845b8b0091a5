/*
 * Declares a program object with get-only month and year objects, a writable v_odp flag, and the
 * v_kl_ok/v_bylo_ok pair, plus the shared control methods.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWymiana_Kont_w_TRAN
    {
        LannoDex.DataMiesiac v_Mc { get; }

        LannoDex.DataRok v_Rok { get; }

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

/*
 * Gives a caller two get-only values of the same type, DataRD_analityk_P, one bool v_POM_Log with
 * its string twin, and only the parameterless Run beside the shared Terminate, CloseForm and
 * ProcessKeys methods.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPrzepisz_WSZYSTKO_do_nowego_SL
    {
        DataRD_analityk_P          v_RD_SLP      {  get;   }
        DataRD_analityk_P          v_RD_Melvonia     {  get;   }
        bool                       v_POM_Log     { get; set; }
        string                     v_POM_Log_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

/*
 * Holds PAR_OkresO, which the int? overload of Run matches by name, plus a get-only DataPelny_plik
 * vInfraEXE, three plain settable strings, and a v_War_DEBUG bool with its string twin.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRoboczy_KDEK_do_XFK_NFK
    {
        int                          PAR_OkresO    { get; set; }
        string                       PAR_OkresO_String { get; set; }
        DataPelny_plik               vInfraEXE     {  get;   }
        string                       vInfraUser    { get; set; }
        string                       vInfraUserPass { get; set; }
        string                       vPom          { get; set; }
        bool                         v_War_DEBUG   { get; set; }
        string                       v_War_DEBUG_String { get; set; }
        void Run();
        void Run(  int?              ParamPAR_OkresO);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

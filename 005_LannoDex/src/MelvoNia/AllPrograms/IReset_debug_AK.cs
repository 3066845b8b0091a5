/*
 * Exposes a bool Okay_to_Reset and an int v_Ilosc_pol, each with a string twin. Only the
 * parameterless Run is declared, so both are set through their properties.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IReset_debug_AK
    {
        bool                     Okay_to_Reset { get; set; }
        string                       Okay_to_Reset_String { get; set; }

        int                          v_Ilosc_pol   { get; set; }

        string                       v_Ilosc_pol_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

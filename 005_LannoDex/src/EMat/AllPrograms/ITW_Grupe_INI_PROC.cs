/*
 * Declares a procedure contract with two settable strings, P_Typ and P_Grupa, and three Run
 * overloads.
 */
namespace EMat.AllPrograms
{
    public interface ITW_Grupe_INI_PROC
    {
        string P_Typ { get; set; }
        string P_Grupa { get; set; }

        void Run();

        void Run(string ParamP_Typ, string ParamP_Grupa);
        /// <summary>
        /// This one-argument overload lets a caller pass P_Typ without P_Grupa.
        /// </summary>
        void Run(string ParamP_Typ);
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

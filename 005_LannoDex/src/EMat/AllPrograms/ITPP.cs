/*
 * Declares a program contract that exposes only settable state: three bool flags, four int
 * counters split into Pak and Poz error and ok counts, and two further flags, each paired with a
 * string twin.
 */
namespace EMat.AllPrograms
{
    public interface ITPP
    {
        bool v_ESC { get; set; }
        string v_ESC_String { get; set; }
        bool v_stan0 { get; set; }
        string v_stan0_String { get; set; }
        bool v_stann0 { get; set; }
        string v_stann0_String { get; set; }
        /// <summary>
        /// The four counters are plain ints with no range set by the interface, so any value,
        /// including a negative one, can be assigned.
        /// </summary>
        int v_Ilo_Pak_Error { get; set; }
        string v_Ilo_Pak_Error_String { get; set; }
        int v_Ilo_Pak_Ok { get; set; }
        string v_Ilo_Pak_Ok_String { get; set; }
        int v_Ilo_Poz_Error { get; set; }
        string v_Ilo_Poz_Error_String { get; set; }
        int v_Ilo_Poz_Ok { get; set; }
        string v_Ilo_Poz_Ok_String { get; set; }
        bool v_potwierdzac { get; set; }
        string v_potwierdzac_String { get; set; }
        bool v_akceptowac { get; set; }
        string v_akceptowac_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

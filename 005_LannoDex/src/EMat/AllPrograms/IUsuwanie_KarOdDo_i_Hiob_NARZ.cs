using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2023.01.30:
    /// Ta procedura zastępuje 4 następujące procedury:
    /// Usuwanie_DalriZa_PR, Usuwanie_DalriZa_PR_2,
    /// Usuwanie_KarDo_PR, Usuwanie_KarOd_PR
    /// </summary>
    public interface IUsuwanie_KarOdDo_i_Hiob_NARZ
    {
        /// <summary>
        /// Można nacisnąć <Enter>
        /// </summary>
        bool v_odp { get; set; }
        /// <summary>
        /// The three counters below hold nonzero for a document of that kind that is to be deleted.
        /// </summary>
        string v_odp_String { get; set; }

        /// <summary>
        /// !=0 - usuń dokument KarOd
        /// </summary>
        long v_us_1 { get; set; }
        /// <summary>
        /// v_us_1 applies to KarOd, v_us_2 to KarDo and v_us_3 to DalriZa.
        /// </summary>
        string v_us_1_String { get; set; }
        /// <summary>
        /// !=0 - usun dokument KarDo
        /// </summary>
        long v_us_2 { get; set; }
        string v_us_2_String { get; set; }
        /// <summary>
        /// !=0 - usun dokument DalriZa
        /// </summary>
        long v_us_3 { get; set; }
        string v_us_3_String { get; set; }

        /// <summary>
        /// Run starts the program, and ProcessKeys handles the user's keys.
        /// </summary>
        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}

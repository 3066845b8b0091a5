
using LannoDex;

// *********************************************
// Program: Pokaz_PZ_PROC
// *********************************************

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the Pokaz_PZ_PROC screen. P_Rok and P_Fenvivo are read-only here, so callers can
    /// supply them only through the parameterised Run.
    /// </summary>
    public interface IPokaz_PZ_PROC
    {
        // --------------------------------------------
        DataRok P_Rok { get; }
        DataSY_asortymentu_Z P_Fenvivo { get; }
        /// <summary>
        /// v_Licznik is an int with a string twin, v_Licznik_String. Implementations must keep the
        /// two in step.
        /// </summary>
        int v_Licznik { get; set; }
        string v_Licznik_String { get; set; }
        string v_Komunikat { get; set; }
        /// <summary>
        /// v_K0 to v_K9 are ten separate settable strings. Adding or removing one changes the
        /// contract for every implementer.
        /// </summary>
        string v_K0 { get; set; }
        string v_K1 { get; set; }
        string v_K2 { get; set; }
        string v_K3 { get; set; }
        string v_K4 { get; set; }
        string v_K5 { get; set; }
        string v_K6 { get; set; }
        string v_K7 { get; set; }
        string v_K8 { get; set; }
        string v_K9 { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
		/// <summary>
		/// The year is nullable, so a caller may pass null instead of a year.
		/// </summary>
		void Run(int? ParamP_Rok, string ParamP_Fenvivo);
		void Terminate();
		void CloseForm();
		bool ProcessKeys(bool sendKeyBack);
	}
} // ~ Namespace EMat.AllPrograms

namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary>
    /// Contract for a dictionary routine that takes a group and a flag. The group and the result
    /// dictionary are read-only objects filled from the string arguments passed to Run.
    /// </summary>
    public interface IiSL_Wlasny_PR
    {
        /// <summary> Pobrane jako parametr </summary>
        DataSymb_GRZ P_RD_Grz { get; }

        /// <summary> Pobrane jako parametr </summary>
        DataSYMB_Zdarzenia RET_SL_Zdarzenia { get; }

        /// <summary> Pobrane jako parametr </summary>
        bool P_Czy_obs_slownika { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Czy_obs_slownika_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Modyfikacja { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Modyfikacja_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataSYMB_Zdarzenia POCZ_SL_Zdarzen { get; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Czy_MONITOR { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Czy_MONITOR_String { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_RD_Grz,
                    string ParamRET_SL_Zdarzenia,
                    Nullable<bool> ParamP_Czy_obs_slownika);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F9, User F10). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}

namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary>
    /// Contract for a routine that copies or moves files. It takes a source with a mask and a
    /// target folder, and P_Czy_move chooses a move over a copy. The system string has no Run
    /// parameter, so it can only be set through the property.
    /// </summary>
    public interface IiXcopyMove_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        DataPelny_plik P_Skad_kartPlusmaska { get; }

        /// <summary> Pobrane jako parametr </summary>
        DataPelny_plik P_Dokad_kart { get; }

        /// <summary> Pobrane jako parametr </summary>
        bool P_Czy_move { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string P_Czy_move_String { get; set; }

        /// <summary> Pobrane jako parametr </summary>
        string P_System_ { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_SYSTEM { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Czy_jest_MOVE_DOS { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Czy_jest_MOVE_DOS_String { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Czy_PL_Windows_ { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Czy_PL_Windows__String { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Skad_kartPlusmaska,
                    string ParamP_Dokad_kart,
                    Nullable<bool> ParamP_Czy_move);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5, User F6). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}

namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary>
    /// Contract for the year display routine. The year goes in to Run as a nullable int but is
    /// exposed as a read-only object.
    /// </summary>
    public interface IiWyswietl_Rok_PROC
    {
        /// <summary> Zwracany zawsze jako 100. </summary>
        DataRok RET_Aktualny_rok { get; }

        /// <summary> Pobrane jako parametr </summary>
        string P_Dopisz_LITERKE_ { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        string v_Wyswietl { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        bool v_Czy_archiwum_ { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_Czy_archiwum__String { get; set; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(Nullable<int> ParamRET_Aktualny_rok);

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

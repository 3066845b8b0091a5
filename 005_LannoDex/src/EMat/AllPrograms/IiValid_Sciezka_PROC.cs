namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary>
    /// Contract for a routine that checks a path. The result is returned in RET_Czy_ok_, and the
    /// path is passed to Run as a string.
    /// </summary>
    public interface IiValid_Sciezka_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        DataPelny_plik P_Sciezka { get; }

        /// <summary> Pobrane jako parametr </summary>
        bool RET_Czy_ok_ { get; set; }
        /// <summary> Pobrane jako parametr </summary>
        string RET_Czy_ok__String { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    string ParamP_Sciezka,
                    Nullable<bool> ParamRET_Czy_ok_);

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

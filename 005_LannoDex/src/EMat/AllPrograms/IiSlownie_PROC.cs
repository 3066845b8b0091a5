namespace EMat.AllPrograms
{
    using System;

    using LannoDex;


    /// <summary>
    /// Contract for a routine that takes an amount and returns it as text. The amount arrives as a
    /// nullable decimal, so a null amount must be handled before any conversion.
    /// </summary>
    public interface IiSlownie_PROC
    {
        /// <summary> Pobrane jako parametr </summary>
        DataObroty P_Kwota { get; }

        /// <summary> Pobrane jako parametr </summary>
        string RET_String_slownie { get; set; }

        /// <summary> Deklarowane w tym programie</summary>
        DataObroty v_PAM_Kwota { get; }

        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(
                    Nullable<decimal> ParamP_Kwota,
                    string ParamRET_String_slownie);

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

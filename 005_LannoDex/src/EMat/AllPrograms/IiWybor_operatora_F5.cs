namespace EMat.AllPrograms
{


    /// <summary> User F5 pozwala na wybor operatora z listy programu. </summary>
    public interface IiWybor_operatora_F5
    {
        /// <summary> Pobrane jako parametr </summary>
        string RET_Operator { get; set; }
        /// <summary> Run as main program </summary>
        void Run();

        /// <summary> Run as subprogram </summary>
        void Run(string ParamRET_Operator);

        /// <summary>
        /// Ends the routine. It is declared apart from CloseForm.
        /// </summary>
        void Terminate();

        /// <summary>
        /// Closes the form only, without ending the routine.
        /// </summary>
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}

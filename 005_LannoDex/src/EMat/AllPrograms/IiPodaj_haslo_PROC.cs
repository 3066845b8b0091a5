namespace EMat.AllPrograms
{
    using System;

    using LannoDex;




    /// <summary>
    /// Contract for the password prompt. RET_Czy_OK carries the result back to the caller, and each
    /// bool member is paired with a string form of the same value.
    /// </summary>
    public interface IiPodaj_haslo_PROC
    {
        bool RET_Czy_OK { get; set; }
        string RET_Czy_OK_String { get; set; }
        string P_Akcja_z_tajne { get; set; }
        bool P_Czy_ha_fr { get; set; }
        string P_Czy_ha_fr_String { get; set; }
        /// <summary> Deklarowane w tym programie</summary>
        string v_H { get; set; }

        /// <summary>
        /// The overloads let a caller leave out the trailing parameters, and every parameter is
        /// nullable, so a null argument and an omitted one must be handled alike.
        /// </summary>
        void Run();
        void Run(
                    Nullable<bool> ParamRET_Czy_OK,
                    string ParamP_Akcja_z_tajne,
                    Nullable<bool> ParamP_Czy_ha_fr);
        void Run(
                    Nullable<bool> ParamRET_Czy_OK);
        void Run(
                    Nullable<bool> ParamRET_Czy_OK,
                    string ParamP_Akcja_z_tajne);
        /// <summary>
        /// Ends the prompt routine. It is kept separate from CloseForm, which only closes the form.
        /// </summary>
        void Terminate();
        void CloseForm();

        /// <summary> Procedure to handle special function keys (User F5, User F6 etc.). Returns True if User pressed exactly one key. Set sendKeyBack to True if key is to be processed again outside this procedure. </summary>
        bool ProcessKeys(bool sendKeyBack);
    }

}

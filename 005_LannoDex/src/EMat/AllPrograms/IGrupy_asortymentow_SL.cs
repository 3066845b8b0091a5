/*
 * Declares the contract for a screen object that is started with Run and stopped with Terminate or
 * CloseForm, and that hands keys to ProcessKeys. The caller can start it bare or pass a symbol, a
 * dictionary flag and a name, in that order. Each bool property has a string twin named with a
 * _String suffix.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    /// <summary>
    /// The three Run overloads add arguments from left to right, so a caller who wants to pass a
    /// name must also pass the symbol and the flag.
    /// </summary>
    public interface IGrupy_asortymentow_SL
    {
        LannoDex.DataSY_GR_asortymentu_Z RET_Symbol
        {
            get;
        }
        bool P_Czy_slownik
        {
            get;
            set;
        }
        string P_Czy_slownik_String
        {
            get;
            set;
        }

        LannoDex.Datanazwa RET_NAZWA
        {
            get;
        }

        bool V_Modyfikacja
        {
            get;
            set;
        }
        string V_Modyfikacja_String
        {
            get;
            set;
        }
        LannoDex.DataSY_GR_asortymentu_Z VP_Symbol
        {
            get;
        }

        void Run();
        /// <summary>
        /// Because the flag is Nullable&lt;bool&gt;, a caller can pass null here and leave the flag
        /// unspecified.
        /// </summary>
        void Run(string ParamRET_Symbol, System.Nullable<bool> ParamP_Czy_slownik);
        void Run(string ParamRET_Symbol, System.Nullable<bool> ParamP_Czy_slownik, string ParamRET_NAZWA);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

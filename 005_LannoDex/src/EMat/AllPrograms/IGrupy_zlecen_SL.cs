/*
 * Declares the contract for a screen object that returns a group symbol and a group name as
 * read-only Data values. Callers can start it with the symbol, the name and a nullable flag, or
 * with no arguments. Both bool flags carry _String twins.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IGrupy_zlecen_SL
    {
        LannoDex.DataSY_GR_asortymentu_Z RET_SyGrup
        {
            get;
        }

        LannoDex.Datanazwa RET_NaGrup
        {
            get;
        }

        bool P_Czy_F5
        {
            get;
            set;
        }
        string P_Czy_F5_String
        {
            get;
            set;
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
        LannoDex.DataSY_GR_asortymentu_Z POCZ_SyGrup
        {
            get;
        }

        void Run();
        /// <summary>
        /// The argument order here is symbol, then name, then flag, while the group contract above
        /// takes the flag before the name. Positional callers must keep the two orders apart.
        /// </summary>
        void Run(string ParamRET_SyGrup, string ParamRET_NaGrup, System.Nullable<bool> ParamP_Czy_F5);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

/*
 * Declares the contract for a unit-of-measure screen object. It returns a unit symbol, takes a
 * dictionary flag and exposes a modification flag, each bool with a _String twin. It also exposes
 * read-only VP_ and VS_ values.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IJednostki_miary_SL
    {
        LannoDex.DataJednostka_miary RET_SY_jednostki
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

        /// <summary>
        /// VP_SY_jednostki has the same DataJednostka_miary type as RET_SY_jednostki.
        /// </summary>
        LannoDex.DataJednostka_miary VP_SY_jednostki
        {
            get;
        }

        LannoDex.DataTak_Nie_P VS_Czy_monitor
        {
            get;
        }

        void Run();
        /// <summary>
        /// The symbol is passed as a string and is exposed back as DataJednostka_miary.
        /// </summary>
        void Run(string ParamRET_SY_jednostki, System.Nullable<bool> ParamP_Czy_slownik);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}

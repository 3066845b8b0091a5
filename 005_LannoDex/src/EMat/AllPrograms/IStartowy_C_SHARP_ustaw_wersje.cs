/*
 * The Run overload takes two strings that match the settable P_Program and P_Wersja_Programu
 * properties. The contract also has the string members v_POM, v_Uzytkownik_NFK, v_Haslo_NFK,
 * v_Infra_EXE and v_Wynik, and two flags with string forms.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStartowy_C_SHARP_ustaw_wersje
    {
        void Run();
        /// <summary>
        /// Both arguments have the same string type as the properties they name, so no
        /// null-to-value mapping arises, unlike the int? overloads elsewhere.
        /// </summary>
        void Run(string ParamP_Program, string ParamP_Wersja_Programu);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// P_Program
        /// </summary>
        string P_Program
        {
          get;
          set;
        }

        /// <summary>
        /// P_Wersja_Programu
        /// </summary>
        string P_Wersja_Programu
        {
          get;
          set;
        }

        /// <summary>
        /// v_POM
        /// </summary>
        string v_POM
        {
          get;
          set;
        }

        /// <summary>
        /// v_Uzytkownik_NFK
        /// </summary>
        string v_Uzytkownik_NFK
        {
          get;
          set;
        }

        /// <summary>
        /// v_Haslo_NFK
        /// </summary>
        string v_Haslo_NFK
        {
          get;
          set;
        }

        /// <summary>
        /// v_Infra_EXE
        /// </summary>
        string v_Infra_EXE
        {
          get;
          set;
        }

        /// <summary>
        /// v_wynik
        /// </summary>
        string v_Wynik
        {
          get;
          set;
        }

        /// <summary>
        /// Czy_NTPK
        /// </summary>
        bool v_Czy_NTPK_
        {
          // v_Czy_NTPK_ and v_Czy_NTPK_uproszczony_ end in _, so their string forms have a double
          // underscore before String.
          get;
          set;
        }
        string v_Czy_NTPK__String
        {
          get;
          set;
        }

        /// <summary>
        /// Czy_NTPK_uproszczony
        /// </summary>
        bool v_Czy_NTPK_uproszczony_
        {
          get;
          set;
        }
        string v_Czy_NTPK_uproszczony__String
        {
          get;
          set;
        }
    }
}

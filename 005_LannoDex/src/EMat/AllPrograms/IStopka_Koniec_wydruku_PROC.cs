/*
 * The Run overload takes five strings whose names match the five settable RET_ string properties.
 * A sixth string, v_Wersja, is not a Run argument.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStopka_Koniec_wydruku_PROC
    {
        void Run();
        /// <summary>
        /// Argument order is RET_Nazwa_SKR, RET_MscDataCzas, RET_Operator, RET_Koniec_Wydruku, then
        /// RET_Wersja_Druku. All five are strings, so the compiler cannot catch two swapped
        /// arguments.
        /// </summary>
        void Run(string ParamRET_Nazwa_SKR, string ParamRET_MscDataCzas, string ParamRET_Operator, string ParamRET_Koniec_Wydruku, string ParamRET_Wersja_Druku);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// RET_Nazwa_SKR
        /// </summary>
        string RET_Nazwa_SKR
        {
          get;
          set;
        }

        /// <summary>
        /// RET_MscDataCzas
        /// </summary>
        string RET_MscDataCzas
        {
          get;
          set;
        }

        /// <summary>
        /// RET_Operator
        /// </summary>
        string RET_Operator
        {
          get;
          set;
        }

        /// <summary>
        /// RET_Koniec_Wydruku
        /// </summary>
        string RET_Koniec_Wydruku
        {
          get;
          set;
        }

        /// <summary>
        /// RET_Wersja_Druku
        /// </summary>
        string RET_Wersja_Druku
        {
          get;
          set;
        }

        /// <summary>
        /// v_Wersja
        /// </summary>
        string v_Wersja
        {
          get;
          set;
        }
    }
}

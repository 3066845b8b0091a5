/*
 * Exposes the lifecycle methods plus v_wersja, a decimal with a string twin; decimal stores a
 * value such as 3.1 exactly, where double would not.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface ISprawdzenie_wersji_3_1_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// v_wersja
        /// </summary>
        decimal v_wersja
        {
          get;
          set;
        }
        string v_wersja_String
        {
          get;
          set;
        }
    }
}

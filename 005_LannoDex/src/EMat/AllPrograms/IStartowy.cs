/*
 * Exposes the lifecycle methods and three values: the flags v_Czy_C_Sharp_ and v_Sa_wnioski, and
 * an int poczWersja. Each has a settable _String form.
 */
using System.Windows.Forms;
using LannoDex;

 namespace EMat.AllPrograms
{

    public partial interface IStartowy
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);

        /// <summary>
        /// v_Czy_C_Sharp_
        /// </summary>
        bool v_Czy_C_Sharp_
        {
          get;
          set;
        }
        /// <summary>
        /// The name has two underscores because _String is appended to a name that already ends in
        /// _.
        /// </summary>
        string v_Czy_C_Sharp__String
        {
          get;
          set;
        }

        /// <summary>
        /// v_Sa_wnioski
        /// </summary>
        bool v_Sa_wnioski
        {
          get;
          set;
        }
        string v_Sa_wnioski_String
        {
          get;
          set;
        }

        /// <summary>
        /// poczWersja
        /// </summary>
        int poczWersja
        {
          get;
          set;
        }
        string poczWersja_String
        {
          get;
          set;
        }
    }
}


/*
 * Declares the Przegladarka_PROC contract: a get-only DataRok P_Rok and the settable strings
 * P_Komorka and P_NrZlecProd, all three named by the parameters of the second Run. It also has a
 * get-only month and a v_Sa_korekty flag with a string twin.
 */
using LannoDex;

// *********************************************
// Program: Przegladarka_PROC
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPrzegladarka_PROC
    {
        // --------------------------------------------
        DataRok P_Rok { get; }
        string P_Komorka { get; set; }
        string P_NrZlecProd { get; set; }

        // --------------------------------------------

        // --------------------------------------------
        DataMiesiac v_Mc { get; }
        bool v_Sa_korekty { get; set; }
        string v_Sa_korekty_String { get; set; }

        // --------------------------------------------
        void Run();
        /// <summary>
        /// The year is passed as int? and matches P_Rok, a DataRok, by name.
        /// </summary>
        void Run(int? ParamP_Rok, string ParamP_Komorka, string ParamP_NrZlecProd);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms

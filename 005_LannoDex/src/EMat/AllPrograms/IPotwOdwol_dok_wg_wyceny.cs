
/*
 * Declares the PotwOdwol_dok_wg_wyceny contract. Year, month, SY_zakladu, SY_magazynu, a document
 * number range from vNrDokOD to vNrDokDO and a DataTak_Nie_P vOK are all get-only. Beside them sit
 * a settable vSyDok and the v_kl_ok and v_bylo_ok members.
 */
using LannoDex;

// *********************************************
// Program: PotwOdwol_dok_wg_wyceny
// *********************************************

namespace EMat.AllPrograms
{
    public interface IPotwOdwol_dok_wg_wyceny
    {
        // --------------------------------------------
        DataRok vRok { get; }
        DataMiesiac vMies { get; }
        DataSY_zakladu_Z vZaklad { get; }
        DataSY_magazynu_Z vMagazyn { get; }
        /// <summary>
        /// vSyDok is a plain settable string, not a Data object like the members around it.
        /// </summary>
        string vSyDok { get; set; }
        DataNR_dokumentu vNrDokOD { get; }
        DataNR_dokumentu vNrDokDO { get; }
        DataTak_Nie_P vOK { get; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }


        // --------------------------------------------

        // --------------------------------------------
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
} // ~ Namespace EMat.AllPrograms

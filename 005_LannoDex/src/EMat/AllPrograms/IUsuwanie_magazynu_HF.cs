/*
 * Declares a program keyed on one plant and one warehouse, with their names, a DataTak_Nie_P
 * answer vOK, and the OK-key state members.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IUsuwanie_magazynu_HF
    {
        DataSY_zakladu_Z vSyZak { get; }
        DataSY_magazynu_Z vSyMag { get; }
        Datanazwa vNazwaZakl { get; }
        Datanazwa vNazwaMag { get; }
        DataTak_Nie_P vOK { get; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}

/*
 * Describes a program that takes a month, a plant and a warehouse. It keeps a settable record
 * count v_Il_Rec with its string twin, two DataTak_Nie_P answers and a month-name field.
 */
using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Program do poprawienia dat ostatniego przychodu, rozchodu w bazie
    /// EMat, w programie Miesiac_do_Calc_PR
    /// </summary>
    public interface IUzgodnienia_FENRARIX_FENTEREN_PROG
    {
        DataMiesiac ve_Miesiac { get; }
        DataSY_zakladu_Z ve_Syzak { get; }
        DataSY_magazynu_Z ve_SyMag { get; }


        int v_Il_Rec { get; set; }
        string v_Il_Rec_String { get; set; }

        DataTak_Nie_P v_Odp { get; }
        DataTak_Nie_P v_Esc { get; }
        DataNazwa_miesiaca ve_nazwa_mies_ { get; }
        string v_kl_ok { get; set; }
        bool v_bylo_ok { get; set; }
        string v_bylo_ok_String { get; set; }

        void Run();
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}

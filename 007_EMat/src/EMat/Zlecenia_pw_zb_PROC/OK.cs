using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Archive_PROC;
using EMat.Archive_plik_rest_PROC;
using EMat.Archiwum_WCZYTAJ_PROC;
using EMat.BackupTable_emat_a_PROC;
using EMat.CzasArch_CzasAkt_PROC;
using EMat.Czasy_simple_PROC;
using EMat.DaneKaZlec_PROC;
using EMat.DataAndTime_PROC;
using EMat.EdycjaKonf_katalogi_PROC;
using EMat.EdycjaKonf_Laboratoria_PROC;
using EMat.EdycjaKonf_prog_zew_PROC;
using EMat.EwidencjaProbek_wnetrze_PROC;
using EMat.EwidencjaProbek_wynik_PROC;
using EMat.EwidencjaProbek_wyrOK_PROC;
using EMat.Funkcje;
using EMat.Kalkulacja_PROC;
using EMat.Kalkulator2_PROC;
using EMat.Kalkulator_PROC;
using EMat.KaZlec_drukuj_etap_PROC;
using EMat.KaZlec_drukuj_PROC;
using EMat.KaZlec_przelicz_PROC;
using EMat.kazlec_pw_zb_PROC;
using EMat.Komentarz_PROC;
using EMat.Licz_wyraz_wszyst_PROC;
using EMat.Linie_II_PROC;
using EMat.Linie_PROC;
using EMat.Minus_plus_pikseln_PROC;
using EMat.Minus_plus_PROC;
using EMat.NarzutyD_PROC;
using EMat.NarzutyF_PROC;
using EMat.Narzuty_PROC;
using EMat.Normy_PROC;
using EMat.ODETNIJ_DZIESIETNE_PROC;
using EMat.Oceny_PROC;
using EMat.OdczytParam_konfig_PROC;
using EMat.OpDecy_PROC;
using EMat.OPIS_SLOWNIKOWY_DEF_BANKU_PR_PROC;
using EMat.Planowanie2_PROC;
using EMat.Planowanie3_PROC;
using EMat.Planowanie3d_PROC;
using EMat.Planowanie_PROC;
using EMat.Porównanie_z_aktualną_PROC;
using EMat.Proto_zmiennej_f1_PROC;
using EMat.proto_zmiennej_PROC;
using EMat.proto_zmiennej_wyr_PROC;
using EMat.ProtoZmiennej2_PROC;
using EMat.ProtoZmiennej3_PROC;
using EMat.ProtoZmiennej4_PROC;
using EMat.ProtoZmiennej_PROC;
using EMat.Słownik_PROC;
using EMat.Słownik_wyciąg_PROC;
using EMat.StatusRozliczenaZlec_PROC;
using EMat.Tabela_pw_zb_PROC;
using EMat.Uzupelnianie_PROC;
using CalneLor_Env_zb_PROC;
using EMat.Wyraz_PROC;
using EMat.Wyróżniki2_PROC;
using EMat.Wyróżniki_PROC;
using EMat.Zakończenie_reprodukcji_zleceń_PROC;
using EMat.Zakończenie_reprodukcji_zleceń_wybór_PROC;
using EMat.Zbieranie_by_oceny_PROC;
using EMat.ZbieranieKaZlec_PROC;
using EMat.Zlecenia_archiwalne_PROC;
using EMat.Zlecenia_pw_zb_PROC;
using EMat.ZlecenieKWP_PROC;
using EMat.ZlecA_licz_wyraz_PROC;

namespace EMat.Zlecenia_pw_zb_PROC {
/// <summary>
/// Confirming step of the Online window: it marks the parent as confirmed and then asks for the
/// window to close. It has no data of its own.
/// </summary>
public class OK
{
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Online parent;
    
    public OK()
    {
        RegisterFields();
    }
    
    public OK(Online parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
    }
    
    public static OK Provide(Online parentControl)
    {
        return new OK(parentControl);
    }
    
    // Data cycle
    
    private void TaskFinalize()
    {
        // The flag is set before the close event is queued, so the parent already reads true when
        // it handles the close.
        parent.v_bylo_ok = true;
        Keyboard.KeyPut(EventDefs.EventClose);
    }
    
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        // DataInitialize always succeeds, and after the first pass CurrentDataRow is no longer -1,
        // so this loop runs exactly once.
        for (int RowIndex=0; RowLoadData(RowIndex); ++RowIndex)
        {
            executionControl.ApplicationEvents();
        }
        // Finalize runs once, after the loop and before Terminate, so the close event is queued
        // only after the single pass ends.
        TaskFinalize();
        // task end
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm()
    {
    }
    
    // Access to data
    
    public virtual bool RowLoadData(int RowNumber)
    { 
    	
        // Keys stay disabled while the row loads, and every exit path below enables them again.
        executionControl.DisableKeys = true;

        // Any row already loaded ends the cycle, so only row 0 is ever loaded.
        if (executionControl.CurrentDataRow != (-1))
        {
            if (true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        bool found = DataInitialize(RowNumber);
        
        executionControl.CurrentDataRow = RowNumber;
        if (found)
        {
            executionControl.DisableKeys = false;
            return true;
        }

        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}

/*
 * Scans up to 15 archive slots and, when a slot's path equals the EMAT directory path held two
 * levels up in Korekta_sciezek_dla_EMAT, stores that slot's year in the parent's v_rok_EMATU. Run
 * calls RowInitialize once per pass, with Runtime.IterCount as the pass number, and RowLoadData
 * ends the loop once the year is nonzero or IterCount exceeds 15.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Korekta_sciezek_dla_EMAT {
public class Szukaj_rok_EMATu {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public Szukaj_archiwum_FK parent;
    public Szukaj_rok_EMATu() { RegisterFields(); }
    public Szukaj_rok_EMATu(Szukaj_archiwum_FK parentControl) {
        parent = parentControl; RegisterFields();
    }
    private void RegisterFields() {
        reflect = new FieldStack ((Object)this, false);
    }
    public static Szukaj_rok_EMATu Provide (Szukaj_archiwum_FK parentControl) {
        return new Szukaj_rok_EMATu (parentControl); 
    }
    private void RowInitialize() {
        // Both sides are trimmed and upper-cased, so case and surrounding spaces are ignored. Pass
        // n reads field numbers 12+3(n-1) and 14+3(n-1): pass 1 reads 12 and 14, and pass 2 reads
        // 15 and 17, a stride of one Sc_A/Opis/Rok triple per pass.
        if (Strings.StrEquals (Strings.STrim (reflect.FieldGetCurr<string>(reflect.FieldNum (12)+3*(Runtime.IterCount (this, 0)-1))).ToUpper(),Strings.STrim (parent.parent.v_sciezka.Pelny_plik).ToUpper())) {
            parent.v_rok_EMATU.Rok = reflect.FieldGetCurr<int>(reflect.FieldNum (14)+3*(Runtime.IterCount (this, 0)-1));
        }
    }
    public virtual void Run() {
        executionControl = new ExecutionControl ('M', true, false, true, false);
        FormStack.Stack.Add (executionControl);
        for (int RowCount = 0; RowLoadData (RowCount); RowCount++) {
            RowInitialize();
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove (executionControl);
    }
    public virtual void Terminate() {
    }
    public virtual void CloseForm() {
    }
    /// <summary> Wczytuje wiersz danych </summary>
    public virtual bool RowLoadData (int RowNumber) {
        executionControl.DisableKeys = true;
        bool RowStatus;
        // The stop test is skipped while CurrentDataRow is -1, so the first pass always runs, even
        // when a year is already set.
        bool stop = parent.v_rok_EMATU.Rok != 0 || Runtime.IterCount (this, 0) > 15;
        if (executionControl.CurrentDataRow != -1 && stop) { executionControl.DisableKeys = false; return false; }
        RowStatus = DataInitialize (RowNumber);  // Kopiuje melmero na ekran
        executionControl.CurrentDataRow = RowNumber;
        if (RowStatus) {
            executionControl.DisableKeys = false;
            return true;
        } else {
            executionControl.DisableKeys = false;
            return false;
        }
    }
    /// <summary> Przydziela wartości zmiennym programu z czytanego wiersza danych </summary>
    private bool DataInitialize (int RowNumber) {
        return true;
    }
    /// <summary> Standardowe przetwarzanie klawiszy </summary>
    public virtual bool ProcessKeys (bool sendKeyBack) {
        return false;
    }
} // Szukaj_rok_EMATu
} // EMat.Korekta_sciezek_dla_EMAT

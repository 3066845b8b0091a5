namespace EMat.Kartoteka_zlecen_PROG{
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EMat;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPas = KMPRuntime;
using static KMPRuntime.Lang.Language;
/// <summary>
/// 
///    Nagłówek strony                   PROGram
///    ==================                ================
/// 
/// </summary>

public class Poczatek_strony
{
    public ExecutionControl executionControl; //Kontrola wykonania programu
    public FieldStack reflect; //System refleksji
    [ParentProgram(false, true)]
    public Wydr_ILOPlusWAR parent;
    /// <summary>
    /// 'Nagłówek strony z nr_strony i tytułem zestawienia'
    /// </summary>
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    public Poczatek_strony()
    {
        RegisterFields();
    }

    public Poczatek_strony(Wydr_ILOPlusWAR parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
    }

    public static Poczatek_strony Provide(Wydr_ILOPlusWAR parentControl)
    {
        return new Poczatek_strony(parentControl); //TYPED
    }

    private void TaskInitialize()
    {
        // Page number is raised before the header call, so the first page prints as 1 when the
        // counter starts at 0.
        parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1; //Z: 'Numer strony wydruku' (NUM_PIC=9)

        //*Uruchom podprogram
        
        ProgiNagl_strony_linia_2_PROC = (EMat.AllPrograms.IiNagl_strony_linia_2_PROC) KMPas.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);

        // The current second header line is passed in and replaced by the returned RET_Linia_2
        // below.
        ProgiNagl_strony_linia_2_PROC.Run(((int?) parent.parent.vs_Szer_wydr), "Ilościowo-wartościowe zestawienie asortymentów pobranych na zlecenia", ((int?) parent.parent.vs_Nr_strony), parent.parent.v_Nagl6.Linia_wydruku); //Nagłówek strony

        //*Instrukcje uaktualniające parametry wejściowo-wyjściowe
        parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku; //Nagłówek strony
        // The subroutine's outputs are copied back after Run, so width, page number and the second
        // header line take whatever it returned, not the values passed in.
        parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku; //Nagłówek strony
        parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku; //Nagłówek strony
        //*Wyjście raportu
        parent.IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Pocz_str_2_), new object[]{Str(parent.parent.vs_Nr_strony, "#####"),Str(ToOldChar(12), "X"),Str("EMWU-032" + KMPas.Lang.Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Str(parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU")}, new object[0]); //(*)
        // Header occupies lines up to 5, so body printing resumes at line 5 on the new page; any
        // change to the header's line count must change this value too.
        parent.parent.vs_Nr_linii = 5; //Z: 'Numer linii wydruku' (NUM_PIC=9)
        // Tells the parent that the page header has been printed for the current page.
        parent.vs_pocz_str = true; //M: 'Wydrukowano początek strony'
    }

    ///<Summary>
    /// Wykonuje kolejne kroki procesu
    ///</Summary>
    public virtual void Run()
    {
        // The control is pushed onto the form stack before any work and removed after Terminate,
        // so nested subroutines see it as current.
        executionControl = new ExecutionControl('M', true, true, true, true);
        KMPas.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        // The loop ends on the first RowLoadData call, because it always returns false; the page
        // header is printed once per Run.
        for (int RowNumber = 0;
            RowLoadData(RowNumber);        //Wczytanie kolejnego wiersza danych
            RowNumber++)
        {
            //Instrukcje: w trakcie wczytywanego wiersza danych
            executionControl.ApplicationEvents();
        }
        // Terminate closes the header subroutine; it runs only on the normal path, so an exception
        // in TaskInitialize leaves the control on the stack.
        Terminate();
        KMPas.Flow.FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Akcje podczas kończenia programu
    /// Jedynie w tych procedurach można użyć instrukcji Break.
    ///</summary>
    public virtual void Terminate()
    {
        //*Zamknij podprogramy
        if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
    }

    ///<summary>
    /// Akcje podczas kończenia programu wywołane przez naturalne polecenia zamknięcia
    ///</summary>
    public virtual void CloseForm()
    {
        //*Zamknij podprogramy
        if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while a row loads and are re-enabled on both return paths.
        executionControl.DisableKeys = true;
        bool success = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // quit is always true, so this method always returns false and the row loop in Run never
        // executes its body.
        bool quit = true;
        if (success && !quit)
        {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }

    /// <param name="RowNumber">'Numer wiersza w tabeli zapytania'</param>
    /// <returns>'Czy wczytano wiersz'</returns>
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }

    ///<summary>
    /// Procedura przesunięta na koniec programu aby wymusić kumulację obiektów uchwytów w procedurze TerminateLogicForms.
    ///</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        //*Przetwarzaj klawisze podprogramów
        if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
        // Always reports the key as unhandled, whatever the subroutine did with it.
        return false;
    }


} //class Poczatek_strony
} //namespace EMat.Kartoteka_zlecen_PROG

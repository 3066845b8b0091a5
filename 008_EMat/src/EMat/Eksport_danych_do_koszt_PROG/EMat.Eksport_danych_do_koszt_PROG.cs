/*
 * Gets a boolean from the Czy_nowa_NTPK_PROC program and, based on it, hands the work to one of
 * two export sub-programs. Run pushes an ExecutionControl onto FormStack and calls TaskInitialize,
 * which stores the program's answer in v_Nowa_NTPK. It then drives the RowLoadData/RowInitialize
 * loop. RowInitialize starts IEksport_danych_do_koszt_NTPK when the flag is true and
 * IEksport_danych_do_koszt_PROG_1 when it is false. Each sub-program comes from ClassRepository
 * with this instance as its parent, and is kept in a field so Terminate, CloseForm and ProcessKeys
 * can reach it. The flag is exposed to the runtime through the FieldStack built in RegisterFields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;
namespace EMat.Eksport_danych_do_koszt_PROG {
	public class Eksport_danych_do_koszt_PROG : IEksport_danych_do_koszt_PROG
	{
	private const string format_v_Nowa_NTPK = @"X";

	//  KONTROLA FORMULARZA
	public KMPRuntime.Flow.ExecutionControl executionControl;

	// REFLEKSJA PÓL
	public KMPRuntime.Lang.FieldStack reflect;

	// FIELD-PROPERTY -
	public bool field_v_Nowa_NTPK = false;
	/// <summary>
	/// Backing delegate for eventUpdate_v_Nowa_NTPK; the setter invokes it only when the stored
	/// value actually changes.
	/// </summary>
	private System.EventHandler _update_v_Nowa_NTPK;
	/// <summary>
	/// Set by the setter on a change and cleared by ResetDirty after each RowLoadData; FieldStack
	/// reads it through the IsDirty delegate registered in RegisterFields.
	/// </summary>
	public bool isDirty_v_Nowa_NTPK;
	public virtual string Formatv_Nowa_NTPK {
	get {
	return @"X";
	}
	}
	public virtual bool v_Nowa_NTPK {
	get {
	return field_v_Nowa_NTPK;
	}
	set {
	// Assigning the same value leaves the dirty flag alone and raises no event. For example, false
	// to false does nothing, while false to true marks the field dirty and notifies.
	bool changed = false;
	if (field_v_Nowa_NTPK != value) {
		field_v_Nowa_NTPK = value;
		isDirty_v_Nowa_NTPK = true; // oznaczenie jako zmodyfikowano
		changed = true; // oznaczenie jako zmodyfikowano
	}
	if (changed && _update_v_Nowa_NTPK != null)
	{
	// Handlers receive null EventArgs and run after the field already holds the new value.
	_update_v_Nowa_NTPK(this, null);
	}
  	}
	}
	public virtual string v_Nowa_NTPK_String {
	get {
	return KMPRuntime.Lang.Language.Str(v_Nowa_NTPK,@"X");
	}
	set {
	// Parses the text with the same format string that Formatv_Nowa_NTPK returns, then assigns
	// through the property setter, so a change still marks the field dirty and raises the event.
	v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value,@"X",null,false);
	}
	}
 	public event System.EventHandler eventUpdate_v_Nowa_NTPK {
      add {
        _update_v_Nowa_NTPK += value;
      }
      remove {
       _update_v_Nowa_NTPK -= value;
      }
      
    }

	//  SILNIE POWIĄZANA INSTANCJA NADRZÊDNA
	[ParentProgram(true, true)]
	public Object parent;

	//  ZMIENNA NA PRZECHOWANIE INSTANCJI PROGRAMU
	public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC = null;

	//  ZMIENNA NA PRZECHOWANIE INSTANCJI PROGRAMU
	public IEksport_danych_do_koszt_NTPK ProgEksport_danych_do_koszt_NTPK = null;

	//  ZMIENNA NA PRZECHOWANIE INSTANCJI PROGRAMU
	public IEksport_danych_do_koszt_PROG_1 ProgEksport_danych_do_koszt_PROG_1 = null;


	/// <summary>
	/// Leaves parent null; only the other constructor and Provide set it.
	/// </summary>
	public Eksport_danych_do_koszt_PROG()
	{
		// REJESTRUJ POLA KLASY
		RegisterFields();
	}

	//  SILNE WIĄZANIE NADRZĘDNEJ
	public Eksport_danych_do_koszt_PROG(Object parentControl)
	{
		this.parent = parentControl;



		// REJESTRUJ POLA KLASY
		RegisterFields();
	}


	private void RegisterFields(){
   // Of the two setters registered, the first goes through the property, so it marks the field
   // dirty and fires the event. The second writes field_v_Nowa_NTPK directly and does neither.
   reflect = new KMPRuntime.Lang.FieldStack(this,true);
 //  POLA ZMIENNE 
reflect.Register("v-Nowa NTPK", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => v_Nowa_NTPK), new KMPRuntime.Lang.FieldStack.SetValue((val) => v_Nowa_NTPK = (bool) val),new KMPRuntime.Lang.FieldStack.SetValue((val) => this.field_v_Nowa_NTPK = (bool) val), new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_Nowa_NTPK) );
    }

    private void ResetDirty(){
    isDirty_v_Nowa_NTPK = false;

    }

    //  METODA PROVIDERA DO INICJALIZACJI KLASY
    public static Eksport_danych_do_koszt_PROG Provide(Object parentControl)
    {
        return new Eksport_danych_do_koszt_PROG(parentControl);
    }

    private void TaskInitialize()
    {
     // The flag's current value is passed in, and RET_Czy_nowe_TPK_ then replaces it through the
     // setter. A changed answer therefore marks the flag dirty and raises eventUpdate_v_Nowa_NTPK.
     ProgCzy_nowa_NTPK_PROC = (KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this));
     ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
     v_Nowa_NTPK =  ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;

    }

    private void RowInitialize()
    {
     if ( v_Nowa_NTPK)
     {
     // An instance left from an earlier row is terminated before a fresh one is provided.
     if  (ProgEksport_danych_do_koszt_NTPK != null)  ProgEksport_danych_do_koszt_NTPK.Terminate();
     ProgEksport_danych_do_koszt_NTPK = (KMPRuntime.Flow.ClassRepository.Repository.Provide<IEksport_danych_do_koszt_NTPK>(this));
     ProgEksport_danych_do_koszt_NTPK.Run();
     }
          // Tested again rather than with else, so it sees v_Nowa_NTPK as it stands after the
          // first sub-program's Run.
          if (!v_Nowa_NTPK)
     {
     if  (ProgEksport_danych_do_koszt_PROG_1 != null)  ProgEksport_danych_do_koszt_PROG_1.Terminate();
     ProgEksport_danych_do_koszt_PROG_1 = (KMPRuntime.Flow.ClassRepository.Repository.Provide<IEksport_danych_do_koszt_PROG_1>(this));
     ProgEksport_danych_do_koszt_PROG_1.Run();
     }

    }

    
    
    


    

    public virtual void Run()
    {
     executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
     // REJESTRUJ TO_AKTUALNA_KONTROLA
     KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    this.TaskInitialize();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            this.RowInitialize();
            executionControl.ApplicationEvents();
        }
            

        this.Terminate();
        // WYMAŻ TO_AKTUALNA_KONTROLA
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Terminates each sub-program that was created and then calls CloseForm, which closes them;
    /// null fields are skipped, so calling it before any row ran touches nothing.
    /// </summary>
    public virtual void Terminate()
    {

        
        //  ZAKOŃCZ PROGRAM W KLASIE BAZOWEJ
        if  (ProgCzy_nowa_NTPK_PROC != null)  ProgCzy_nowa_NTPK_PROC.Terminate();
        if  (ProgEksport_danych_do_koszt_NTPK != null)  ProgEksport_danych_do_koszt_NTPK.Terminate();
        if  (ProgEksport_danych_do_koszt_PROG_1 != null)  ProgEksport_danych_do_koszt_PROG_1.Terminate();
        CloseForm();
    }

    public virtual void CloseForm()
    {
        if  (ProgCzy_nowa_NTPK_PROC != null)  ProgCzy_nowa_NTPK_PROC.CloseForm();
        if  (ProgEksport_danych_do_koszt_NTPK != null)  ProgEksport_danych_do_koszt_NTPK.CloseForm();
        if  (ProgEksport_danych_do_koszt_PROG_1 != null)  ProgEksport_danych_do_koszt_PROG_1.CloseForm();
    }

    //  POBIERANIE NASTĘPNEGO KRETKU
    //  RET: TRUE  - POBIERANIE KOLEJNYCH WIERSZY
    //  RET: FALSE - KONIEC POBIERANIA DANYCH
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
	// keyEsc starts true, so the || short-circuits and Keyboard.PoolEscKey is not called. Any call
	// made while CurrentDataRow is not -1 returns false. If CurrentDataRow starts at -1, call 0
	// loads and sets it to 0, and call 1 ends the loop, so RowInitialize runs once.
	bool keyEsc = true;
	    keyEsc = keyEsc || Keyboard.PoolEscKey();
	    if (executionControl.CurrentDataRow != -1) {
	     if (keyEsc) {
	        executionControl.DisableKeys = false;
	        return false;
	     }
	    }
        // DataInitialize always returns true here, so whether the loop continues depends only on
        // the Esc test above.
        bool ret = this.DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (ret)
        {
          // Dirty flags are cleared after each load so the next row starts clean; DisableKeys is
          // restored on every exit path.
          ResetDirty();
        executionControl.DisableKeys = false;
          return true;
        }
          ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    
    
    private bool DataInitialize(int RowNumber)
    {

        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
    // Only the check program receives keys; the two export programs do not, and the result is
    // always false.
    if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
 
        return false;
    }
}
} // end of namespace

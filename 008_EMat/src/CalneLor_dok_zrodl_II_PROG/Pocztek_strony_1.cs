using System;
using System.Collections.Generic;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

// Written from its callers (Wydruk_dokum_1) on this program's Pocztek_strony (page start of Wydruk_dokum).
namespace CalneLor_dok_zrodl_II_PROG
{
	 /// <summary>
	 /// Program 'Początek strony'
	 /// </summary>
	public class Pocztek_strony_1
	{
		 private const string format_V_Forma = "#";
				public ExecutionControl executionControl = null;			
		 public KMPRuntime.Lang.FieldStack reflect = null;
		 #region parametry
		 public int field_V_Forma;			
		 public bool isDirty_V_Forma;			
		 /// <summary>
		 /// Format parametru 'V_Forma'
		 /// </summary>
		 public virtual string FormatV_Forma
		 {
			  get { return format_V_Forma; }
		 }

		 /// <summary>
		 /// Parametr 'V_Forma'
		 /// </summary>
		 public virtual int V_Forma
		 {
			  get { return field_V_Forma; }
			  set { 
				 // The dirty flag and the event fire only on a real change, so assigning the same
				 // value is silent.
				 if (field_V_Forma != value) {
							 field_V_Forma = value;
							 isDirty_V_Forma = true;
								 if (eventUpdate_V_Forma != null) {
									 eventUpdate_V_Forma(this, null);
								 }
				 } 
			  }
		 }
		 public event EventHandler eventUpdate_V_Forma;
		 /// <summary>
		 /// Parametr 'V_Forma' pobierany i ustawiany w qualified-textbox
		 /// </summary>
		 public virtual string V_Forma_String
		 {
			  get { return Language.Str(this.V_Forma, format_V_Forma); }
			  // The text is parsed with the "#" format, so this only suits whole numbers.
			  set { this.V_Forma = Language.ValInt(value, format_V_Forma); }
		 }
		 #endregion
		 [KMPRuntime.Attribute.ParentProgram(false, true)]
		 public Wydruk_dokum_1 parent;
		 /// <summary>
		 /// Program 'Początek strony', konstruktor bezparametrowy
		 /// </summary>
		 public Pocztek_strony_1()
		 {
			  this.RegisterFields();
		 }

		 /// <summary>
		 /// Program 'Początek strony', konstruktor ustawiający parametr 'parentControl'
		 /// </summary>
		 /// <param name="parentControl">Ustawia parametr 'parent'.</param>
		 public Pocztek_strony_1(Wydruk_dokum_1 parentControl)
		 {
			  this.parent = parentControl;
			  this.RegisterFields();
		 }

		 /// <summary>
		 /// Program 'Początek strony', dostarcza instancję programu lub jej podklasę
		 /// </summary>
		 /// <param name="parentControl">Ustawia parametr 'parent'.</param>
		 public static Pocztek_strony_1 Provide(Wydruk_dokum_1 parentControl)
		 {
			  return new Pocztek_strony_1(parentControl);
		 }

		 private void RegisterFields()
		 {
			  this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			  // The registered setter for direct assignment writes the backing field, which
			  // bypasses the dirty flag and the update event.
			  this.reflect.Register("V Forma", null, typeof(int), () => { return this.V_Forma; }, val => { this.V_Forma = (int) val; }, val => { field_V_Forma = (int) val; }, () => { return isDirty_V_Forma; });
		 }

		 /// <summary>
		 /// Operacja 'TaskInitialize' programu 'Początek strony' - Inicjacja zadania
		 /// </summary>
		 private void TaskInitialize()
		 {
			  // The page counter is advanced before the header is built, so the first header
			  // prints page 1 when the counter starts at 0.
			  parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
			  // V_Forma selects the header layout: 0, 1 and 2 each choose a report type. Any other
			  // value appends no header, but the counter and the line state are still updated.
			  if ((this.V_Forma == 0)) 
			  {
					// All three branches pass the same seven-slot array, so each header section
					// must read slots in this order.
					parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_5), new object[] {Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.tableDokOperWyp.SyStan.Konto_anal_, "##P0Z0"), Language.Str(parent.parent.parent.tableDokOperWyp.NrDok.NR_dokumentu, "######P0Z0")}, new object[]{}, new object[]{});
			  }

			  if ((this.V_Forma == 1)) 
			  {
					parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_strony_1_4), new object[] {Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.tableDokOperWyp.SyStan.Konto_anal_, "##P0Z0"), Language.Str(parent.parent.parent.tableDokOperWyp.NrDok.NR_dokumentu, "######P0Z0")}, new object[]{}, new object[]{});
			  }

			  if ((this.V_Forma == 2)) 
			  {
					parent.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pocz_str_2_4), new object[] {Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(parent.parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.parent.tableDokOperWyp.SyStan.Konto_anal_, "##P0Z0"), Language.Str(parent.parent.parent.tableDokOperWyp.NrDok.NR_dokumentu, "######P0Z0")}, new object[]{}, new object[]{});
			  }

			  // The line counter restarts at 2 and the page-start flag is set, whichever header
			  // branch ran.
			  parent.parent.parent.parent.vs_Nr_linii = 2;
			  parent.parent.parent.parent.vs_pocz_strony = true;
		 }

		 /// <summary>
		 /// Program 'Początek strony', uruchomienie
		 /// </summary>
		 public virtual void Run()
		 {
			  executionControl = new ExecutionControl('M', true, true, true, false);
			  // The execution control stays on FormStack for the whole run and is removed only
			  // after Terminate has run.
			  FormStack.Stack.Add(executionControl);
			  TaskInitialize();
			  // DataInitialize always returns true, but pool starts true, so RowLoadData returns
			  // false on the first call and the loop body never runs.
			  for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			  {
					executionControl.ApplicationEvents();
			  }

			  Terminate();
			  FormStack.Stack.Remove(executionControl);
		 }

		 /// <summary>
		 /// Program 'Początek strony', uruchomienie programu z parametrami. Wartości nullable nie są brane pod uwagę, gdy przyjmą wartość null.
		 /// </summary>
		 public virtual void Run(int? ParamV_Forma)
		 {
			  // Run writes the backing field directly, so passing a parameter neither marks
			  // V_Forma dirty nor raises eventUpdate_V_Forma. A null parameter keeps the current
			  // value.
			  if (ParamV_Forma != null) field_V_Forma = (int) ParamV_Forma;
			  Run();
		 }

		 /// <summary>
		 /// Operacja 'Terminate' programu 'Początek strony' - Operacja zakończenia zadania
		 /// </summary>
		 public virtual void Terminate()
		 {
			  CloseForm();
		 }

		 /// <summary>
		 /// Operacja 'CloseForm' programu 'Początek strony' - Zamknięcie kontrolek, zwolnienie zasobów
		 /// </summary>
		 public virtual void CloseForm()
		 {
		 }

		 public virtual bool RowLoadData(int RowNumber)
		 {
			  executionControl.DisableKeys = true;
			  var result = DataInitialize(RowNumber);
			  executionControl.CurrentDataRow = RowNumber;
			  var pool = true;
			  // Because pool is already true, the short-circuit skips PoolEscKey and the Esc key
			  // is never polled.
			  pool = pool || KMPRuntime.Lang.Keyboard.PoolEscKey();
			  if ((result && !pool))
			  {
					// Both branches clear dirty state and re-enable keys, so every call leaves the
					// same state whatever it returns.
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
			  }
			  else
			  {
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
			  }
		 }

		 private bool DataInitialize(int RowNumber)
		 {
			  return true;
		 }

		 private void ResetDirty()
		 {
			  isDirty_V_Forma = false;
		 }

		 public virtual bool ProcessKeys(bool sendKeyBack)
		 {
			  return false;
		 }
	}
}

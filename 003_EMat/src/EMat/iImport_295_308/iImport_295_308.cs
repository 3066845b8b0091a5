/*
 * Starts import subtasks chosen by a base number. P_Nr_Bazy picks which of fourteen import tasks
 * to start, and P_Sciezka is a string value kept alongside it. Run puts its own execution control
 * on the form stack and loops over rows through RowLoadData. For each loaded row, RowFinalize
 * starts the task that matches P_Nr_Bazy, replacing any earlier instance of that task. After the
 * loop, Terminate stops every task still referenced and the control is taken off the stack, while
 * both fields are exposed by name through a FieldStack so the runtime can read, set and
 * dirty-check them.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using Microsoft.CSharp;
using Microsoft.VisualBasic;
using Microsoft.Win32.SafeHandles;

namespace EMat.iImport_295_308
{
	public partial class iImport_295_308 : IiImport_295_308
	{
 // Variable declarations
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Name-based accessor table built by RegisterFields; both constructors create it, so it is not
	/// null after construction.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	public int field_P_Nr_Bazy;
	/// <summary>
	/// Set only by the P_Nr_Bazy property setter when the value really changes, and cleared by
	/// ResetDirty on every row load. Direct writes to field_P_Nr_Bazy, as in Run(int?, string) and
	/// the static setter in RegisterFields, leave it as it is.
	/// </summary>
	public bool isDirty_P_Nr_Bazy = false;
	/// <summary>
	/// Raised with null EventArgs after P_Nr_Bazy changes through its property; assigning the value
	/// it already holds does not raise it.
	/// </summary>
	public event EventHandler eventUpdate_P_Nr_Bazy;
	public bool isDirty_P_Sciezka = false;
	public event EventHandler eventUpdate_P_Sciezka;
	/// <summary>
	/// Starts as ZeroStr of the empty string under a mask literal rather than as a raw empty
	/// string.
	/// </summary>
	public string field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	[ParentProgram(true, true)]
	public object parent;
	/// <summary>
	/// Each task field holds the latest instance started by RowFinalize, or null if none was
	/// started; Terminate and CloseForm skip null entries, and neither clears the field afterwards.
	/// </summary>
	public Import_NTpkEmatUPR TaskImport_NTpkEmatUPR;
	public Import_ParFormularze TaskImport_ParFormularze;
	public Import_XIPozDoD TaskImport_XIPozDoD;
	public Import_XIDokDoD TaskImport_XIDokDoD;
	public Import_FKDowNagPom TaskImport_FKDowNagPom;
	public Import_FKDekretyPom TaskImport_FKDekretyPom;
	public Import_FKRejestry TaskImport_FKRejestry;
	public Import_FKDekrety TaskImport_FKDekrety;
	public Import_XTPKOpis TaskImport_XTPKOpis;
	public Import_XOkresy TaskImport_XOkresy;
	public Import_NTpkKonwersja TaskImport_NTpkKonwersja;
	public Import_SMPK2 TaskImport_SMPK2;
	public Import_POM_tpk_ntpk TaskImport_POM_tpk_ntpk;
	public Import_ROB_OZT_NowyOgolnyZTy TaskImport_ROB_OZT_NowyOgolnyZTy;
  // Field formatting

	private const string format_P_Nr_Bazy = "####";
	public virtual string FormatP_Nr_Bazy
	{
		get
		{
			return format_P_Nr_Bazy;
		}
	}

	private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatP_Sciezka
	{
		get
		{
			return format_P_Sciezka;
		}
	}

  // Constructors

		public iImport_295_308()
		{
			RegisterFields();
		}

/// <summary>
/// Stores the owning control before registering fields; Provide creates instances through this
/// constructor.
/// </summary>
public iImport_295_308(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
	// Fields properties
	public virtual int P_Nr_Bazy
	{
		get
		{
			return field_P_Nr_Bazy;
			}
		set
		{
			// Only a real change marks the field dirty and fires the event, so assigning the
			// current value again does nothing.
			if (this.field_P_Nr_Bazy != value)
			{
				this.field_P_Nr_Bazy = value;
				this.isDirty_P_Nr_Bazy = true;

				if (this.eventUpdate_P_Nr_Bazy != null)
					this.eventUpdate_P_Nr_Bazy(this, null);
			}
		}
	}

	public virtual string P_Nr_Bazy_String
	{
		get
		{
			return KMPRuntime.Lang.Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
		}
		set
		{
			// Parses through the P_Nr_Bazy property rather than the backing field, so a changed
			// value sets the dirty flag and raises eventUpdate_P_Nr_Bazy.
			P_Nr_Bazy = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr_Bazy, null, 0);
		}
	}

	public virtual string P_Sciezka
	{
		get
		{
			return field_P_Sciezka;
			}
		set
		{
			// The incoming value is normalized by ZeroStr before the comparison, so two inputs
			// that normalize to the same string count as no change; the normalized form, not the
			// raw input, is what gets stored.
			if (this.field_P_Sciezka != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka))
			{
				this.field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Sciezka);
				this.isDirty_P_Sciezka = true;

				if (this.eventUpdate_P_Sciezka != null)
					this.eventUpdate_P_Sciezka(this, null);
			}
		}
	}


    private void RegisterFields()
      {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // Each registration supplies a getter, a setter that goes through the property and so tracks
      // dirtiness and raises the event, a setter into the backing field that does neither, and a
      // reader for the dirty flag.
      reflect.Register
        ("P Nr Bazy",
          null,
          typeof(int),
          delegate { return P_Nr_Bazy; },
          delegate(object val) { P_Nr_Bazy = (int)val; },  // Dynamic update set
          delegate(object val) { field_P_Nr_Bazy = (int)val; }, // Static load & update set
          delegate { return isDirty_P_Nr_Bazy; }
        );
      reflect.Register
        ("P Sciezka",
          null,
          typeof(string),
          delegate { return P_Sciezka; },
          delegate(object val) { P_Sciezka = (string)val; },  // Dynamic update set
          delegate(object val) { field_P_Sciezka = (string)val; }, // Static load & update set
          delegate { return isDirty_P_Sciezka; }
        );
      }
    /// <summary>
    /// Called by RowLoadData whatever DataInitialize returns, so the dirty flags only show changes
    /// made since the last row load.
    /// </summary>
    private void ResetDirty()
      {
      isDirty_P_Nr_Bazy = false;
      isDirty_P_Sciezka = false;
      }
 // Task finalizers
  private void RowFinalize()
    {
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 297)
			{
			// Example: with P_Nr_Bazy 297, any instance already held here is terminated first,
			// then a new one is made with this object as parent and run. Each of 297 to 308, 310
			// and 311 maps to one task, and any other value starts nothing.
			if (this.TaskImport_ROB_OZT_NowyOgolnyZTy != null)
			    {
				this.TaskImport_ROB_OZT_NowyOgolnyZTy.Terminate();
			    }
			this.TaskImport_ROB_OZT_NowyOgolnyZTy = Import_ROB_OZT_NowyOgolnyZTy.Provide(this);
			this.TaskImport_ROB_OZT_NowyOgolnyZTy.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 298)
			{
			if (this.TaskImport_POM_tpk_ntpk != null)
			    {
				this.TaskImport_POM_tpk_ntpk.Terminate();
			    }
			this.TaskImport_POM_tpk_ntpk = Import_POM_tpk_ntpk.Provide(this);
			this.TaskImport_POM_tpk_ntpk.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 299)
			{
			if (this.TaskImport_SMPK2 != null)
			    {
				this.TaskImport_SMPK2.Terminate();
			    }
			this.TaskImport_SMPK2 = Import_SMPK2.Provide(this);
			this.TaskImport_SMPK2.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 300)
			{
			if (this.TaskImport_NTpkKonwersja != null)
			    {
				this.TaskImport_NTpkKonwersja.Terminate();
			    }
			this.TaskImport_NTpkKonwersja = Import_NTpkKonwersja.Provide(this);
			this.TaskImport_NTpkKonwersja.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 301)
			{
			if (this.TaskImport_XOkresy != null)
			    {
				this.TaskImport_XOkresy.Terminate();
			    }
			this.TaskImport_XOkresy = Import_XOkresy.Provide(this);
			this.TaskImport_XOkresy.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 302)
			{
			if (this.TaskImport_XTPKOpis != null)
			    {
				this.TaskImport_XTPKOpis.Terminate();
			    }
			this.TaskImport_XTPKOpis = Import_XTPKOpis.Provide(this);
			this.TaskImport_XTPKOpis.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 303)
			{
			if (this.TaskImport_FKDekrety != null)
			    {
				this.TaskImport_FKDekrety.Terminate();
			    }
			this.TaskImport_FKDekrety = Import_FKDekrety.Provide(this);
			this.TaskImport_FKDekrety.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 304)
			{
			if (this.TaskImport_FKRejestry != null)
			    {
				this.TaskImport_FKRejestry.Terminate();
			    }
			this.TaskImport_FKRejestry = Import_FKRejestry.Provide(this);
			this.TaskImport_FKRejestry.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 305)
			{
			if (this.TaskImport_FKDekretyPom != null)
			    {
				this.TaskImport_FKDekretyPom.Terminate();
			    }
			this.TaskImport_FKDekretyPom = Import_FKDekretyPom.Provide(this);
			this.TaskImport_FKDekretyPom.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 306)
			{
			if (this.TaskImport_FKDowNagPom != null)
			    {
				this.TaskImport_FKDowNagPom.Terminate();
			    }
			this.TaskImport_FKDowNagPom = Import_FKDowNagPom.Provide(this);
			this.TaskImport_FKDowNagPom.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 307)
			{
			if (this.TaskImport_XIDokDoD != null)
			    {
				this.TaskImport_XIDokDoD.Terminate();
			    }
			this.TaskImport_XIDokDoD = Import_XIDokDoD.Provide(this);
			this.TaskImport_XIDokDoD.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 308)
			{
			if (this.TaskImport_XIPozDoD != null)
			    {
				this.TaskImport_XIPozDoD.Terminate();
			    }
			this.TaskImport_XIPozDoD = Import_XIPozDoD.Provide(this);
			this.TaskImport_XIPozDoD.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 310)
			{
			if (this.TaskImport_ParFormularze != null)
			    {
				this.TaskImport_ParFormularze.Terminate();
			    }
			this.TaskImport_ParFormularze = Import_ParFormularze.Provide(this);
			this.TaskImport_ParFormularze.Run();
			}
		// Sprawdzanie asynchroniczne zadań wykonawczych
		if (P_Nr_Bazy == 311)
			{
			if (this.TaskImport_NTpkEmatUPR != null)
			    {
				this.TaskImport_NTpkEmatUPR.Terminate();
			    }
			this.TaskImport_NTpkEmatUPR = Import_NTpkEmatUPR.Provide(this);
			this.TaskImport_NTpkEmatUPR.Run();
			}
    }
    /// <summary>
    /// Factory used instead of calling the constructor: it stores parentControl and registers
    /// fields, but does not run anything.
    /// </summary>
    public static iImport_295_308 Provide(
      object parentControl)
      {
      iImport_295_308 iImport_295_308 = new iImport_295_308(parentControl);
      return iImport_295_308;
      }

    public virtual void Run()
      {
        // Set own execution control while processing data
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true , true, true );
        // Pushed before any row is loaded because RowLoadData reads executionControl. It is
        // removed only after Terminate, so the control stays on the stack while subtasks are being
        // stopped.
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

        // First task procedure that sets position in a form and loads data
        for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
          {
          // Detects asynchronuous task termination
          RowFinalize();
          // Lets the runtime handle pending application events between rows, after the row's task
          // has been started.
          executionControl.ApplicationEvents();
          }

        // Close execution program
        Terminate();
        // Popped last, after every subtask has been terminated.
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
    public virtual void Run(
      int? ParamP_Nr_Bazy,
      string ParamP_Sciezka)
      {

        // A null base number keeps the current field value, but the path is always overwritten,
        // with a null argument passed to ZeroStr like any other value.
        if (ParamP_Nr_Bazy != null)
          this.field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;

        // Both writes go straight to the backing fields, so no dirty flag is set and no update
        // event fires before Run starts.
        this.field_P_Sciezka = KMPRuntime.Lang.Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);

      // Execution section of the task
      Run();
      }
    /// <summary>
    /// Stops every task started so far, in field declaration order. The fields keep pointing at the
    /// stopped tasks, so a later call terminates them again.
    /// </summary>
    public virtual void Terminate()
      {
      if (TaskImport_NTpkEmatUPR != null)
        {
          TaskImport_NTpkEmatUPR.Terminate();
        }
      if (TaskImport_ParFormularze != null)
        {
          TaskImport_ParFormularze.Terminate();
        }
      if (TaskImport_XIPozDoD != null)
        {
          TaskImport_XIPozDoD.Terminate();
        }
      if (TaskImport_XIDokDoD != null)
        {
          TaskImport_XIDokDoD.Terminate();
        }
      if (TaskImport_FKDowNagPom != null)
        {
          TaskImport_FKDowNagPom.Terminate();
        }
      if (TaskImport_FKDekretyPom != null)
        {
          TaskImport_FKDekretyPom.Terminate();
        }
      if (TaskImport_FKRejestry != null)
        {
          TaskImport_FKRejestry.Terminate();
        }
      if (TaskImport_FKDekrety != null)
        {
          TaskImport_FKDekrety.Terminate();
        }
      if (TaskImport_XTPKOpis != null)
        {
          TaskImport_XTPKOpis.Terminate();
        }
      if (TaskImport_XOkresy != null)
        {
          TaskImport_XOkresy.Terminate();
        }
      if (TaskImport_NTpkKonwersja != null)
        {
          TaskImport_NTpkKonwersja.Terminate();
        }
      if (TaskImport_SMPK2 != null)
        {
          TaskImport_SMPK2.Terminate();
        }
      if (TaskImport_POM_tpk_ntpk != null)
        {
          TaskImport_POM_tpk_ntpk.Terminate();
        }
      if (TaskImport_ROB_OZT_NowyOgolnyZTy != null)
        {
          TaskImport_ROB_OZT_NowyOgolnyZTy.Terminate();
        }

      }
    /// <summary>
    /// Forwards CloseForm to each task started so far; it does not terminate or clear them.
    /// </summary>
    public virtual void CloseForm()
      {
      if (TaskImport_NTpkEmatUPR != null)
        TaskImport_NTpkEmatUPR.CloseForm();
      if (TaskImport_ParFormularze != null)
        TaskImport_ParFormularze.CloseForm();
      if (TaskImport_XIPozDoD != null)
        TaskImport_XIPozDoD.CloseForm();
      if (TaskImport_XIDokDoD != null)
        TaskImport_XIDokDoD.CloseForm();
      if (TaskImport_FKDowNagPom != null)
        TaskImport_FKDowNagPom.CloseForm();
      if (TaskImport_FKDekretyPom != null)
        TaskImport_FKDekretyPom.CloseForm();
      if (TaskImport_FKRejestry != null)
        TaskImport_FKRejestry.CloseForm();
      if (TaskImport_FKDekrety != null)
        TaskImport_FKDekrety.CloseForm();
      if (TaskImport_XTPKOpis != null)
        TaskImport_XTPKOpis.CloseForm();
      if (TaskImport_XOkresy != null)
        TaskImport_XOkresy.CloseForm();
      if (TaskImport_NTpkKonwersja != null)
        TaskImport_NTpkKonwersja.CloseForm();
      if (TaskImport_SMPK2 != null)
        TaskImport_SMPK2.CloseForm();
      if (TaskImport_POM_tpk_ntpk != null)
        TaskImport_POM_tpk_ntpk.CloseForm();
      if (TaskImport_ROB_OZT_NowyOgolnyZTy != null)
        TaskImport_ROB_OZT_NowyOgolnyZTy.CloseForm();
      }
    public virtual bool RowLoadData(int RowNumber)
      {
      // Disable keyboard operation while performing action
      executionControl.DisableKeys = true;
      bool result;
      bool eof = true;

      // eof is fixed at true, so any call made once CurrentDataRow is no longer -1 returns false.
      // A successful call sets CurrentDataRow to its row number, so Run's loop handles at most one
      // row: row 0 loads and sets it to 0, then the call for row 1 stops the loop.
      if (executionControl.CurrentDataRow != -1)
        if (eof)
          {
          // Keys are re-enabled on every exit path, undoing the disable at the top of the method.
          executionControl.DisableKeys = false;
          return false;
          }
      result = DataInitialize(RowNumber);
      // The row number is recorded before the result is checked, so it is set whether
      // DataInitialize succeeds or not.
      executionControl.CurrentDataRow = RowNumber;

      if (result)
        {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
      }
    /// <summary>
    /// Always reports success, so whether a row loads depends only on the checks in RowLoadData.
    /// </summary>
    bool DataInitialize(
      int RowNumber)
      {
      return true;   // Fixed rowcount
      }
    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(
      bool sendKeyBack)
      {
      return false;  // Program do not require a keyboard
      }
	}
}

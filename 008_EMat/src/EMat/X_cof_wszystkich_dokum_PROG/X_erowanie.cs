/*
 * Runs a modal progress form that executes a fixed chain of 22 child tasks and then three
 * repository-provided programs, showing a step counter and a phase text while they run. Run
 * configures an ExecutionControl and shows the dialog, and InitializeForm, registered as its
 * form-init callback, drives the record cycle RowLoadData, RowInitialize, RowContent, RowFinalize,
 * then Terminate. RowInitialize does the real work: before each task it raises v_baza, whose
 * setter fires an update event that BindControls uses to refresh the editors, and after each task
 * it drains queued keys through ProcessKeys. Terminate and CloseForm shut down every non-null
 * child held in the Task and Prog fields, and flags on the shared executionControl stop them from
 * repeating work.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.ComponentModel;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using EMat.AllPrograms;

namespace EMat.X_cof_wszystkich_dokum_PROG {
   /// <summary>
   /// Form whose state is the two bound values v_baza and v_Faza plus the child tasks and programs
   /// it starts; it is created through Provide or a constructor and started with Run.
   /// </summary>
   public class X_erowanie : System.Windows.Forms.Form 
   {


/*Form 1 overridables*/

[KMPRuntime.Attribute.ParentProgram(false, true)]
public X_cof_wszystkich_dokum_PROG parent;

/// <summary>
/// Each Task field holds the latest instance of its child, so RowInitialize can terminate an
/// earlier one before starting anew and Terminate and CloseForm can shut it down; null means not
/// started.
/// </summary>
public X_MA TaskX_MA;

public X_AG TaskX_AG;

public X_OKM TaskX_OKM;

public X_OAS TaskX_OAS;

public X_ECMPK TaskX_ECMPK;

public X_ZLEC TaskX_ZLEC;

public X_ZKOSZ TaskX_ZKOSZ;

public X_KOPER TaskX_KOPER;

public X_AN TaskX_AN;

public X_AKL TaskX_AKL;

public X_STAWCY TaskX_STAWCY;

public X_BIOR TaskX_BIOR;

public X_R_OD TaskX_R_OD;

public X_R_DO TaskX_R_DO;

public X_ANKOSZMPK TaskX_ANKOSZMPK;

public X_OASM TaskX_OASM;

public X_KONP TaskX_KONP;

public X_ANKOSZ TaskX_ANKOSZ;

public X_WYP TaskX_WYP;

public X_KOPERWYP TaskX_KOPERWYP;

public X_ANWYP TaskX_ANWYP;

public X_OKWYP TaskX_OKWYP;

/// <summary>
/// Interface-typed program fields; those RowInitialize uses come from
/// ClassRepository.Repository.Provide, the last four are polled in ProcessKeys, and all are
/// terminated and closed when non-null.
/// </summary>
public IX_le_IXVARA_EMAT_PROC ProgX_le_IXVARA_EMAT_PROC;

public IX_le_IXVARA_WYP_PROC ProgX_le_IXVARA_WYP_PROC;

public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
/*Data overridables*/

private const string format_v_baza = "###";

/// <summary>
/// The same constant is passed to Language.Str and Language.ValInt in v_baza_String.
/// </summary>
public virtual string Formatv_baza
{
   get
   {
      return format_v_baza;
   }
}

/// <summary>
/// Backing field for the step counter, starting at 0.
/// </summary>
public int field_v_baza = 0;

/// <summary>
/// Set by the setter on any real change, cleared by ResetDirty after a row load, and read by
/// FieldStack through the IsDirty delegate.
/// </summary>
public bool isDirty_v_baza = false;

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_baza
{
   get
   {
      return field_v_baza;
   }

   // Only a different value marks the field dirty and raises eventUpdate_v_baza: going from 4 to 5
   // fires once, assigning 5 again does nothing. Since BindControls is subscribed to this event,
   // each increment in RowInitialize redraws the editors.
   set
   {
      if (field_v_baza != value)
      {
         field_v_baza = value;
         isDirty_v_baza = true;
         if (eventUpdate_v_baza != null)
         {
            eventUpdate_v_baza(this, null);
         }
      }
   }
}

/// <summary>
/// Text view of v_baza converted with format_v_baza; setting it goes through the v_baza setter, so
/// the dirty flag and the update event still apply.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_baza_String
{
   get
   {
      return Language.Str(v_baza, format_v_baza);
   }

   set
   {
      v_baza = Language.ValInt(value, format_v_baza, null, 0);
   }
}


private const string format_v_Faza = "XXX";

public virtual string Formatv_Faza
{
   get
   {
      return format_v_Faza;
   }
}

/// <summary>
/// Starts as the empty string passed through Language.ZeroStr with the "XXX" format, the same
/// normalization the setter applies.
/// </summary>
public string field_v_Faza = Language.ZeroStr("", format_v_Faza);

public bool isDirty_v_Faza = false;

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Faza
{
   get
   {
      return field_v_Faza;
   }

   // Both the comparison and the stored value use the ZeroStr-normalized input, so an input that
   // normalizes to the current text raises no event and leaves the dirty flag alone.
   set
   {
      if (field_v_Faza != Language.ZeroStr(value, format_v_Faza))
      {
         field_v_Faza = Language.ZeroStr(value, format_v_Faza);
         isDirty_v_Faza = true;
         if (eventUpdate_v_Faza != null)
         {
            eventUpdate_v_Faza(this, null);
         }
      }
   }
}

/// <summary>
/// Both events are raised only by the property setters; BindControls is their only subscriber in
/// this file.
/// </summary>
public event EventHandler eventUpdate_v_baza;
public event EventHandler eventUpdate_v_Faza;

/*Register update handlers*/

void RegisterUpdateHandlers()
{
	// Run calls this before showing the dialog and DataInitialize calls it again on each load, so
	// every value change redraws the editors.
	eventUpdate_v_baza += new EventHandler(BindControls); 
	eventUpdate_v_Faza += new EventHandler(BindControls); 
}

/*Unregister update handlers*/

void UnregisterUpdateHandlers()
{
	// Removing a delegate built from the same target and method detaches a matching subscription;
	// with none attached the removal does nothing.
	eventUpdate_v_baza -= new EventHandler(BindControls); 
	eventUpdate_v_Faza -= new EventHandler(BindControls); 
}

/*Register fields*/

public void RegisterFields()
{
	// Registers both values under the names "v-baza" and "v-Faza". For each, the first setter goes
	// through the property (dirty flag and update event), the second writes the backing field
	// directly and skips both, and the last delegate reports the dirty flag.
	reflect = new FieldStack((object) this, false);
	reflect.Register("v-baza", null, typeof(System.Int32), 
		new FieldStack.GetValue
		(
			delegate
			{
				return v_baza;
			}
		),
		new FieldStack.SetValue
		(
			delegate(System.Object val)
			{
				v_baza = (System.Int32)val;
			}
		),
	new FieldStack.SetValue
	(
		delegate(System.Object val)
		{
			field_v_baza = (System.Int32)val;
		}
	),
	new FieldStack.IsDirty
	(
		delegate
		{
			return isDirty_v_baza;
		}
	));
	reflect.Register("v-Faza", null, typeof(System.String), 
		new FieldStack.GetValue
		(
			delegate
			{
				return v_Faza;
			}
		),
		new FieldStack.SetValue
		(
			delegate(System.Object val)
			{
				v_Faza = (System.String)val;
			}
		),
	new FieldStack.SetValue
	(
		delegate(System.Object val)
		{
			field_v_Faza = (System.String)val;
		}
	),
	new FieldStack.IsDirty
	(
		delegate
		{
			return isDirty_v_Faza;
		}
	));
}

/*Reset dirty*/

private void ResetDirty()
{
	// Called after each row load so values set while loading do not count as changes.
	isDirty_v_baza = false;
	isDirty_v_Faza = false;
}
/// <summary>
/// Shared flow state, created in Run; its flags IsActive, IsTerminating, IsOnClosed,
/// FinalizeRecord, BindControls and DisableKeys coordinate the methods below. Most methods use it
/// without a null check, so Run must come first.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;

public FieldStack reflect;


	/// <summary>
	/// Factory that builds the form bound to its parent program; it does not start it, callers
	/// still call Run.
	/// </summary>
	public static X_erowanie Provide(X_cof_wszystkich_dokum_PROG parentControl)
	{
		return new X_erowanie(parentControl);
	}

	/// <summary>
	/// Same setup as the other constructor, but parent stays null.
	/// </summary>
	public X_erowanie()
	{
			InitializeComponent();

			
			RegisterFields();
	}

      public X_erowanie(X_cof_wszystkich_dokum_PROG parentControl)
      {
		InitializeComponent();
	    parent = parentControl;
		RegisterFields();
      }

      /// <summary>
      /// Only the first call after activation does anything; clearing IsActive makes later calls
      /// return at once.
      /// </summary>
      public virtual void TaskFinalize()
      {
	if (!executionControl.IsActive)
	{
		return;
	}

	executionControl.IsActive = false;

      }

      public virtual void RowInitialize()
      {
		executionControl.FinalizeRecord = false;
		v_Faza = "I";
			v_baza = v_baza + 1;
	if (TaskX_MA != null)
	{
		TaskX_MA.Terminate();
	}

	TaskX_MA = X_MA.Provide(this);
	TaskX_MA.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_AG != null)
	{
		TaskX_AG.Terminate();
	}

	TaskX_AG = X_AG.Provide(this);
	TaskX_AG.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_OKM != null)
	{
		TaskX_OKM.Terminate();
	}

	TaskX_OKM = X_OKM.Provide(this);
	TaskX_OKM.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_OAS != null)
	{
		TaskX_OAS.Terminate();
	}

	TaskX_OAS = X_OAS.Provide(this);
	TaskX_OAS.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_ECMPK != null)
	{
		TaskX_ECMPK.Terminate();
	}

	TaskX_ECMPK = X_ECMPK.Provide(this);
	TaskX_ECMPK.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_ZLEC != null)
	{
		TaskX_ZLEC.Terminate();
	}

	TaskX_ZLEC = X_ZLEC.Provide(this);
	TaskX_ZLEC.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_ZKOSZ != null)
	{
		TaskX_ZKOSZ.Terminate();
	}

	TaskX_ZKOSZ = X_ZKOSZ.Provide(this);
	TaskX_ZKOSZ.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_KOPER != null)
	{
		TaskX_KOPER.Terminate();
	}

	TaskX_KOPER = X_KOPER.Provide(this);
	TaskX_KOPER.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_AN != null)
	{
		TaskX_AN.Terminate();
	}

	TaskX_AN = X_AN.Provide(this);
	TaskX_AN.Run();
	ProcessKeys(true);

			// The counter advances twice here, so the 22 tasks take it through 23 increments; from
			// 0 one pass ends at 23, the value shown beside the "/23" label.
			v_baza = v_baza + 1;
			v_baza = v_baza + 1;
	if (TaskX_AKL != null)
	{
		TaskX_AKL.Terminate();
	}

	TaskX_AKL = X_AKL.Provide(this);
	TaskX_AKL.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_STAWCY != null)
	{
		TaskX_STAWCY.Terminate();
	}

	TaskX_STAWCY = X_STAWCY.Provide(this);
	TaskX_STAWCY.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_BIOR != null)
	{
		TaskX_BIOR.Terminate();
	}

	TaskX_BIOR = X_BIOR.Provide(this);
	TaskX_BIOR.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_R_OD != null)
	{
		TaskX_R_OD.Terminate();
	}

	TaskX_R_OD = X_R_OD.Provide(this);
	TaskX_R_OD.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_R_DO != null)
	{
		TaskX_R_DO.Terminate();
	}

	TaskX_R_DO = X_R_DO.Provide(this);
	TaskX_R_DO.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_ANKOSZMPK != null)
	{
		TaskX_ANKOSZMPK.Terminate();
	}

	TaskX_ANKOSZMPK = X_ANKOSZMPK.Provide(this);
	TaskX_ANKOSZMPK.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_OASM != null)
	{
		TaskX_OASM.Terminate();
	}

	TaskX_OASM = X_OASM.Provide(this);
	TaskX_OASM.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_KONP != null)
	{
		TaskX_KONP.Terminate();
	}

	TaskX_KONP = X_KONP.Provide(this);
	TaskX_KONP.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_ANKOSZ != null)
	{
		TaskX_ANKOSZ.Terminate();
	}

	TaskX_ANKOSZ = X_ANKOSZ.Provide(this);
	TaskX_ANKOSZ.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_WYP != null)
	{
		TaskX_WYP.Terminate();
	}

	TaskX_WYP = X_WYP.Provide(this);
	TaskX_WYP.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_KOPERWYP != null)
	{
		TaskX_KOPERWYP.Terminate();
	}

	TaskX_KOPERWYP = X_KOPERWYP.Provide(this);
	TaskX_KOPERWYP.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_ANWYP != null)
	{
		TaskX_ANWYP.Terminate();
	}

	TaskX_ANWYP = X_ANWYP.Provide(this);
	TaskX_ANWYP.Run();
	ProcessKeys(true);

			v_baza = v_baza + 1;
	if (TaskX_OKWYP != null)
	{
		TaskX_OKWYP.Terminate();
	}

	TaskX_OKWYP = X_OKWYP.Provide(this);
	TaskX_OKWYP.Run();
	ProcessKeys(true);
	// The phase text changes only after all task steps; the update event makes BindControls show
	// it.
	v_Faza = "II";
	if (ProgX_le_IXVARA_EMAT_PROC != null)
	{
		ProgX_le_IXVARA_EMAT_PROC.Terminate();
	}

	ProgX_le_IXVARA_EMAT_PROC = ClassRepository.Repository.Provide<IX_le_IXVARA_EMAT_PROC>(this);
	ProgX_le_IXVARA_EMAT_PROC.Run();
	ProcessKeys(true);
	v_Faza = "III";
	if (ProgX_le_IXVARA_WYP_PROC != null)
	{
		ProgX_le_IXVARA_WYP_PROC.Terminate();
	}

	ProgX_le_IXVARA_WYP_PROC = ClassRepository.Repository.Provide<IX_le_IXVARA_WYP_PROC>(this);
	ProgX_le_IXVARA_WYP_PROC.Run();
	ProcessKeys(true);

	ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
	ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona.&Można teraz przekazać dokumenty ponownie.");
	recordInitControl.Visible = false;
	ProcessKeys(true);
	ProcessKeys(true);
	}

      /// <summary>
      /// No row content besides draining pending keys.
      /// </summary>
      public virtual void RowContent()
      {
	ProcessKeys(true);
      }

      /// <summary>
      /// FinalizeRecord limits this to once per row: InitializeForm calls it after RowContent, and
      /// the later call from Terminate returns immediately.
      /// </summary>
      public virtual void RowFinalize()
      {
	if (executionControl.FinalizeRecord)
	{
		return;
	}

		executionControl.FinalizeRecord = true;
	ProcessKeys(true);
      }

       /// <summary>
       /// Creates a fresh ExecutionControl, registers PerformGUI, InitializeForm and Terminate as
       /// its callbacks, subscribes the update handlers so later value changes reach BindControls,
       /// then shows this form modally through it.
       /// </summary>
       public virtual void Run()
       {
	executionControl = new KMPRuntime.Flow.ExecutionControl
	('M', true, true, true, true);
	executionControl.Flow = new GUIFlowControl(PerformGUI);
	executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
	executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
	RegisterUpdateHandlers();
	executionControl.ShowDialog(this);
       }

      /// <summary>
      /// IsTerminating lets only the first call proceed; ProcessKeys, InitializeForm and OnClosed
      /// may each call it. It finalizes row and task, terminates every non-null child and program
      /// in declaration order, marks the control inactive, detaches update handlers and closes the
      /// forms.
      /// </summary>
      public virtual void Terminate()
      {
	if (executionControl.IsTerminating)
	{
		return;
	}

	executionControl.IsTerminating = true;

		RowFinalize();
	TaskFinalize();
	if (TaskX_MA != null)
	{
		TaskX_MA.Terminate();
	}

	if (TaskX_AG != null)
	{
		TaskX_AG.Terminate();
	}

	if (TaskX_OKM != null)
	{
		TaskX_OKM.Terminate();
	}

	if (TaskX_OAS != null)
	{
		TaskX_OAS.Terminate();
	}

	if (TaskX_ECMPK != null)
	{
		TaskX_ECMPK.Terminate();
	}

	if (TaskX_ZLEC != null)
	{
		TaskX_ZLEC.Terminate();
	}

	if (TaskX_ZKOSZ != null)
	{
		TaskX_ZKOSZ.Terminate();
	}

	if (TaskX_KOPER != null)
	{
		TaskX_KOPER.Terminate();
	}

	if (TaskX_AN != null)
	{
		TaskX_AN.Terminate();
	}

	if (TaskX_AKL != null)
	{
		TaskX_AKL.Terminate();
	}

	if (TaskX_STAWCY != null)
	{
		TaskX_STAWCY.Terminate();
	}

	if (TaskX_BIOR != null)
	{
		TaskX_BIOR.Terminate();
	}

	if (TaskX_R_OD != null)
	{
		TaskX_R_OD.Terminate();
	}

	if (TaskX_R_DO != null)
	{
		TaskX_R_DO.Terminate();
	}

	if (TaskX_ANKOSZMPK != null)
	{
		TaskX_ANKOSZMPK.Terminate();
	}

	if (TaskX_OASM != null)
	{
		TaskX_OASM.Terminate();
	}

	if (TaskX_KONP != null)
	{
		TaskX_KONP.Terminate();
	}

	if (TaskX_ANKOSZ != null)
	{
		TaskX_ANKOSZ.Terminate();
	}

	if (TaskX_WYP != null)
	{
		TaskX_WYP.Terminate();
	}

	if (TaskX_KOPERWYP != null)
	{
		TaskX_KOPERWYP.Terminate();
	}

	if (TaskX_ANWYP != null)
	{
		TaskX_ANWYP.Terminate();
	}

	if (TaskX_OKWYP != null)
	{
		TaskX_OKWYP.Terminate();
	}

	if (ProgX_le_IXVARA_EMAT_PROC != null)
	{
		ProgX_le_IXVARA_EMAT_PROC.Terminate();
	}

	if (ProgX_le_IXVARA_WYP_PROC != null)
	{
		ProgX_le_IXVARA_WYP_PROC.Terminate();
	}

	if (ProgiKomunikat_Plus_zabezp_ != null)
	{
		ProgiKomunikat_Plus_zabezp_.Terminate();
	}

	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	{
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
	}

	if (ProgGrupy_Zdarzen_F5 != null)
	{
		ProgGrupy_Zdarzen_F5.Terminate();
	}

	if (ProgGrupy_analityk_WYDRUK != null)
	{
		ProgGrupy_analityk_WYDRUK.Terminate();
	}

	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	CloseForm();
      }

	/// <summary>
	/// IsOnClosed is set before Terminate so the CloseForm it reaches does not call Close on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		
			Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

      /// <summary>
      /// Asks every non-null child and program to close its own form, then closes this one only if
      /// it is visible and not already inside OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
	if (TaskX_MA != null)
	{
		TaskX_MA.CloseForm();
	}

	if (TaskX_AG != null)
	{
		TaskX_AG.CloseForm();
	}

	if (TaskX_OKM != null)
	{
		TaskX_OKM.CloseForm();
	}

	if (TaskX_OAS != null)
	{
		TaskX_OAS.CloseForm();
	}

	if (TaskX_ECMPK != null)
	{
		TaskX_ECMPK.CloseForm();
	}

	if (TaskX_ZLEC != null)
	{
		TaskX_ZLEC.CloseForm();
	}

	if (TaskX_ZKOSZ != null)
	{
		TaskX_ZKOSZ.CloseForm();
	}

	if (TaskX_KOPER != null)
	{
		TaskX_KOPER.CloseForm();
	}

	if (TaskX_AN != null)
	{
		TaskX_AN.CloseForm();
	}

	if (TaskX_AKL != null)
	{
		TaskX_AKL.CloseForm();
	}

	if (TaskX_STAWCY != null)
	{
		TaskX_STAWCY.CloseForm();
	}

	if (TaskX_BIOR != null)
	{
		TaskX_BIOR.CloseForm();
	}

	if (TaskX_R_OD != null)
	{
		TaskX_R_OD.CloseForm();
	}

	if (TaskX_R_DO != null)
	{
		TaskX_R_DO.CloseForm();
	}

	if (TaskX_ANKOSZMPK != null)
	{
		TaskX_ANKOSZMPK.CloseForm();
	}

	if (TaskX_OASM != null)
	{
		TaskX_OASM.CloseForm();
	}

	if (TaskX_KONP != null)
	{
		TaskX_KONP.CloseForm();
	}

	if (TaskX_ANKOSZ != null)
	{
		TaskX_ANKOSZ.CloseForm();
	}

	if (TaskX_WYP != null)
	{
		TaskX_WYP.CloseForm();
	}

	if (TaskX_KOPERWYP != null)
	{
		TaskX_KOPERWYP.CloseForm();
	}

	if (TaskX_ANWYP != null)
	{
		TaskX_ANWYP.CloseForm();
	}

	if (TaskX_OKWYP != null)
	{
		TaskX_OKWYP.CloseForm();
	}

	if (ProgX_le_IXVARA_EMAT_PROC != null)
	{
		ProgX_le_IXVARA_EMAT_PROC.CloseForm();
	}

	if (ProgX_le_IXVARA_WYP_PROC != null)
	{
		ProgX_le_IXVARA_WYP_PROC.CloseForm();
	}

	if (ProgiKomunikat_Plus_zabezp_ != null)
	{
		ProgiKomunikat_Plus_zabezp_.CloseForm();
	}

	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
	{
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
	}

	if (ProgGrupy_Zdarzen_F5 != null)
	{
		ProgGrupy_Zdarzen_F5.CloseForm();
	}

	if (ProgGrupy_analityk_WYDRUK != null)
	{
		ProgGrupy_analityk_WYDRUK.CloseForm();
	}

		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
      }

	/// <summary>
	/// Calls FocusCurrent on the execution control only while it is active.
	/// </summary>
	private void X_erowanie_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

      /// <summary>
      /// singleRecord is fixed to true, so once CurrentDataRow holds anything other than -1, every
      /// call returns false. In InitializeForm this ends the loop after at most one pass:
      /// RowLoadData(0) sets CurrentDataRow to 0, so RowLoadData(1) returns false. Keys are
      /// disabled during the load and re-enabled on every exit path.
      /// </summary>
      public virtual bool RowLoadData(Int32 RowNumber)
      {
		executionControl.DisableKeys = true;
		bool singleRecord = true;

		if (executionControl.CurrentDataRow != -1)
		{
			if (singleRecord)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Binding is off while loading, so any update event raised in DataInitialize hits the
		// early return in BindControls; the controls are bound explicitly afterwards.
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;

		if (result)
		{
			BindControls();
			// Dirty flags are cleared so nothing set during the load counts as edited.
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
      }

      /// <summary>
      /// Reads no data and always returns true; it only re-subscribes the update handlers, and
      /// unsubscribing first keeps BindControls attached once rather than twice after Run has
      /// subscribed it.
      /// </summary>
      private bool DataInitialize(Int32 RowNumber)
      {
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();

	return true;
      }

	/// <summary>
	/// Handles one queued key, then calls itself for the next, until the buffer is empty, keys
	/// cannot be accepted, or next-field navigation returns true. The four polled programs process
	/// keys first. A key handled by the main program or an event check is set to null; whatever
	/// survives GlobalEventHandler is sent back only when sendKeyBack is true. The finally block
	/// re-enables keys on every exit.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}

			// If this form cannot take keys now, the key buffer is cleared with Keyboard.KeyClear
			// instead of being kept.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer end the recursion; PoolKeyBuffer is called only
			// when a key is present.
			string key = Keyboard.PeekKeyBuffer();

			if (key == null || key == "")
			{
				return false;
			}

			key = Keyboard.PoolKeyBuffer();

			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}

			// Cancel and view-refresh both reload row 0; once a row has been loaded RowLoadData
			// returns false, so these end in Terminate.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}

			// If the active control does not take the key itself, focus moves forward; with
			// sendKeyBack false and a successful move, true is returned at once so ProcessCmdKey
			// reports the key handled.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, ActiveControl))
				{

					if (SelectNextControl(ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
				}
				key = null;
			}

			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack)
			{
				if (key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}

			ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Keeps the execution control on FormStack for the run and removes it afterwards. The loop
	/// runs the row cycle for each row RowLoadData accepts (at most one, given singleRecord), then
	/// the form is terminated.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);

		for (int i = 0; RowLoadData(i); i++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;

		if (Visible)
		{
			Close();
		}
	}

	private void X_erowanie_Shown(System.Object sender, System.EventArgs e)
	{

	}



	/// <summary>
	/// When the tab index reached is recordFinalizeControl's (4), it recurses with index 0, which
	/// matches nothing and returns, then calls SelectNextControl starting from the form. It returns
	/// true in every case.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	/// <summary>
	/// KeyPreview is on, so the form gets key-down events before its controls; the key is queued
	/// and processed without sending it back.
	/// </summary>
	private void X_erowanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Copies both values into their editors and makes them read-only in select mode. It returns
	/// early while executionControl is null (before Run) or binding is off (during RowLoadData), so
	/// update events at those times change nothing on screen. v_baza is widened to decimal for the
	/// number editor.
	/// </summary>
	private void BindControls()
	{

		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}

		Editv_Faza.ReadOnly = executionControl.IsSelectMode;
			string v_Faza_TEMP = v_Faza;
		Editv_Faza.SetTextIfDifferent(v_Faza_TEMP);

		Editv_baza.ReadOnly = executionControl.IsSelectMode;
			decimal v_baza_TEMP = v_baza;
		Editv_baza.SetValueIfDifferent(v_baza_TEMP);


		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the entered editor as current and clears the status message when HasControlChanged
	/// reports a change.
	/// </summary>
	private void Editv_Faza_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes the editor text back into v_Faza only when binding is on and the editor is enabled,
	/// writable and changed by the user; the setter then normalizes it. The flow runs in every
	/// case, with PreviousControl set to this editor and CurrentControl to the newly active one.
	/// </summary>
	private void Editv_Faza_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.BindControls)
		{
			if (Editv_Faza.Enabled)
			{
				if (!Editv_Faza.ReadOnly)
				{
					if (Editv_Faza.IsUserModified)
					{
			v_Faza = Editv_Faza.Text;
					}
				}
			}
		}

		executionControl.PreviousControl = Editv_Faza;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(/*formControl=*/ this, /*validatedControl=*/ (Control)sender, ActiveControl);
	}

	private void Editv_baza_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Same pattern as Editv_Faza_Validated, with the editor's Value cast to Int32.
	/// </summary>
	private void Editv_baza_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.BindControls)
		{
			if (Editv_baza.Enabled)
			{
				if (!Editv_baza.ReadOnly)
				{
					if (Editv_baza.IsUserModified)
					{
			v_baza = (System.Int32)Editv_baza.Value;
					}
				}
			}
		}

		executionControl.PreviousControl = Editv_baza;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(/*formControl=*/ this, /*validatedControl=*/ (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Runs the flow only when PreviousControl is some other control; a repeat validation of this
	/// park control does nothing.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;

			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Others are queued
	/// and processed without sending back; true from ProcessKeys (the next-field case) marks the
	/// key handled, otherwise base processing runs as well.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false))
		{
			return true;
		}
		else
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}

	/// <summary>
	/// Releases the component container when disposing, then defers to the base form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		base.Dispose(disposing);
	}

	private IContainer components;

	/// <summary>
	/// Builds the layout: a panel, three labels, a text editor for v_Faza masked with
	/// format_v_Faza, a number editor for v_baza limited to 0..999, and two cursor park controls at
	/// (-500,-500), outside the client area. Tab indexes put Editv_baza (1) before Editv_Faza (2),
	/// with recordFinalizeControl at 4, the index PerformGUI watches.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelFAZA = new KMPRuntime.UI.WideLabel();
		this.Editv_Faza = new KMPRuntime.UI.TextEditor();
		this.Labelwycofuje = new KMPRuntime.UI.WideLabel();
		this.Editv_baza = new KMPRuntime.UI.NumberEditor();
		this.Label_23 = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(472, 76);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// LabelFAZA
		// 
		this.LabelFAZA.AllowBreak = true;
		this.LabelFAZA.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelFAZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelFAZA.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelFAZA.Location = new System.Drawing.Point(238, 29);
		this.LabelFAZA.Name = "LabelFAZA";
		this.LabelFAZA.Size = new System.Drawing.Size(39, 21);
		this.LabelFAZA.TabIndex = 0;
		this.LabelFAZA.TabStop = false;
		this.LabelFAZA.Text = "FAZA";
		// 
		// Editv_Faza
		// 
		this.Editv_Faza.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Faza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_Faza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editv_Faza.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Faza.Location = new System.Drawing.Point(285, 29);
		this.Editv_Faza.Mask = format_v_Faza;
		this.Editv_Faza.Name = "Editv_Faza";
		this.Editv_Faza.Size = new System.Drawing.Size(32, 21);
		this.Editv_Faza.TabIndex = 2;
		this.Editv_Faza.TabStop = true;
		this.Editv_Faza.Enter += new System.EventHandler(this.Editv_Faza_Enter);
		this.Editv_Faza.Validated += new System.EventHandler(this.Editv_Faza_Validated);
		// 
		// Labelwycofuje
		// 
		this.Labelwycofuje.AllowBreak = true;
		this.Labelwycofuje.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labelwycofuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Labelwycofuje.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labelwycofuje.Location = new System.Drawing.Point(325, 29);
		this.Labelwycofuje.Name = "Labelwycofuje";
		this.Labelwycofuje.Size = new System.Drawing.Size(60, 21);
		this.Labelwycofuje.TabIndex = 0;
		this.Labelwycofuje.TabStop = false;
		this.Labelwycofuje.Text = "wycofuję:";
		// 
		// Editv_baza
		// 
		this.Editv_baza.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_baza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_baza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Editv_baza.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_baza.Location = new System.Drawing.Point(394, 29);
		this.Editv_baza.Maximum = new System.Decimal(new int[] {
                                                                          999,
                                                                          0,
                                                                          0,
                                                                          0});
		this.Editv_baza.Minimum = new System.Decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
		this.Editv_baza.Name = "Editv_baza";
		this.Editv_baza.Size = new System.Drawing.Size(26, 21);
		this.Editv_baza.TabIndex = 1;
		this.Editv_baza.TabStop = true;
		this.Editv_baza.Enter += new System.EventHandler(this.Editv_baza_Enter);
		this.Editv_baza.Validated += new System.EventHandler(this.Editv_baza_Validated);
		// 
		// Label_23
		// 
		this.Label_23.AllowBreak = true;
		this.Label_23.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Label_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.Label_23.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Label_23.Location = new System.Drawing.Point(439, 29);
		this.Label_23.Name = "Label_23";
		this.Label_23.Size = new System.Drawing.Size(24, 21);
		this.Label_23.TabIndex = 0;
		this.Label_23.TabStop = false;
		this.Label_23.Text = "/23";
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 4;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// X_erowanie
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(509, 115);
		this.Controls.Add(this.Label_23);
		this.Controls.Add(this.Editv_baza);
		this.Controls.Add(this.Labelwycofuje);
		this.Controls.Add(this.Editv_Faza);
		this.Controls.Add(this.LabelFAZA);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 348);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "X_erowanie";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wycofywanie dokumen";
		this.Click += new System.EventHandler(this.X_erowanie_Click);
		this.Shown += new System.EventHandler(this.X_erowanie_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}

   	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

	public KMPRuntime.UI.WideLabel LabelFAZA;

	public KMPRuntime.UI.TextEditor Editv_Faza;

	public KMPRuntime.UI.WideLabel Labelwycofuje;

	/// <summary>
	/// Displays the step counter v_baza.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editv_baza;

	public KMPRuntime.UI.WideLabel Label_23;

	/// <summary>
	/// Park control passed to CanAcceptKeys and made invisible at the end of RowInitialize.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;

	/// <summary>
	/// Off-screen tab stop whose tab index makes PerformGUI move focus on.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
   }
}

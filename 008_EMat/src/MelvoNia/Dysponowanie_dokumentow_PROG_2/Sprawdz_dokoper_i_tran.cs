using System;
using System.Windows.Forms;
using System.Collections.Generic;


////////////////
// Asseesmbly //
////////////////

// Name:	     TalvoNex
// MainProgram:	 Dysponowanie_dokumentow_PROG

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using LannoDex;

public class Sprawdz_dokoper_i_tran
{
	//// Global variables and instances of files ////

	// Name:	jest_w_tran
	// Type:	DataTak_Nie_P
	private LannoDex.DataTak_Nie_P data_jest_w_tran = new LannoDex.DataTak_Nie_P();

	#region API

	// Get:	jest_w_tran param
	public virtual LannoDex.DataTak_Nie_P jest_w_tran
	{
		get
		{
			return data_jest_w_tran;
		}
	}

	#endregion API

	#region Tasks control

	public ExecutionControl executionControl;


	public FieldStack reflect;       // For hide fields


	////////////////////
	// Main file name //
	////////////////////

	[ParentProgram(false, true)]
	public Dysponowanie_dokumentow_PROG parent;
	#endregion

	#region Constructor

	/// <summary>
	/// This constructor leaves parent null, so TaskInitialize would fail on the parent flag if the
	/// removal branch runs.
	/// </summary>
	public Sprawdz_dokoper_i_tran()
	{
		RegisterFields();
	}

	public Sprawdz_dokoper_i_tran(Dysponowanie_dokumentow_PROG parentControl)
	{
		parent = parentControl;
		RegisterFields();			// Register fields with FieldStack in reflect
	}

	#endregion Constructor

	#region Declare registered fields to FieldStack

	public Sprawdz_w_tran TaskSprawdz_w_tran;
	public usun_z_dokoper Taskusun_z_dokoper;

	#endregion Registered fields

	#region RegisterFields

	// Registering fiels witch events and set reflection.

	private void RegisterFields()
	{
		// reflect must exist before jest_w_tran registers with it.
		reflect = new FieldStack(this, false);

		// Fields with events
		data_jest_w_tran.Register(reflect, "jest w tran");
	}
	#endregion RegisterFields

	#region ResetDirty

	// ResetDirty
	private void ResetDirty()
	{
		this.jest_w_tran.isDirty_Tak_Nie_P = false;
	}
	#endregion ResetDirty

	#region Setting method

	#endregion Setting method

	#region Provide task

	public static Sprawdz_dokoper_i_tran Provide(Dysponowanie_dokumentow_PROG parentControl)
	{
		// Each call builds a new instance, and the sub-step fields start as null.
		return new Sprawdz_dokoper_i_tran(parentControl);
	}
	#endregion Provide task

	#region TaskInitialize

	// TaskInitialize
	private void TaskInitialize()
	{
		//Main table part 

		//--- Start Sprawdz_w_tran
		TaskSprawdz_w_tran = Sprawdz_w_tran.Provide(this);
		// Sprawdz_w_tran runs first because it sets jest_w_tran, and both checks below read that
		// flag. Moving either check above this call would test a value that has not been set yet.
		TaskSprawdz_w_tran.Run();
		//--- Stop Sprawdz_w_tran


		//if "w transfer łub typ to Rozchód "
		if(jest_w_tran.Tak_Nie_P == false)
		{
		//--- Start usun_z_dokoper
		Taskusun_z_dokoper = usun_z_dokoper.Provide(this);
		// Runs only when jest_w_tran is false, that is, when the operation is not in a transfer.
		// It is the only step that removes the operation.
		Taskusun_z_dokoper.Run();
		//--- Stop usun_z_dokoper
		}



		//if "dokoper z transferu"
		if(jest_w_tran.Tak_Nie_P == false)
		{
		// This clears the parent's second-stage confirmation flag. It uses the same test as the
		// removal above, so the flag is cleared only when the operation was removed.
		parent.Dysp_cz_II_o_k_.Tak_Nie_P = false;
		}


	} // TaskInitialize()
	#endregion TaskInitialize

	#region Execute

	// Execute
	public virtual void Run()
	{
		// Flow and event controll manager
		executionControl = new ExecutionControl('M', true, true, true, true);
		// The control is added to FormStack before TaskInitialize so that the sub-steps run under
		// it. It must be removed with the matching call after Terminate.
		FormStack.Stack.Add(executionControl);

		// Task Initialize fields
		this.TaskInitialize();


		// Main table to process
		for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++)
		{
			#region Forms and Events controll

			executionControl.ApplicationEvents();

			#endregion Forms and Events

		}
		// Sub-steps are terminated before the control leaves FormStack.
		this.Terminate(); // First run normal terminate




		FormStack.Stack.Remove(executionControl);

	} // Execute()
	#endregion Execute

	#region Terminate

	// Terminate
	public virtual void Terminate()
	{
		// Terminate subTasks
		if(TaskSprawdz_w_tran != null)
		{
		TaskSprawdz_w_tran.Terminate();
		}

		// Taskusun_z_dokoper stays null when the operation was in a transfer, so every call on it
		// is guarded.
		if(Taskusun_z_dokoper != null)
		{
		Taskusun_z_dokoper.Terminate();
		}


	} // Terminate()
	#endregion Terminate

	#region CloseFormInNestedTask

	// CloseForm
	public virtual void CloseForm()
	{
		// Close form in sub tasks
		if(TaskSprawdz_w_tran != null)
		{
		TaskSprawdz_w_tran.CloseForm();
		}

		if(Taskusun_z_dokoper != null)
		{
		Taskusun_z_dokoper.CloseForm();
		}


	}
	#endregion CloseForm

	#region RowLoadData

	/// ______________________________________________________
	/// RowLoadData
	///  
	///   Controll the row process. 
	///   First time flow streem is in Execution and loading data.
	///   It return false only if a file is set to break.
	///   Connecting to DataBasae, table, key area and index is 
	///   done in this section.

	public virtual bool RowLoadData(int RowNumber) // Row selection and disable changefocus if form.
	{
		 // Keys are disabled while the row loads. Both return paths turn them back on, so no path
		 // leaves input blocked.
		 executionControl.DisableKeys = true;

		bool ok1 = this.DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;   //Set next record to process.
		bool isBreak = true; //Break controll

		//Controll override
		isBreak = isBreak || Keyboard.PoolEscKey();

		if (ok1 && !isBreak)
		{
			// Dirty flags are reset on both the success and the stop path.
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

	#endregion RowLoadData

	#region DataInitialize

	/// <summary>
	/// Data initialize to make calculation handeling in next methods
	/// before test if is in rule filter.
	/// </summary>

	private bool DataInitialize(int RowNumber) // DataInitialize
	{
		return true;
	}
	#endregion DataInitialize

	#region Processing keyboard

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Processing keyboard process if nested task

		// Send to sub task
		if(TaskSprawdz_w_tran != null)
		{
		TaskSprawdz_w_tran.ProcessKeys(sendKeyBack);
		}

		if(Taskusun_z_dokoper != null)
		{
		Taskusun_z_dokoper.ProcessKeys(sendKeyBack);
		}

		// Keys are passed on to each sub-step that was started, but their results are not used.
		// This step always reports the key as not handled.
		return false;
	}

	#endregion ProcessKeys

} // Sprawdz_dokoper_i_tran{}
} // EMat.Dysponowanie_dokumentow_PROG_2

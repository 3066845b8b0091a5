/*
 * Runs a single-row step that, when the program three parent levels up has the symbol FK-SLDU,
 * replaces the parent's area key with a symbol chosen through the event-group program and then
 * runs SET_1. Run pushes an ExecutionControl onto FormStack and loops while RowLoadData returns
 * true, calling RowInitialize for each row. It then calls Terminate and pops the control.
 * Terminate and CloseForm forward to whichever child programs exist.
 */
#region Using directives
using System;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using LannoDex;
using KMPRuntime;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using InKodSys = KMPRuntime.Lang.Language;

#endregion

namespace EMat.iDefinicja_struktury_PR
{
public class F5_Kl_OBSZARU
{

	// Class properties
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	// Selected dynamic fields
	

	// Table properties
	
	// View properties
	
	// Parent window
	[ParentProgram(false,true)]
	public F4F5 parent = null;
	
	// AutoParent Program object
	public SET_1 TaskSET_1 = null;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
	
	// Local Field variables
	private DataSymb_GRZ data_v_POM_Grupa_zdarzen = new DataSymb_GRZ();
	
	// Access to local Data variables
	public virtual DataSymb_GRZ v_POM_Grupa_zdarzen
	{
		get
		{
			return data_v_POM_Grupa_zdarzen;
		}
	}
	

	// Class constructor
	public F5_Kl_OBSZARU()
	{
		RegisterFields();
	}

	// Class constructor
	public F5_Kl_OBSZARU(F4F5 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	// Register dynamic fields for variable changes
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		data_v_POM_Grupa_zdarzen.Register(reflect, "v-POM Grupa zdarzen");

	}

	// Reset dirty flags to false
	private void ResetDirty()
	{
		v_POM_Grupa_zdarzen.isDirty_Symb_GRZ = false;
	}
	

	// Create an instance of F5_Kl_OBSZARU
	public static F5_Kl_OBSZARU Provide(F4F5 parentControl)
	{
		return new F5_Kl_OBSZARU(parentControl);
	}

	// Initialize Row
	private void RowInitialize()
	{
		
		// Math
		if (Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Symbol), "FK-SLDU"))
		{
			// Seeds the lookup with the part of the parent's area key that SSubstring(…, 1, 3)
			// returns; the child program then replaces it with the symbol it returns.
			v_POM_Grupa_zdarzen.Symb_GRZ = Strings.SSubstring(parent.v_Klucz_obszaru, 1, 3);
			ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
			ProgGrupy_Zdarzen_F5.Run(v_POM_Grupa_zdarzen.Symb_GRZ);
			v_POM_Grupa_zdarzen.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
			// The returned symbol overwrites the parent's area key, and this happens before SET_1
			// is started.
			parent.v_Klucz_obszaru = v_POM_Grupa_zdarzen.Symb_GRZ;
			TaskSET_1 = SET_1.Provide(this);
			TaskSET_1.Run();
		}
	}

	// Run component
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// RowLoadData returns false once CurrentDataRow has been set, so this body runs at most
		// once per Run.
		for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			
			executionControl.ApplicationEvents();
		}
		// Terminate runs while this step's control is still on FormStack, so the children are shut
		// down before it is popped.
		Terminate();

		FormStack.Stack.Remove(executionControl);
	}
	
	// Terminate component
	public virtual void Terminate()
	{
		// Null-checked because RowInitialize creates the children only on the FK-SLDU branch.
		// CloseForm then closes them a second time.
		if (TaskSET_1 != null)
		{
			TaskSET_1.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		CloseForm();
	}
	
	// Close window
	public virtual void CloseForm()
	{
		if (TaskSET_1 != null)
		{
			TaskSET_1.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
	}
	
	// Get data values from external parent
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool retCode;
		bool eventAbort = true;
		// eventAbort starts true, so the || short-circuits, PoolEscKey is not evaluated and
		// eventAbort stays true. Any call after CurrentDataRow has been set returns false. For
		// example, RowNumber 1 finds CurrentDataRow 0, which row 0 set, and this ends Run's loop.
		eventAbort = eventAbort || KMPRuntime.Lang.Keyboard.PoolEscKey();
		
		if (executionControl.CurrentDataRow != -1)
		{
			if (eventAbort)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		retCode = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(retCode)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			// Reset dirty flag
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	// Load linked data to variables	
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	// Process keys and pass to links
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskSET_1 != null)
		{
			TaskSET_1.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		// Child results are ignored, and this step returns false whatever the children do.
		return false;
	}
}
}

/*
 * Holds five fixed-format string variables and, depending on P_FUN, resolves a code held in PRET
 * through one of two selection programs, then runs SET to fill in the matching name. Each variable
 * is normalized with InKodSys.ZeroStr against its format, keeps a dirty flag and raises an update
 * event when its normalized value changes. RegisterFields exposes all five variables to the
 * runtime's FieldStack. Run(params) seeds three variables, Run processes a single row, and
 * Terminate and CloseForm shut down whichever child programs were created.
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
public class F5_Kod_sl
{
	/// <summary>
	/// The format strings are 2, 15, 30, 1 and 3 characters long. Every store made through a setter
	/// or through Run(params) passes the value and its format to ZeroStr.
	/// </summary>
	private const string format_P_FUN = "UU";
	private const string format_PRET = "UUUUUUUUUUUUUUU";
	private const string format_PRET_NAZWA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_GR_ANAL = "U";
	private const string format_v_GR_SL_WLASNY = "UUU";

	// Class properties
	public ExecutionControl executionControl = null;
	public FieldStack reflect = null;

	// Selected dynamic fields
	public bool isDirty_P_FUN = false;
	public bool isDirty_PRET = false;
	public bool isDirty_PRET_NAZWA = false;
	public bool isDirty_v_GR_ANAL = false;
	public bool isDirty_v_GR_SL_WLASNY = false;

	// Table properties
	
	// View properties
	
	// Parent window
	[ParentProgram(false,true)]
	public F4F5 parent = null;
	
	// AutoParent Program object
	public SET TaskSET = null;
	public IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;
	public IiGR_Slownik_wlasny_PR ProgiGR_Slownik_wlasny_PR = null;
	
	// Local Field variables
	public string field_P_FUN = InKodSys.ZeroStr("", format_P_FUN);
	public string field_PRET = InKodSys.ZeroStr("", format_PRET);
	public string field_PRET_NAZWA = InKodSys.ZeroStr("", format_PRET_NAZWA);
	public string field_v_GR_ANAL = InKodSys.ZeroStr("", format_v_GR_ANAL);
	public string field_v_GR_SL_WLASNY = InKodSys.ZeroStr("", format_v_GR_SL_WLASNY);
	
	// Access to local Data variables
	

	// Class constructor
	public F5_Kod_sl()
	{
		RegisterFields();
	}

	// Class constructor
	public F5_Kod_sl(F4F5 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	// Local Field Properties
	public virtual string FormatP_FUN
	{
		get
		{
			return format_P_FUN;
		}
	}
	public virtual string P_FUN
	{
		get
		{
			return field_P_FUN;
		}
		set
		{
			// The comparison is made against the normalized value, so assigning a value that
			// normalizes to the current one neither marks the field dirty nor raises the event.
			// The other four setters follow the same pattern.
			if (field_P_FUN != InKodSys.ZeroStr(value, format_P_FUN))
			{
				field_P_FUN = InKodSys.ZeroStr(value, format_P_FUN);
				isDirty_P_FUN = true;
				if (eventUpdate_P_FUN != null)
				{
					// Handlers receive this object as sender and null event args, so they must
					// read the new value from the property itself.
					eventUpdate_P_FUN(this, null);
				}
			}
		}
	}
	
	public event EventHandler eventUpdate_P_FUN;
	
	public virtual string FormatPRET
	{
		get
		{
			return format_PRET;
		}
	}
	public virtual string PRET
	{
		get
		{
			return field_PRET;
		}
		set
		{
			if (field_PRET != InKodSys.ZeroStr(value, format_PRET))
			{
				field_PRET = InKodSys.ZeroStr(value, format_PRET);
				isDirty_PRET = true;
				if (eventUpdate_PRET != null)
				{
					eventUpdate_PRET(this, null);
				}
			}
		}
	}
	
	public event EventHandler eventUpdate_PRET;
	
	public virtual string FormatPRET_NAZWA
	{
		get
		{
			return format_PRET_NAZWA;
		}
	}
	public virtual string PRET_NAZWA
	{
		get
		{
			return field_PRET_NAZWA;
		}
		set
		{
			if (field_PRET_NAZWA != InKodSys.ZeroStr(value, format_PRET_NAZWA))
			{
				field_PRET_NAZWA = InKodSys.ZeroStr(value, format_PRET_NAZWA);
				isDirty_PRET_NAZWA = true;
				if (eventUpdate_PRET_NAZWA != null)
				{
					eventUpdate_PRET_NAZWA(this, null);
				}
			}
		}
	}
	
	public event EventHandler eventUpdate_PRET_NAZWA;
	
	public virtual string Formatv_GR_ANAL
	{
		get
		{
			return format_v_GR_ANAL;
		}
	}
	public virtual string v_GR_ANAL
	{
		get
		{
			return field_v_GR_ANAL;
		}
		set
		{
			if (field_v_GR_ANAL != InKodSys.ZeroStr(value, format_v_GR_ANAL))
			{
				field_v_GR_ANAL = InKodSys.ZeroStr(value, format_v_GR_ANAL);
				isDirty_v_GR_ANAL = true;
				if (eventUpdate_v_GR_ANAL != null)
				{
					eventUpdate_v_GR_ANAL(this, null);
				}
			}
		}
	}
	
	public event EventHandler eventUpdate_v_GR_ANAL;
	
	public virtual string Formatv_GR_SL_WLASNY
	{
		get
		{
			return format_v_GR_SL_WLASNY;
		}
	}
	public virtual string v_GR_SL_WLASNY
	{
		get
		{
			return field_v_GR_SL_WLASNY;
		}
		set
		{
			if (field_v_GR_SL_WLASNY != InKodSys.ZeroStr(value, format_v_GR_SL_WLASNY))
			{
				field_v_GR_SL_WLASNY = InKodSys.ZeroStr(value, format_v_GR_SL_WLASNY);
				isDirty_v_GR_SL_WLASNY = true;
				if (eventUpdate_v_GR_SL_WLASNY != null)
				{
					eventUpdate_v_GR_SL_WLASNY(this, null);
				}
			}
		}
	}
	
	public event EventHandler eventUpdate_v_GR_SL_WLASNY;
	// Register dynamic fields for variable changes
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		// Each registration supplies a getter and a setter that goes through the property, so it
		// normalizes the value, sets the dirty flag and raises the event. It also supplies a raw
		// setter that writes the backing field directly, skipping ZeroStr, the dirty flag and the
		// event, and a reader for the dirty flag.
		reflect.Register("P FUN", null, typeof(string), delegate() { return P_FUN; }, delegate(object val) { P_FUN = (string) val; }, delegate(object val) { field_P_FUN = (string) val; }, delegate() { return isDirty_P_FUN; });
		reflect.Register("P/RET", null, typeof(string), delegate() { return PRET; }, delegate(object val) { PRET = (string) val; }, delegate(object val) { field_PRET = (string) val; }, delegate() { return isDirty_PRET; });
		reflect.Register("P/RET NAZWA", null, typeof(string), delegate() { return PRET_NAZWA; }, delegate(object val) { PRET_NAZWA = (string) val; }, delegate(object val) { field_PRET_NAZWA = (string) val; }, delegate() { return isDirty_PRET_NAZWA; });
		reflect.Register("v-GR ANAL", null, typeof(string), delegate() { return v_GR_ANAL; }, delegate(object val) { v_GR_ANAL = (string) val; }, delegate(object val) { field_v_GR_ANAL = (string) val; }, delegate() { return isDirty_v_GR_ANAL; });
		reflect.Register("v-GR SL WLASNY", null, typeof(string), delegate() { return v_GR_SL_WLASNY; }, delegate(object val) { v_GR_SL_WLASNY = (string) val; }, delegate(object val) { field_v_GR_SL_WLASNY = (string) val; }, delegate() { return isDirty_v_GR_SL_WLASNY; });

	}

	// Reset dirty flags to false
	private void ResetDirty()
	{
		isDirty_P_FUN = false;
		isDirty_PRET = false;
		isDirty_PRET_NAZWA = false;
		isDirty_v_GR_ANAL = false;
		isDirty_v_GR_SL_WLASNY = false;
	}
	

	// Create an instance of F5_Kod_sl
	public static F5_Kod_sl Provide(F4F5 parentControl)
	{
		return new F5_Kod_sl(parentControl);
	}

	// Initialize Row
	private void RowInitialize()
	{
		
		// Math
		if (Strings.StrEquals(P_FUN, "SA"))
		{
			// SSubstring(PRET, 1, 1) seeds the selection, and the program's result replaces
			// v_GR_ANAL. That result is copied into PRET through its setter, which normalizes it
			// to PRET's 15-character format and sets isDirty_PRET if it differs.
			v_GR_ANAL = Strings.SSubstring(PRET, 1, 1);
			ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
			ProgGrupy_analityk_F5.Run(v_GR_ANAL);
			v_GR_ANAL = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
			PRET = v_GR_ANAL;
			// SET is started only after v_GR_ANAL and PRET hold the selected value, because SET's
			// DataInitialize reads v_GR_ANAL from this object.
			TaskSET = SET.Provide(this);
			TaskSET.Run();
		}
	
		// Math
		if (Strings.StrEquals(P_FUN, "SW"))
		{
			// Same flow with the three-character SSubstring of PRET and an extra true argument.
			// SET's second lookup then reads v_GR_SL_WLASNY.
			v_GR_SL_WLASNY = Strings.SSubstring(PRET, 1, 3);
			ProgiGR_Slownik_wlasny_PR = ClassRepository.Repository.Provide<IiGR_Slownik_wlasny_PR>(this);
			ProgiGR_Slownik_wlasny_PR.Run(v_GR_SL_WLASNY, true);
			v_GR_SL_WLASNY = ProgiGR_Slownik_wlasny_PR.RET_RD_Grz.Symb_GRZ;
			PRET = v_GR_SL_WLASNY;
			TaskSET = SET.Provide(this);
			TaskSET.Run();
		}
	}

	// Run component
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// RowLoadData returns true only while CurrentDataRow is still -1, so RowInitialize and its
		// child programs run at most once per Run.
		for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			
			executionControl.ApplicationEvents();
		}
		Terminate();

		FormStack.Stack.Remove(executionControl);
	}
	
	// Run component with parameters
	public virtual void Run(string ParamP_FUN, 
							string ParamPRET, 
							string ParamPRET_NAZWA)
	{
		
		// Writes the backing fields directly instead of going through the setters. The values are
		// still normalized, but no dirty flag is set and no update event fires. v_GR_ANAL and
		// v_GR_SL_WLASNY are not parameters and keep their current values.
		field_P_FUN = InKodSys.ZeroStr(ParamP_FUN, FormatP_FUN);
		field_PRET = InKodSys.ZeroStr(ParamPRET, FormatPRET);
		field_PRET_NAZWA = InKodSys.ZeroStr(ParamPRET_NAZWA, FormatPRET_NAZWA);
		Run();
	}
	
	// Terminate component
	public virtual void Terminate()
	{
		// Each child is null-checked because RowInitialize creates it only for "SA" or "SW".
		// CloseForm runs after all Terminate calls.
		if (TaskSET != null)
		{
			TaskSET.Terminate();
		}
		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.Terminate();
		}
		if (ProgiGR_Slownik_wlasny_PR != null)
		{
			ProgiGR_Slownik_wlasny_PR.Terminate();
		}
		CloseForm();
	}
	
	// Close window
	public virtual void CloseForm()
	{
		if (TaskSET != null)
		{
			TaskSET.CloseForm();
		}
		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.CloseForm();
		}
		if (ProgiGR_Slownik_wlasny_PR != null)
		{
			ProgiGR_Slownik_wlasny_PR.CloseForm();
		}
	}
	
	// Get data values from external parent
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool retCode;
		bool eventAbort = true;
		// eventAbort is already true, so PoolEscKey is never evaluated. Once CurrentDataRow is
		// set, to 0 after the first row, the next call returns false.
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
			// ResetDirty runs after DataInitialize on both outcomes, so a loaded row starts with
			// all five flags cleared, discarding any set by earlier setter calls.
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
		// Forwards the key to every child that exists, ignores their results and returns false.
		if (TaskSET != null)
		{
			TaskSET.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupy_analityk_F5 != null)
		{
			ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
		}
		if (ProgiGR_Slownik_wlasny_PR != null)
		{
			ProgiGR_Slownik_wlasny_PR.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}

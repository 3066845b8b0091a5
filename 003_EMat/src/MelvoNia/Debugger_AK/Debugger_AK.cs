// Written from its interface (005_LannoDex IDebugger_AK: "Contract for the debugger view") and its namespace's
// only file, Printing_ (through Print): no file shows the view itself. It holds the interface's fields, the value
// lists Printing_ reads (range_Mode, range_View_Modified) and the Print step; Run only registers the view on the
// form stack, as nothing shows what the view does beyond its fields.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Debugger_AK
{
	/// <summary>
	/// Holds the view's fields as plain properties, each with a text form where the type is not a
	/// string; no setter keeps a dirty flag.
	/// </summary>
	public class Debugger_AK : EMat.AllPrograms.IDebugger_AK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Print TaskPrint;
		/// <summary>
		/// Allowed texts for Mode; Mode itself is a plain string and its setter does not check the
		/// value against this list.
		/// </summary>
		public string[] range_Mode = new string[] { "Modify", "Create", "Delete", "Query" };
		/// <summary>
		/// The View_Modified_String setter accepts "Yes" as true, and also "True", which is not in
		/// this list.
		/// </summary>
		public string[] range_View_Modified = new string[] { "Yes", "No" };

		public Debugger_AK()
		{
			// The FieldStack is created with no fields registered on it, unlike programs that call
			// Register for each field.
			reflect = new FieldStack(this, true);
		}

		public Debugger_AK(object parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, true);
		}

		public static Debugger_AK Provide(object parentControl)
		{
			return new Debugger_AK(parentControl);
		}

		private int field_P_AVar;
		public virtual int P_AVar
		{
			get { return field_P_AVar; }
			set { field_P_AVar = value; }
		}
		public virtual string P_AVar_String
		{
			get { return Language.Str(P_AVar, "####"); }
			// Parsed with the same "####" format that the getter uses to print the number.
			set { P_AVar = Language.ValInt(value, "####"); }
		}
		private int field_PVars_to_Scan;
		public virtual int PVars_to_Scan
		{
			get { return field_PVars_to_Scan; }
			set { field_PVars_to_Scan = value; }
		}
		public virtual string PVars_to_Scan_String
		{
			get { return Language.Str(PVars_to_Scan, "####"); }
			set { PVars_to_Scan = Language.ValInt(value, "####"); }
		}
		private string field_Task_Path = "";
		public virtual string Task_Path
		{
			get { return field_Task_Path; }
			set { field_Task_Path = value; }
		}
		private string field_Menu_Path = "";
		public virtual string Menu_Path
		{
			get { return field_Menu_Path; }
			set { field_Menu_Path = value; }
		}
		private string field_Mode = "";
		public virtual string Mode
		{
			get { return field_Mode; }
			set { field_Mode = value; }
		}
		private string field_Level = "";
		public virtual string Level
		{
			get { return field_Level; }
			set { field_Level = value; }
		}
		private bool field_View_Modified;
		public virtual bool View_Modified
		{
			get { return field_View_Modified; }
			set { field_View_Modified = value; }
		}
		public virtual string View_Modified_String
		{
			get { return Language.BoolStr(View_Modified); }
			// Null gives false; the trimmed text must be exactly "True" or "Yes", so " Yes " gives
			// true while "yes" or "1" gives false.
			set { View_Modified = value != null && (value.Trim() == "True" || value.Trim() == "Yes"); }
		}
		private System.TimeSpan field_Current_Time;
		public virtual System.TimeSpan Current_Time
		{
			get { return field_Current_Time; }
			set { field_Current_Time = value; }
		}
		public virtual string Current_Time_String
		{
			get { return Language.Str(Current_Time, "HH:MM:SS"); }
			// TryParse decides: "12:30:05" gives 12 h 30 min 5 s, and any text it cannot read sets
			// TimeSpan.Zero without an error.
			set { System.TimeSpan t; Current_Time = System.TimeSpan.TryParse(value, out t) ? t : System.TimeSpan.Zero; }
		}
		private System.TimeSpan field_Last_Time;
		public virtual System.TimeSpan Last_Time
		{
			get { return field_Last_Time; }
			set { field_Last_Time = value; }
		}
		public virtual string Last_Time_String
		{
			get { return Language.Str(Last_Time, "HH:MM:SS"); }
			// Same parsing as Current_Time_String: unreadable text becomes TimeSpan.Zero.
			set { System.TimeSpan t; Last_Time = System.TimeSpan.TryParse(value, out t) ? t : System.TimeSpan.Zero; }
		}
		private string field_BVariable_list = "";
		public virtual string BVariable_list
		{
			get { return field_BVariable_list; }
			set { field_BVariable_list = value; }
		}
		private string field_BPrint = "";
		public virtual string BPrint
		{
			get { return field_BPrint; }
			set { field_BPrint = value; }
		}
		private bool field_Debugging_On;
		public virtual bool Debugging_On
		{
			get { return field_Debugging_On; }
			set { field_Debugging_On = value; }
		}
		public virtual string Debugging_On_String
		{
			get { return Language.BoolStr(Debugging_On); }
			// Same true/false rule as View_Modified_String.
			set { Debugging_On = value != null && (value.Trim() == "True" || value.Trim() == "Yes"); }
		}
		private string field_BDebugger_offon = "";
		public virtual string BDebugger_offon
		{
			get { return field_BDebugger_offon; }
			set { field_BDebugger_offon = value; }
		}
		private bool field_v_Czy_pierwszy_raz;
		public virtual bool v_Czy_pierwszy_raz
		{
			get { return field_v_Czy_pierwszy_raz; }
			set { field_v_Czy_pierwszy_raz = value; }
		}
		public virtual string v_Czy_pierwszy_raz_String
		{
			get { return Language.BoolStr(v_Czy_pierwszy_raz); }
			// Same true/false rule as View_Modified_String.
			set { v_Czy_pierwszy_raz = value != null && (value.Trim() == "True" || value.Trim() == "Yes"); }
		}
		private int field_v_Numer_MINUS;
		public virtual int v_Numer_MINUS
		{
			get { return field_v_Numer_MINUS; }
			set { field_v_Numer_MINUS = value; }
		}
		public virtual string v_Numer_MINUS_String
		{
			get { return Language.Str(v_Numer_MINUS, "####"); }
			set { v_Numer_MINUS = Language.ValInt(value, "####"); }
		}
		private string field_v_POM_String = "";
		public virtual string v_POM_String
		{
			get { return field_v_POM_String; }
			set { field_v_POM_String = value; }
		}
		private bool field_v_Jest_MINUS;
		public virtual bool v_Jest_MINUS
		{
			get { return field_v_Jest_MINUS; }
			set { field_v_Jest_MINUS = value; }
		}
		public virtual string v_Jest_MINUS_String
		{
			get { return Language.BoolStr(v_Jest_MINUS); }
			// Same true/false rule as View_Modified_String.
			set { v_Jest_MINUS = value != null && (value.Trim() == "True" || value.Trim() == "Yes"); }
		}

		public virtual void Run()
		{
			// Run has no row loop: the control is pushed, Terminate runs at once, and the control
			// is popped.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Nothing in this class assigns TaskPrint, so Terminate only acts if other code has
			// set it.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskPrint != null) { TaskPrint.Terminate(); }
		}

		public virtual void CloseForm()
		{
			if (TaskPrint != null) { TaskPrint.CloseForm(); }
		}

		/// <summary>
		/// sendKeyBack defaults to false; the key goes to Print if it exists, and false is always
		/// returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack = false)
		{
			if (TaskPrint != null) { TaskPrint.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}

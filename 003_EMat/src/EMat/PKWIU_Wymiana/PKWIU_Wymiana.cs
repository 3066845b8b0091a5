// Written from its callers (MainForm's menu entries, Wymiana, Testy, Test_PKWIU, Test_KAWp) and IPKWIU_Wymiana; model: PKWIU_Wydruk.
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// The classification code exchange: runs the Wymiana step once (checks, error report, question,
	/// replacement). The checks set vs_bledy and vs_blad_krytyczny here, where Wymiana reads them.
	/// </summary>
	public class PKWIU_Wymiana : IPKWIU_Wymiana
	{
		/// <summary>
		/// Created per Run and pushed onto FormStack. RowLoadData relies on its CurrentDataRow
		/// being -1 before the first row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)] public object parent;
		/// <summary>
		/// The child step is created in RowInitialize and kept here so that Terminate, CloseForm
		/// and ProcessKeys can reach it.
		/// </summary>
		public Wymiana TaskWymiana;

		/// <summary>
		/// All three flags are converted to and from text with this same "X" format.
		/// </summary>
		private const string format_v_odp = "X";
		private const string format_vs_bledy = "X";
		private const string format_vs_blad_krytyczny = "X";
		/// <summary>
		/// The raw fields can be written directly, through the third delegate registered in
		/// RegisterFields; that path skips both the dirty mark and the update event.
		/// </summary>
		public bool field_v_odp;
		public bool isDirty_v_odp;
		public bool field_vs_bledy;
		public bool isDirty_vs_bledy;
		public bool field_vs_blad_krytyczny;
		public bool isDirty_vs_blad_krytyczny;
		public event EventHandler eventUpdate_v_odp;
		public event EventHandler eventUpdate_vs_bledy;
		public event EventHandler eventUpdate_vs_blad_krytyczny;

		public PKWIU_Wymiana()
		{
			RegisterFields();
		}

		public PKWIU_Wymiana(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public static PKWIU_Wymiana Provide(object parentControl)
		{
			return new PKWIU_Wymiana(parentControl);
		}

		public virtual string Formatv_odp { get { return format_v_odp; } }
		/// <summary>
		/// The event fires only on a real change: setting false to true raises eventUpdate_v_odp
		/// once, and setting true a second time does nothing.
		/// </summary>
		public virtual bool v_odp
		{
			get { return field_v_odp; }
			set
			{
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
				}
			}
		}
		public virtual string v_odp_String
		{
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
		}

		public virtual string Formatvs_bledy { get { return format_vs_bledy; } }
		public virtual bool vs_bledy
		{
			get { return field_vs_bledy; }
			set
			{
				if (field_vs_bledy != value)
				{
					field_vs_bledy = value;
					isDirty_vs_bledy = true;
					if (eventUpdate_vs_bledy != null) eventUpdate_vs_bledy(this, null);
				}
			}
		}
		public virtual string vs_bledy_String
		{
			get { return Language.Str(vs_bledy, format_vs_bledy); }
			set { vs_bledy = Language.ValBool(value, format_vs_bledy, null, false); }
		}

		public virtual string Formatvs_blad_krytyczny { get { return format_vs_blad_krytyczny; } }
		public virtual bool vs_blad_krytyczny
		{
			get { return field_vs_blad_krytyczny; }
			set
			{
				if (field_vs_blad_krytyczny != value)
				{
					field_vs_blad_krytyczny = value;
					isDirty_vs_blad_krytyczny = true;
					if (eventUpdate_vs_blad_krytyczny != null) eventUpdate_vs_blad_krytyczny(this, null);
				}
			}
		}
		public virtual string vs_blad_krytyczny_String
		{
			get { return Language.Str(vs_blad_krytyczny, format_vs_blad_krytyczny); }
			set { vs_blad_krytyczny = Language.ValBool(value, format_vs_blad_krytyczny, null, false); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each flag is registered under its runtime name with a getter, a setter that raises
			// the event, a raw setter and a dirty check.
			reflect.Register("v-odp", null, typeof(bool), () => v_odp, val => { v_odp = (bool)val; }, val => { field_v_odp = (bool)val; }, () => isDirty_v_odp);
			reflect.Register("vs-bledy", null, typeof(bool), () => vs_bledy, val => { vs_bledy = (bool)val; }, val => { field_vs_bledy = (bool)val; }, () => isDirty_vs_bledy);
			reflect.Register("vs-blad krytyczny", null, typeof(bool), () => vs_blad_krytyczny, val => { vs_blad_krytyczny = (bool)val; }, val => { field_vs_blad_krytyczny = (bool)val; }, () => isDirty_vs_blad_krytyczny);
		}

		private void ResetDirty()
		{
			isDirty_v_odp = false;
			isDirty_vs_bledy = false;
			isDirty_vs_blad_krytyczny = false;
		}

		/// <summary>
		/// The error flags start cleared on every run; only the checks of this run raise them.
		/// </summary>
		private void TaskInitialize()
		{
			vs_bledy = false;
			vs_blad_krytyczny = false;
		}

		private void RowInitialize()
		{
			// A Wymiana left from an earlier Run of this same instance is ended before a new one
			// replaces it.
			if (TaskWymiana != null) TaskWymiana.Terminate();
			TaskWymiana = Wymiana.Provide(this);
			TaskWymiana.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before the loop, so the Wymiana created in RowInitialize starts
			// with both error flags cleared.
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Children are ended before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskWymiana != null) TaskWymiana.Terminate();
			// After terminating the child, Terminate also closes its form.
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskWymiana != null) TaskWymiana.CloseForm();
		}

		/// <summary>
		/// One pass: the first call loads, any later call ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// On the second call CurrentDataRow is already 0, so the loop body runs exactly once:
			// call 0 sets row 0 and returns true, and call 1 returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWymiana != null) TaskWymiana.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

// Written from its callers (the menu entry EMAT > Administrator INFRA > Programy naprawcze > Naprawa FENRARIX DzOtw,DzRozch through
// IX_pr_FENRARIX_DzOtw_DzRozch_PROG, whose only field is v_odp; Sprawdzaj does the work): asks as the repair program X_Edycji_PROG of the
// same menu asks, and on yes runs Sprawdzaj, between the menu's START and STOP entries.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG
{
	/// <summary>Naprawa FENRARIX DzOtw, DzRozch: the opening and last-issue dates of the warehouse cards filled from the catalogue and the movements.</summary>
	public class X_pr_FENRARIX_DzOtw_DzRozch_PROG : IX_pr_FENRARIX_DzOtw_DzRozch_PROG
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Format used by v_odp_String for both Language.Str and Language.ValBool.
		/// </summary>
		private const string format_v_odp = "X";
		public bool field_v_odp;
		public bool isDirty_v_odp;
		/// <summary>
		/// Raised by the v_odp setter, and only when the value really changes.
		/// </summary>
		private System.EventHandler odp;
		public Sprawdzaj TaskSprawdzaj;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public X_pr_FENRARIX_DzOtw_DzRozch_PROG()
		{
			RegisterFields();
		}
		public X_pr_FENRARIX_DzOtw_DzRozch_PROG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>The answer to the question whether to run the repair.</summary>
		public virtual bool v_odp
		{
			get { return field_v_odp; }
			set
			{
				// Assigning the same value again neither marks the field dirty nor raises the
				// event.
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (odp != null) odp(this, null);
				}
			}
		}
		public virtual string v_odp_String
		{
			get { return Language.Str(v_odp, format_v_odp); }
			set { v_odp = Language.ValBool(value, format_v_odp); }
		}
		public event System.EventHandler eventUpdate_v_odp
		{
			add { odp += value; }
			remove { odp -= value; }
		}
		/// <summary>
		/// Registers "v-odp" with four delegates: a getter, a setter that goes through the
		/// property, a raw setter that writes field_v_odp without dirty marking or event, and a
		/// dirty reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-odp", null, typeof(bool),
				delegate() { return v_odp; },
				delegate(object val) { v_odp = (bool)val; },
				delegate(object val) { field_v_odp = (bool)val; },
				delegate() { return isDirty_v_odp; });
		}
		public static X_pr_FENRARIX_DzOtw_DzRozch_PROG Provide(object parentControl)
		{
			return new X_pr_FENRARIX_DzOtw_DzRozch_PROG(parentControl);
		}
		private void TaskInitialize()
		{
			// Runs the START program before the question, so it runs whether or not the user
			// agrees.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
		}
		private void TaskFinalize()
		{
			// Called from Run on both paths, after the question or after Sprawdzaj.
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The current v_odp is passed with the question. On a fresh instance it is false.
			ProgiTN_decyzja.Run("Uruchomić funkcję naprawczą ?", v_odp);
			v_odp = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			// The repair runs only when the answer is yes and the last key was not Esc. For
			// example, answering yes but leaving with Esc skips Sprawdzaj.
			if (v_odp && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (TaskSprawdzaj != null) TaskSprawdzaj.Terminate();
				TaskSprawdzaj = Sprawdzaj.Provide(this);
				TaskSprawdzaj.Run();
				ProcessKeys(true);
			}
			// Runs whether or not the repair ran, so the STOP program always follows the START
			// program.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Ends each child task, then calls CloseForm, which closes each child again.
			if (TaskSprawdzaj != null) TaskSprawdzaj.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskSprawdzaj != null) TaskSprawdzaj.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards to every child that exists and always returns false.
			if (TaskSprawdzaj != null) TaskSprawdzaj.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

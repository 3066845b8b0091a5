// Written from its callers (the menu entry Administrator INFRA > Programy naprawcze > Aktualizacja NAGINW through IAktualizacja_NAGINW_PROG: v_Odp, v_IlRek;
// its sub-task X_Aktualizacja (008_EMat/src/MelvoNia/Aktualizacja_NAGINW_PROG) shows "counter / parent.v_IlRek" while it walks the stocktake lines (Inw)
// and writes the missing stocktake header (NagInw) of each plant/warehouse) on the model of its twin 008 Aktualizacja_SMOD_PROG: no file held the main class.
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.TalreLio
{
	/// <summary>Aktualizacja NAGINW: the stocktake headers (NagInw) that the stocktake lines (Inw) lack are written.</summary>
	public class Aktualizacja_NAGINW_PROG : IAktualizacja_NAGINW_PROG
	{
		/// <summary>
		/// Created in Run with mode 'Q' and kept on FormStack for the length of the run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		private const string format_v_Odp = "X";
		/// <summary>
		/// Set only by the property setter when the value actually changes; the raw setter
		/// registered in RegisterFields leaves it untouched.
		/// </summary>
		public bool field_v_Odp;
		public bool isDirty_v_Odp;
		private const string format_v_IlRek = "########";
		public int field_v_IlRek;
		public bool isDirty_v_IlRek;
		/// <summary>
		/// Backing delegates of the two update events; each setter raises its event only on a real
		/// change.
		/// </summary>
		private System.EventHandler odp, ilRek;
		/// <summary>
		/// Used only in TaskInitialize to count rows; nothing here reads their contents.
		/// </summary>
		public TableInw tableInw = new TableInw();
		public DataEngine DataSourcetableInw;
		/// <summary>
		/// Kept so Terminate, CloseForm and ProcessKeys can reach whichever sub-program has been
		/// started.
		/// </summary>
		public X_Aktualizacja TaskX_Aktualizacja;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public Aktualizacja_NAGINW_PROG()
		{
			RegisterFields();
		}
		public Aktualizacja_NAGINW_PROG(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>The answer to the question whether to update.</summary>
		public virtual bool v_Odp
		{
			get { return field_v_Odp; }
			set
			{
				if (field_v_Odp != value)
				{
					field_v_Odp = value;
					isDirty_v_Odp = true;
					if (odp != null) odp(this, null);
				}
			}
		}
		public virtual string v_Odp_String
		{
			// Text form of the answer through the one-character "X" mask; the setter parses it
			// back with Language.ValBool.
			get { return Language.Str(v_Odp, format_v_Odp); }
			set { v_Odp = Language.ValBool(value, format_v_Odp); }
		}
		/// <summary>The number of stocktake lines (the total X_Aktualizacja shows beside its counter).</summary>
		public virtual int v_IlRek
		{
			get { return field_v_IlRek; }
			set
			{
				if (field_v_IlRek != value)
				{
					field_v_IlRek = value;
					isDirty_v_IlRek = true;
					if (ilRek != null) ilRek(this, null);
				}
			}
		}
		public virtual string v_IlRek_String
		{
			get { return Language.Str(v_IlRek, format_v_IlRek); }
			// Language.Val's result is cast to int before it goes through the setter, so dirty
			// flag and event still apply.
			set { v_IlRek = (int)Language.Val(value, format_v_IlRek); }
		}
		public event System.EventHandler eventUpdate_v_Odp
		{
			add { odp += value; }
			remove { odp -= value; }
		}
		public event System.EventHandler eventUpdate_v_IlRek
		{
			add { ilRek += value; }
			remove { ilRek -= value; }
		}
		/// <summary>
		/// Each field gets a getter, a setter through the property (dirty flag and event), a raw
		/// setter that writes the field directly, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-Odp", null, typeof(bool),
				delegate() { return v_Odp; },
				delegate(object val) { v_Odp = (bool)val; },
				delegate(object val) { field_v_Odp = (bool)val; },
				delegate() { return isDirty_v_Odp; });
			reflect.Register("v-IlRek", null, typeof(int),
				delegate() { return v_IlRek; },
				delegate(object val) { v_IlRek = (int)val; },
				delegate(object val) { field_v_IlRek = (int)val; },
				delegate() { return isDirty_v_IlRek; });
		}
		/// <summary>
		/// Builds a fresh instance on every call, so no answer or count carries over between runs.
		/// </summary>
		public static Aktualizacja_NAGINW_PROG Provide(object parentControl)
		{
			return new Aktualizacja_NAGINW_PROG(parentControl);
		}
		/// <summary>
		/// Records the menu item's start first, then counts the stocktake lines so the total is
		/// known before the question is asked.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			// The stocktake lines X_Aktualizacja will walk, counted for its "n / v_IlRek" display.
			tableInw.SetFields("SyZak,SyMag,NrArk,NrPoz");
			tableInw.CreateTable();
			tableInw.SetWhereFilter("");
			tableInw.SetOrder(tableInw.GetKey(1, true));
			DataSourcetableInw = tableInw.GetSource();
			// A missing source gives 0; with 1250 rows X_Aktualizacja shows "n / 1250". The source
			// is dropped right after, since only the count is kept.
			v_IlRek = DataSourcetableInw == null ? 0 : DataSourcetableInw.RowCount();
			DataSourcetableInw = null;
		}
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		/// <summary>
		/// Fixed order: register on FormStack, count, ask, update on yes, record the stop, close
		/// and leave FormStack; TaskFinalize runs whether the answer was yes or no.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The current v_Odp goes in with the question; the answer comes back through
			// Odpowiedz.
			ProgiTN_decyzja.Run("Aktualizować NAGINW ?", v_Odp);
			v_Odp = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			if (v_Odp)
			{
				// Any earlier updater is ended before a new one is created.
				if (TaskX_Aktualizacja != null) TaskX_Aktualizacja.Terminate();
				TaskX_Aktualizacja = X_Aktualizacja.Provide(this);
				TaskX_Aktualizacja.Run();
				ProcessKeys(true);
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The null checks skip sub-programs that never ran, such as X_Aktualizacja after a no.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskX_Aktualizacja != null) TaskX_Aktualizacja.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskX_Aktualizacja != null) TaskX_Aktualizacja.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		/// <summary>
		/// Forwards keys to every started sub-program in turn; the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskX_Aktualizacja != null) TaskX_Aktualizacja.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

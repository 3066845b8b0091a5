// Written from its callers (Program.cs and the menu start it; pickers such as Def_polecen_ksieg_NTPK_SL.Edycja call it through IRodz_asortymentow_NEW_SL with Run(symbol, true) and read RET_SY_RD_asort_; the list Obsluga_wykazu reads P_Czy_slownik, v_Nowa_NTPK, V_Modyfikacja and writes RET_SY_RD_asort_); no file held it. Modelled on the sibling dictionary Grupy_asortymentow_SL; v_Nowa_NTPK is taken as Def_polecen_ksieg_NEW_SL takes it (Czy_nowa_NTPK_PROC).
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Rodz_asortymentow_NEW_SL
{
	/// <summary>
	/// The dictionary of assortment types (SRoAs). It shows the list (Obsluga_wykazu), whose account
	/// columns follow the ledger in use (v_Nowa_NTPK: the new chart of accounts or the old three-part
	/// account). Used as a picker (P_Czy_slownik) it hands the chosen type back in RET_SY_RD_asort_.
	/// </summary>
	public class Rodz_asortymentow_NEW_SL : EMat.AllPrograms.IRodz_asortymentow_NEW_SL
	{
		/// <summary>
		/// These format strings are what the _String properties pass to Language.Str and
		/// Language.ValBool.
		/// </summary>
		private const string format_P_Czy_slownik = "X";
		private const string format_V_Modyfikacja = "X";
		private const string format_v_Nowa_NTPK = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each field_ has an isDirty_ flag. The property setter sets the flag and raises the
		/// update event only when the value changes, while the third delegate in RegisterFields
		/// writes field_ directly and does neither.
		/// </summary>
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		/// <summary>
		/// These holders are created once per instance, and the getters return the same objects.
		/// RET_SY_RD_asort_ is both the value passed in by Run(string, bool?) and the one read back
		/// by callers.
		/// </summary>
		private DataSY_RD_asortymentu_Z data_RET_SY_RD_asort_ = new DataSY_RD_asortymentu_Z();
		private DataSY_RD_asortymentu_Z data_VP_SY_RD_asort_ = new DataSY_RD_asortymentu_Z();
		private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Replaced on every pass of the Run loop, with the previous list terminated first.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;

		public Rodz_asortymentow_NEW_SL()
		{
			RegisterFields();
		}

		public Rodz_asortymentow_NEW_SL(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Rodz_asortymentow_NEW_SL Provide(object parentControl)
		{
			return new Rodz_asortymentow_NEW_SL(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z RET_SY_RD_asort_ { get { return data_RET_SY_RD_asort_; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z VP_SY_RD_asort_ { get { return data_VP_SY_RD_asort_; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P VS_Czy_monitor { get { return data_VS_Czy_monitor; } }

		public virtual string FormatP_Czy_slownik { get { return format_P_Czy_slownik; } }

		/// <summary>
		/// Assigning the current value is a no-op: it sets no dirty flag and raises no event.
		/// </summary>
		public virtual bool P_Czy_slownik
		{
			get { return field_P_Czy_slownik; }
			set
			{
				if (field_P_Czy_slownik != value)
				{
					field_P_Czy_slownik = value;
					isDirty_P_Czy_slownik = true;
					if (eventUpdate_P_Czy_slownik != null) eventUpdate_P_Czy_slownik(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_P_Czy_slownik;

		public virtual string P_Czy_slownik_String
		{
			get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); }
			set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik); }
		}

		public virtual string FormatV_Modyfikacja { get { return format_V_Modyfikacja; } }

		public virtual bool V_Modyfikacja
		{
			get { return field_V_Modyfikacja; }
			set
			{
				if (field_V_Modyfikacja != value)
				{
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;
					if (eventUpdate_V_Modyfikacja != null) eventUpdate_V_Modyfikacja(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_V_Modyfikacja;

		public virtual string V_Modyfikacja_String
		{
			get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); }
			set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja); }
		}

		public virtual string Formatv_Nowa_NTPK { get { return format_v_Nowa_NTPK; } }

		public virtual bool v_Nowa_NTPK
		{
			get { return field_v_Nowa_NTPK; }
			set
			{
				if (field_v_Nowa_NTPK != value)
				{
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
					if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Nowa_NTPK;

		public virtual string v_Nowa_NTPK_String
		{
			get { return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
			set { v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK); }
		}

		/// <summary>
		/// Called from both constructors, so reflect and the registrations exist before any Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_SY_RD_asort_.Register(reflect, "RET SY RD asort.");
			reflect.Register("P Czy slownik", null, typeof(bool), delegate { return P_Czy_slownik; }, delegate(object val) { P_Czy_slownik = (bool)val; }, delegate(object val) { field_P_Czy_slownik = (bool)val; }, delegate { return isDirty_P_Czy_slownik; });
			reflect.Register("V Modyfikacja", null, typeof(bool), delegate { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool)val; }, delegate(object val) { field_V_Modyfikacja = (bool)val; }, delegate { return isDirty_V_Modyfikacja; });
			data_VP_SY_RD_asort_.Register(reflect, "VP SY RD asort.");
			data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
			reflect.Register("v Nowa NTPK", null, typeof(bool), delegate { return v_Nowa_NTPK; }, delegate(object val) { v_Nowa_NTPK = (bool)val; }, delegate(object val) { field_v_Nowa_NTPK = (bool)val; }, delegate { return isDirty_v_Nowa_NTPK; });
		}

		/// <summary>
		/// Called by RowLoadData on every pass, so the dirty flags show only the changes made
		/// within the current pass.
		/// </summary>
		private void ResetDirty()
		{
			RET_SY_RD_asort_.isDirty_SY_RD_asortymentu_Z = false;
			VP_SY_RD_asort_.isDirty_SY_RD_asortymentu_Z = false;
			isDirty_P_Czy_slownik = false;
			isDirty_V_Modyfikacja = false;
			isDirty_v_Nowa_NTPK = false;
		}

		/// <summary>
		/// The ledger in use is read once (before the list, whose account columns depend on it); the
		/// list opens first on the type the caller passed in.
		/// </summary>
		private void TaskInitialize()
		{
			// Any earlier instance is terminated before a new one is provided, which covers Run
			// being called more than once.
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			// The current v_Nowa_NTPK is passed in and replaced by the procedure's
			// RET_Czy_nowe_TPK_.
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			// Setting this to true before the loop permits a second pass only if nothing clears it
			// first; RowInitialize clears it on every pass.
			V_Modyfikacja = true;
			// Copying RET into VP is what makes the list's Locate match the caller's symbol, so
			// the list opens on that row.
			VP_SY_RD_asort_.SY_RD_asortymentu_Z = RET_SY_RD_asort_.SY_RD_asortymentu_Z;
		}

		private void RowInitialize()
		{
			// Cleared before the list runs. Unless it is set again while the list runs, the next
			// RowLoadData ends the loop.
			V_Modyfikacja = false;
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The list is shown again only while V_Modyfikacja is set.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Null parameters leave the current values; the fields are written directly.</summary>
		public virtual void Run(string ParamRET_SY_RD_asort_, bool? ParamP_Czy_slownik)
		{
			// Writes field_ directly, so neither dirty flag is set and no event fires. For
			// example, Run("ABC", true) sets both values and then runs, while Run(null, null)
			// keeps both current values.
			if (ParamRET_SY_RD_asort_ != null) RET_SY_RD_asort_.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamRET_SY_RD_asort_, RET_SY_RD_asort_.FormatSY_RD_asortymentu_Z);
			if (ParamP_Czy_slownik != null) field_P_Czy_slownik = (bool)ParamP_Czy_slownik;
			Run();
		}

		public virtual void Terminate()
		{
			// The order is list, procedure, then CloseForm, which calls the list's CloseForm again
			// after its Terminate.
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.CloseForm();
		}

		/// <summary>
		/// The first pass, while CurrentDataRow is -1, always loads. Each later pass continues only
		/// while V_Modyfikacja is set and PoolEscKey returns false. For example, pass 0 shows the
		/// list; if V_Modyfikacja is true afterwards, pass 1 shows it again, and if false, Run
		/// ends. DisableKeys stays set during the check and is cleared on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1 && (!V_Modyfikacja || Keyboard.PoolEscKey()))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		/// <summary>
		/// Keys are forwarded only to the ledger procedure, and the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

// Written from its callers (Program.cs and the menu start it; the pickers of Asortymenty_wg_rodz_obr_* and Skrocone_zest_stanow_Mag2_SQL call it through IGrupy_asortymentow_SL; Edycja and Zapisz read its fields); no file held it. Modelled on the sibling dictionary Materialnie_odpowiedz_SL.
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Grupy_asortymentow_SL
{
	/// <summary>
	/// The dictionary of assortment groups (SGrup). It shows the list (Obsluga_wykazu) and shows it
	/// again after a group was saved (V_Modyfikacja, positioned on VP_Symbol). Used as a picker
	/// (P_Czy_slownik) it hands the chosen group back in RET_Symbol and RET_NAZWA.
	/// </summary>
	public class Grupy_asortymentow_SL : EMat.AllPrograms.IGrupy_asortymentow_SL
	{
		private const string format_P_Czy_slownik = "X";
		private const string format_V_Modyfikacja = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		private DataSY_GR_asortymentu_Z data_RET_Symbol = new DataSY_GR_asortymentu_Z();
		private Datanazwa data_RET_NAZWA = new Datanazwa();
		private DataSY_GR_asortymentu_Z data_VP_Symbol = new DataSY_GR_asortymentu_Z();
		[ParentProgram(true, true)]
		public object parent;
		public Obsluga_wykazu TaskObsluga_wykazu;

		public Grupy_asortymentow_SL()
		{
			RegisterFields();
		}

		public Grupy_asortymentow_SL(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Grupy_asortymentow_SL Provide(object parentControl)
		{
			return new Grupy_asortymentow_SL(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z RET_Symbol { get { return data_RET_Symbol; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datanazwa RET_NAZWA { get { return data_RET_NAZWA; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z VP_Symbol { get { return data_VP_Symbol; } }

		public virtual string FormatP_Czy_slownik { get { return format_P_Czy_slownik; } }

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

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Symbol.Register(reflect, "RET Symbol");
			reflect.Register("P Czy slownik", null, typeof(bool), delegate { return P_Czy_slownik; }, delegate(object val) { P_Czy_slownik = (bool)val; }, delegate(object val) { field_P_Czy_slownik = (bool)val; }, delegate { return isDirty_P_Czy_slownik; });
			data_RET_NAZWA.Register(reflect, "RET NAZWA");
			reflect.Register("V Modyfikacja", null, typeof(bool), delegate { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool)val; }, delegate(object val) { field_V_Modyfikacja = (bool)val; }, delegate { return isDirty_V_Modyfikacja; });
			data_VP_Symbol.Register(reflect, "VP Symbol");
		}

		private void ResetDirty()
		{
			RET_Symbol.isDirty_SY_GR_asortymentu_Z = false;
			RET_NAZWA.isDirty_nazwa = false;
			VP_Symbol.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_P_Czy_slownik = false;
			isDirty_V_Modyfikacja = false;
		}

		/// <summary>The list opens first on the group the caller passed in.</summary>
		private void TaskInitialize()
		{
			V_Modyfikacja = true;
			VP_Symbol.SY_GR_asortymentu_Z = RET_Symbol.SY_GR_asortymentu_Z;
		}

		private void RowInitialize()
		{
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
			// The list is shown again only while a save in it set V_Modyfikacja.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Null parameters leave the current values; the fields are written directly.</summary>
		public virtual void Run(string ParamRET_Symbol, bool? ParamP_Czy_slownik)
		{
			if (ParamRET_Symbol != null) RET_Symbol.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatSY_GR_asortymentu_Z);
			if (ParamP_Czy_slownik != null) field_P_Czy_slownik = (bool)ParamP_Czy_slownik;
			Run();
		}

		public virtual void Run(string ParamRET_Symbol, bool? ParamP_Czy_slownik, string ParamRET_NAZWA)
		{
			if (ParamRET_NAZWA != null) RET_NAZWA.field_nazwa = Language.ZeroStr(ParamRET_NAZWA, RET_NAZWA.Formatnazwa);
			Run(ParamRET_Symbol, ParamP_Czy_slownik);
		}

		public virtual void Terminate()
		{
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The exit condition is asked after the first showing only, so an Esc waiting for the
			// list is not taken here.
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

// Written from its callers (Program.cs and the menu "Wyposażenie > Obsługa zbiorów > Jednostki miary" start it; IJednostki_miary_SL lists its fields; Edycja and Zapisz read V_Modyfikacja and VP_SY_jednostki); no file held it. Modelled on the sibling dictionaries Materialnie_odpowiedz_SL and Jednostki_miary_SL.
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Jednostki_miary_SL
{
	/// <summary>
	/// The dictionary of units of measure (SJemi). It shows the list (Obsluga_wykazu) and shows it
	/// again after a unit was saved (V_Modyfikacja, positioned on VP_SY_jednostki). Used as a picker
	/// (P_Czy_slownik) it hands the chosen unit back in RET_SY_jednostki.
	/// </summary>
	public class Jednostki_miary_SL : EMat.AllPrograms.IJednostki_miary_SL
	{
		private const string format_P_Czy_slownik = "X";
		private const string format_V_Modyfikacja = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		private DataJednostka_miary data_RET_SY_jednostki = new DataJednostka_miary();
		private DataTak_Nie_P data_VS_Czy_monitor = new DataTak_Nie_P();
		private DataJednostka_miary data_VP_SY_jednostki = new DataJednostka_miary();
		[ParentProgram(true, true)]
		public object parent;
		public Obsluga_wykazu TaskObsluga_wykazu;

		public Jednostki_miary_SL()
		{
			RegisterFields();
		}

		public Jednostki_miary_SL(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Jednostki_miary_SL Provide(object parentControl)
		{
			return new Jednostki_miary_SL(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataJednostka_miary RET_SY_jednostki { get { return data_RET_SY_jednostki; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P VS_Czy_monitor { get { return data_VS_Czy_monitor; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataJednostka_miary VP_SY_jednostki { get { return data_VP_SY_jednostki; } }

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
			data_RET_SY_jednostki.Register(reflect, "RET SY jednostki");
			reflect.Register("P Czy slownik", null, typeof(bool), delegate { return P_Czy_slownik; }, delegate(object val) { P_Czy_slownik = (bool)val; }, delegate(object val) { field_P_Czy_slownik = (bool)val; }, delegate { return isDirty_P_Czy_slownik; });
			data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
			reflect.Register("V Modyfikacja", null, typeof(bool), delegate { return V_Modyfikacja; }, delegate(object val) { V_Modyfikacja = (bool)val; }, delegate(object val) { field_V_Modyfikacja = (bool)val; }, delegate { return isDirty_V_Modyfikacja; });
			data_VP_SY_jednostki.Register(reflect, "VP SY jednostki");
		}

		private void ResetDirty()
		{
			RET_SY_jednostki.isDirty_Jednostka_miary = false;
			VS_Czy_monitor.isDirty_Tak_Nie_P = false;
			VP_SY_jednostki.isDirty_Jednostka_miary = false;
			isDirty_P_Czy_slownik = false;
			isDirty_V_Modyfikacja = false;
		}

		/// <summary>The list opens first on the group the caller passed in.</summary>
		private void TaskInitialize()
		{
			V_Modyfikacja = true;
			VP_SY_jednostki.Jednostka_miary = RET_SY_jednostki.Jednostka_miary;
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
		public virtual void Run(string ParamRET_SY_jednostki, bool? ParamP_Czy_slownik)
		{
			if (ParamRET_SY_jednostki != null) RET_SY_jednostki.field_Jednostka_miary = Language.ZeroStr(ParamRET_SY_jednostki, RET_SY_jednostki.FormatJednostka_miary);
			if (ParamP_Czy_slownik != null) field_P_Czy_slownik = (bool)ParamP_Czy_slownik;
			Run();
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

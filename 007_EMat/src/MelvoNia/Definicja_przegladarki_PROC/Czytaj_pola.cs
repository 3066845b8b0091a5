using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Definicja_przegladarki_PROC;

namespace EMat.Definicja_przegladarki_PROC
{
	/// <summary>
	/// Walks this task's FieldStack by counter and, on reaching the two marker fields, runs the
	/// name reader or the attribute reader.
	/// </summary>
	public class Czytaj_pola
	{
		private const string format_v_koniec = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_koniec = false;
		public bool isDirty_v_koniec = false;
		private DataNr_kolejny data_v_licznik = new DataNr_kolejny();
		private DataNr_kolejny data_v_nr_UNIQ = new DataNr_kolejny();
		[ParentProgram(parentHoldsEventHandlers: false, updateFromParent: true)]
		public Definicja_przegladarki_PROC parent;
		public Czytaj_nazwy TaskCzytaj_nazwy;
		public Czytaj_Atrybuty TaskCzytaj_Atrybuty;
		public Czytaj_pola()
		{
			RegisterFields();
		}
		
		public Czytaj_pola(Definicja_przegladarki_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_koniec
		{
			get
			{
				return format_v_koniec;
			}
		}
		
		public virtual bool v_koniec
		{
			get
			{
				return field_v_koniec;
			}
			set
			{
				if (field_v_koniec != value)
				{
					field_v_koniec = value;
					isDirty_v_koniec = true;
					if (eventUpdate_v_koniec != null) eventUpdate_v_koniec(this, null);
				}
			}
		}
		
		public virtual string v_koniec_String
		{
			get
			{
				return Language.Str(v_koniec, format_v_koniec);
			}
			set
			{
				v_koniec = Language.ValBool(value, format_v_koniec);
			}
		}
		
		public virtual DataNr_kolejny v_licznik
		{
			get
			{
				return data_v_licznik;
			}
		}
		
		public virtual DataNr_kolejny v_nr_UNIQ
		{
			get
			{
				return data_v_nr_UNIQ;
			}
		}
		
		public event System.EventHandler eventUpdate_v_koniec;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-koniec", null, typeof(bool), delegate() { return v_koniec; }, delegate(object val) { v_koniec = (bool)val; }, delegate(object val) { field_v_koniec = (bool)val; }, delegate() { return isDirty_v_koniec; });
			data_v_licznik.Register(reflect, "v-licznik");
			data_v_nr_UNIQ.Register(reflect, "v-nr UNIQ");
		}
		
		private void ResetDirty()
		{
			isDirty_v_koniec = false;
			v_licznik.isDirty_Nr_kolejny = false;
			v_nr_UNIQ.isDirty_Nr_kolejny = false;
		}
		
		public static Czytaj_pola Provide(Definicja_przegladarki_PROC parentControl)
		{
			return new Czytaj_pola(parentControl);
		}
		private void TaskInitialize()
		{
			// Starts at 1 so that the first pass looks one position away from field 1.
			v_licznik.Nr_kolejny = 1;
		}
		private void RowInitialize()
		{
			// Works out a field position counted back from field 1 by the counter, e.g. counter 3
			// gives FieldNum(1)-3; the field name found there is checked against the marker.
			if (Strings.StrEquals(reflect.FieldName(reflect.FieldNum(1)-v_licznik.Nr_kolejny), "Virtual.v-NAZWY STOP"))
			{
				TaskCzytaj_nazwy = Czytaj_nazwy.Provide(this);
				TaskCzytaj_nazwy.Run();
			}
			if (Strings.StrEquals(reflect.FieldName(reflect.FieldNum(1)-v_licznik.Nr_kolejny), "Virtual.v-ZMIENNE STOP"))
			{
				TaskCzytaj_Atrybuty = Czytaj_Atrybuty.Provide(this);
				TaskCzytaj_Atrybuty.Run();
			}
			// Goes up by one on every pass, so each position is checked once, in order.
			v_licznik.Nr_kolejny = v_licznik.Nr_kolejny+1;
		}
		private void InitDatabaseNames()
		{
			// The table reads from the parent's work file, so it has to be called after the parent
			// has named that file.
			TableROB_Definicja.SetSource(Strings.STrim(parent.v_nazwa_ROB.Pelny_plik));
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Source reset after Terminate, so the children finish while the table still points at
			// the work file.
			TableROB_Definicja.ResetSource();
		}
		public virtual void Terminate()
		{
			if (TaskCzytaj_nazwy != null) TaskCzytaj_nazwy.Terminate();
			if (TaskCzytaj_Atrybuty != null) TaskCzytaj_Atrybuty.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskCzytaj_nazwy != null) TaskCzytaj_nazwy.CloseForm();
			if (TaskCzytaj_Atrybuty != null) TaskCzytaj_Atrybuty.CloseForm();
		}
		/// <summary>
		/// The loop ends only through v_koniec or Esc, and never before the first row; nothing in
		/// this class sets v_koniec.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnValue;
			if (
				v_koniec || 
				Keyboard.PoolEscKey()) 
			{
				if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCzytaj_nazwy != null) TaskCzytaj_nazwy.ProcessKeys(sendKeyBack);
			if (TaskCzytaj_Atrybuty != null) TaskCzytaj_Atrybuty.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

/*
 * Takes the file details held by the owning Pobierz_UNIX task and builds the full path, date, time
 * and size for one print file. It then runs Spr_2, which looks the path up in the print-file table
 * and, through Link_CREATE_3, creates the record when it is missing. Run drives a row loop whose
 * DataInitialize always succeeds. RowLoadData stops the loop once CurrentDataRow is no longer -1,
 * so normally one pass is made. Each pass sets the v_ fields before starting Spr_2, because Spr_2
 * and Link_CREATE_3 read those fields back through their parent links.
 */
using EMat;
using LannoDex;
using EMat.iObsluga_wydruk_NOWA_PR;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
	public class Zapisz_dane_plikow_UNIX
	{
		/// <summary>
		/// Ten-digit numeric picture used when v_Rozmiar is shown or parsed as text.
		/// </summary>
		private const string format_v_Rozmiar = @"##########";
		private const string format_v_Godzina = @"XXXXXX";
		
		public long field_v_Rozmiar;
		public bool isDirty_v_Rozmiar;
		/// <summary>
		/// Starts as the empty string normalised to the six-character picture, the same form the
		/// setter stores.
		/// </summary>
		public string field_v_Godzina = Language.ZeroStr("", "XXXXXX");
		public bool isDirty_v_Godzina;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public event System.EventHandler eventUpdate_v_Rozmiar;
		public event System.EventHandler eventUpdate_v_Godzina;
		
		[ParentProgram(false, true)]
		public Pobierz_UNIX parent;
		/// <summary>
		/// Value holders exposed only through getters; callers change their inner fields, not the
		/// holders themselves.
		/// </summary>
		private DataKrotki_plik data_v_PLIK = new DataKrotki_plik();
		private DataData data_v_DATA = new DataData();
		private DataPelny_plik data_v_Pelny_plik = new DataPelny_plik();
		/// <summary>
		/// Holds the most recent Spr_2 started by RowInitialize, so that Terminate, CloseForm and
		/// ProcessKeys can reach it.
		/// </summary>
		public Spr_2 TaskSpr_2;
		private Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX textDataZapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX;
		
		public Zapisz_dane_plikow_UNIX()
		{
			RegisterFields();
		}
		
		public Zapisz_dane_plikow_UNIX(Pobierz_UNIX parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataKrotki_plik v_PLIK
		{
			get
			{
				return data_v_PLIK;
			}
		}
		
		public virtual string Formatv_Rozmiar
		{
			get
			{
				return format_v_Rozmiar;
			}
		}
		
		public virtual long v_Rozmiar
		{
			get
			{
				return field_v_Rozmiar;
			}
			set
			{
				// Only a real change marks v_Rozmiar dirty and raises its event.
				if(field_v_Rozmiar != value)
				{
					field_v_Rozmiar = value;
					isDirty_v_Rozmiar = true;
					if(eventUpdate_v_Rozmiar != null)
					{
						eventUpdate_v_Rozmiar(this, null);
					}
				}
			}
		}
		
		public virtual string v_Rozmiar_String
		{
			get
			{
				return Language.Str(v_Rozmiar, format_v_Rozmiar);
			}
			set
			{
				v_Rozmiar = Language.ValLong(value, format_v_Rozmiar);
			}
		}
		
		public virtual DataData v_DATA
		{
			get
			{
				return data_v_DATA;
			}
		}
		
		public virtual string Formatv_Godzina
		{
			get
			{
				return format_v_Godzina;
			}
		}
		
		public virtual string v_Godzina
		{
			get
			{
				return field_v_Godzina;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before comparing. A value that
				// normalises to the stored one changes nothing and raises no event.
				if(field_v_Godzina != Language.ZeroStr(value, format_v_Godzina))
				{
					field_v_Godzina = Language.ZeroStr(value, format_v_Godzina);
					isDirty_v_Godzina = true;
					if(eventUpdate_v_Godzina != null)
					{
						eventUpdate_v_Godzina(this, null);
					}
				}
			}
		}
		
		public virtual DataPelny_plik v_Pelny_plik
		{
			get
			{
				return data_v_Pelny_plik;
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_PLIK.Register(reflect, "v-PLIK");
			// Registered with a getter, a setter through the property, a raw setter that skips the
			// dirty flag and event, and a dirty check; v-Godzina follows the same pattern.
			reflect.Register("v-Rozmiar", null, typeof(long),
				new FieldStack.GetValue(delegate(){ return v_Rozmiar; }),
				new FieldStack.SetValue(delegate(object val){ v_Rozmiar = (long)val; }),
				new FieldStack.SetValue(delegate(object val){ field_v_Rozmiar = (long)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_v_Rozmiar; }));
			data_v_DATA.Register(reflect, "v-DATA");
			reflect.Register("v-Godzina", null, typeof(string),
				new FieldStack.GetValue(delegate(){ return v_Godzina; }),
				new FieldStack.SetValue(delegate(object val){ v_Godzina = (string)val; }),
				new FieldStack.SetValue(delegate(object val){ field_v_Godzina = (string)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_v_Godzina; }));
			data_v_Pelny_plik.Register(reflect, "v-Pelny plik");
		}
		
		private void ResetDirty()
		{
			// Clears the dirty flag of all five registered fields after each row load.
			v_PLIK.isDirty_Krotki_plik = false;
			isDirty_v_Rozmiar = false;
			v_DATA.isDirty_Data = false;
			isDirty_v_Godzina = false;
			v_Pelny_plik.isDirty_Pelny_plik = false;
		}
		
		public static Zapisz_dane_plikow_UNIX Provide(Pobierz_UNIX parentControl)
		{
			return new Zapisz_dane_plikow_UNIX(parentControl);
		}
		
		//
		// Initialize values in a single row
		//
		private void RowInitialize()
		{
			// Size and short name are copied straight from Pobierz_UNIX.
			v_Rozmiar = parent.V_Rozmiar_pliku;
			v_PLIK.Krotki_plik = parent.V_Nazwa_pliku.Krotki_plik;
			// The full path is the trimmed print directory, reached through parent.parent.parent,
			// with the short name appended. No separator is inserted between them.
			v_Pelny_plik.Pelny_plik = Strings.STrim(parent.parent.parent.V_SD_wydruki.Pelny_plik) + v_PLIK.Krotki_plik;
			// Month text is upper-cased and compared with twelve three-letter English
			// abbreviations. A match appends the two-digit month to the day and parses the result
			// with DDMM; for example, V_Dzien "07" and V_Miesiac "Mar" give "0703". If nothing
			// matches, v_DATA keeps its previous value.
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "JAN"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "01", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "FEB"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "02", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "MAR"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "03", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "APR"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "04", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "MAY"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "05", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "JUN"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "06", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "JUL"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "07", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "AUG"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "08", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "SEP"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "09", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "OCT"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "10", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "NOV"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "11", "DDMM");
			}
			if(Strings.StrEquals(parent.V_Miesiac.ToUpper(), "DEC"))
			{
				v_DATA.Data = Language.DVal(parent.V_Dzien + "12", "DDMM");
			}
			// The time is copied last, then a fresh Spr_2 starts. Spr_2 reads v_Pelny_plik and its
			// child reads the other fields, so all of them must be set before this point.
			v_Godzina = parent.V_Godzina;
			TaskSpr_2 = Spr_2.Provide(this);
			TaskSpr_2.Run();
		}
		
		// Run this program
		public virtual void Run()
		{
			// The report form is created before the control is pushed and released only after the
			// control is popped.
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataZapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX = new Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX(this);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataZapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX = null;
		}
		
		// Task cleanup
		public virtual void Terminate()
		{
			// Only the latest Spr_2 is terminated; this task holds no data source of its own.
			if(TaskSpr_2 != null) TaskSpr_2.Terminate();
			CloseForm();
		}
		
		// Close form
		public virtual void CloseForm()
		{
			if(TaskSpr_2 != null) TaskSpr_2.CloseForm();
		}
		
		//
		// Load the main source row
		//
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadResult;
			// escPressed starts true, so PoolEscKey is not called. Once CurrentDataRow is not -1,
			// every call returns false.
			bool escPressed = true;
			escPressed = escPressed || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(loadResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Data initialization
		private bool DataInitialize(int RowNumber)
		{
			// No action needed -> always returns true
			return true;
		}
		
		// Process keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to Spr_2 when it exists, which passes them on to Link_CREATE_3; the result
			// is always false.
			if(TaskSpr_2 != null) TaskSpr_2.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	/// <summary>
	/// Text output form bound to its owning Zapisz_dane_plikow_UNIX. Run creates it and drops the
	/// reference after Terminate.
	/// </summary>
	public class Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX : TextOutputForm
	{
		public Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX()
		{
		}
		private Zapisz_dane_plikow_UNIX parent;
		public Report_Zapisz_dane_plikow_UNIX_Odczyt_danych_o_pliku_UNIX(Zapisz_dane_plikow_UNIX parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns a fixed two-element size array for TextOutputForm.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{78, 1};
		}
		protected override void Generate(OutputRecord record)
		{
		}
		public override void Read()
		{
		}
	}
}

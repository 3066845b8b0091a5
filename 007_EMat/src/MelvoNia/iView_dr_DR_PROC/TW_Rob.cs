using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using LannoDex;

namespace EMat.iView_dr_DR_PROC
{
	/// <summary>Implementation of Rob</summary>
	public class TW_Rob
	{
		/// <summary>Execution Control. </summary>
		public ExecutionControl executionControl;
		/// <summary>Field Stack. </summary>
		public FieldStack reflect;
		public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
		/// <summary>Parent of this class</summary>
		[ParentProgram(false,true)]
		public iView_dr_DR_PROC parent;

		/// <summary>Fields </summary>
		private const string format_V_STANDARDOWY_KOLOR = "X";
		public string field_V_STANDARDOWY_KOLOR = Language.ZeroStr("","X");
		/// <summary>Tracking variable for inserts, updates, and deletes </summary>
		public bool isDirty_V_STANDARDOWY_KOLOR;
		private const string format_v_Akt_KOLOR = "X";
		public string field_v_Akt_KOLOR = Language.ZeroStr("","X");
		/// <summary>Tracking variable for inserts, updates, and deletes </summary>
		public bool isDirty_v_Akt_KOLOR;
		private const string format_V_LICZNIK = "##########";
		public long field_V_LICZNIK;
		/// <summary>Tracking variable for inserts, updates, and deletes </summary>
		public bool isDirty_V_LICZNIK;

		public DataEngine DataSourcetableDef_gl_DRUK;
		public Analiza TaskAnaliza;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		/// <summary>Event called whenever the data in the program changes </summary>
		public event EventHandler eventUpdate_V_STANDARDOWY_KOLOR;
		/// <summary>Event called whenever the data in the program changes </summary>
		public event EventHandler eventUpdate_v_Akt_KOLOR;
		/// <summary>Event called whenever the data in the program changes </summary>
		public event EventHandler eventUpdate_V_LICZNIK;

		/// <summary>Constructor </summary>
		public TW_Rob()
		{
			RegisterFields();
		}

		/// <summary>Constructor </summary>
		public TW_Rob(iView_dr_DR_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>Format string for varaible V-STANDARDOWY KOLOR. </summary>
		public virtual string FormatV_STANDARDOWY_KOLOR
		{
			get
			{
				return "X";
			}
		}

		/// <summary>V-STANDARDOWY KOLOR </summary>
		public virtual string V_STANDARDOWY_KOLOR
		{
			get
			{
				return field_V_STANDARDOWY_KOLOR;
			}

			set
			{
				// The value is normalised through ZeroStr before comparing, so assigning an
				// equivalent value raises no event and leaves the dirty flag unchanged.
				if (field_V_STANDARDOWY_KOLOR != Language.ZeroStr(value,"X"))
				{
					field_V_STANDARDOWY_KOLOR = Language.ZeroStr(value,"X");
					isDirty_V_STANDARDOWY_KOLOR = true;
					if (eventUpdate_V_STANDARDOWY_KOLOR != null)
						eventUpdate_V_STANDARDOWY_KOLOR.Invoke(this, null);
				}
			}
		}

		/// <summary>Format string for varaible v-Akt KOLOR. </summary>
		public virtual string Formatv_Akt_KOLOR
		{
			get
			{
				return "X";
			}
		}

		/// <summary>v-Akt KOLOR </summary>
		public virtual string v_Akt_KOLOR
		{
			get
			{
				return field_v_Akt_KOLOR;
			}

			set
			{
				if (field_v_Akt_KOLOR != Language.ZeroStr(value,"X"))
				{
					field_v_Akt_KOLOR = Language.ZeroStr(value,"X");
					isDirty_v_Akt_KOLOR = true;
					if (eventUpdate_v_Akt_KOLOR != null)
						eventUpdate_v_Akt_KOLOR.Invoke(this, null);
				}
			}
		}

		/// <summary>Format string for varaible V-LICZNIK. </summary>
		public virtual string FormatV_LICZNIK
		{
			get
			{
				return format_V_LICZNIK;
			}
		}

		/// <summary>V-LICZNIK </summary>
		public virtual long V_LICZNIK
		{
			get
			{
				return field_V_LICZNIK;
			}

			set
			{
				// The event fires only on a real change, which keeps listeners from being called
				// for repeated equal assignments.
				if (field_V_LICZNIK != value)
				{
					field_V_LICZNIK = value;
					isDirty_V_LICZNIK = true;
					if (eventUpdate_V_LICZNIK != null)
						eventUpdate_V_LICZNIK.Invoke(this, null);
				}
			}
		}

		/// <summary>V-LICZNIK </summary>
		public virtual string V_LICZNIK_String
		{
			get
			{
				return Language.Str(this.V_LICZNIK,format_V_LICZNIK);
			}

			set
			{
				// Text that does not parse under the ten-digit format falls back to 0.
				this.V_LICZNIK = Language.ValLong(value,format_V_LICZNIK,null,0L);
			}
		}

		/// <summary>Register all fields associated with Rob.  </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);
			tableDef_gl_DRUK.RegisterLp(reflect);
			tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
			// Each field is registered with a getter, a setter that goes through the property and
			// raises events, a raw setter that writes the backing field silently, and a dirty
			// check.
			reflect.Register("V-STANDARDOWY KOLOR", null, typeof(string), new FieldStack.GetValue( delegate
				{
					return V_STANDARDOWY_KOLOR;
				}
			), new FieldStack.SetValue( delegate(Object val)
				{
					V_STANDARDOWY_KOLOR = (string) val;
				}
			), new FieldStack.SetValue( delegate(Object val)
				{
					field_V_STANDARDOWY_KOLOR = (string) val;
				}
			), new FieldStack.IsDirty( delegate
				{
					return isDirty_V_STANDARDOWY_KOLOR;
				}
			));
			reflect.Register("v-Akt KOLOR", null, typeof(string), new FieldStack.GetValue( delegate
				{
					return v_Akt_KOLOR;
				}
			), new FieldStack.SetValue( delegate(Object val)
				{
					v_Akt_KOLOR = (string) val;
				}
			), new FieldStack.SetValue( delegate(Object val)
				{
					field_v_Akt_KOLOR = (string) val;
				}
			), new FieldStack.IsDirty( delegate
				{
					return isDirty_v_Akt_KOLOR;
				}
			));
			reflect.Register("V-LICZNIK", null, typeof(long), new FieldStack.GetValue( delegate
				{
					return V_LICZNIK;
				}
			), new FieldStack.SetValue( delegate(Object val)
				{
					V_LICZNIK = (long) val;
				}
			), new FieldStack.SetValue( delegate(Object val)
				{
					field_V_LICZNIK = (long) val;
				}
			), new FieldStack.IsDirty( delegate
				{
					return isDirty_V_LICZNIK;
				}
			));
		}

		/// <summary>Reset the dirty flags. </summary>
		private void ResetDirty()
		{
			isDirty_V_STANDARDOWY_KOLOR = false;
			isDirty_v_Akt_KOLOR = false;
			isDirty_V_LICZNIK = false;
			tableDef_gl_DRUK.ResetDirty();
		}

		/// <summary>Provide an instance of TW_Rob. When creating a new instance using this method, it is the responsibility of the caller to call Run on the returned instance.</summary>
		public static TW_Rob Provide(iView_dr_DR_PROC parentControl)
		{
			return new TW_Rob(parentControl);
		}

		/// <summary>Initialization of the task </summary>
		private void TaskInitialize()
		{
			// A previous IiCentr instance is terminated before a new one is provided, so a
			// repeated run never holds two.
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			this.ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run();
			// The default colour is set first and then copied, so the current colour always starts
			// equal to the default.
			this.V_STANDARDOWY_KOLOR = Language.ToOldChar(2);
			this.v_Akt_KOLOR = this.V_STANDARDOWY_KOLOR;
		}

		/// <summary>Finalization of the task </summary>
		private void TaskFinalize()
		{
			// V_LICZNIK is handed back as the parent's line count; nothing in this class assigns
			// it, so it carries whatever the analysis or field registration set.
			this.parent.ILOSC_LINI_w_PLIKU = this.V_LICZNIK;
		}

		/// <summary>Initialization of the row </summary>
		private void RowInitialize()
		{
			// A new Analiza task is provided for every row; Terminate later closes only the last
			// one held here.
			this.TaskAnaliza = Analiza.Provide(this);
			TaskAnaliza.Run();
		}

		/// <summary>Initialize the database names. </summary>
		private void InitDatabaseNames()
		{
			TableROB_Podglad_wydruku.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		/// <summary>Initialize the database results. </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
			tableDef_gl_DRUK.CreateTable();
			// Each condition is skipped when its Option parameter is 1, so one filter serves both
			// a bound and an unbound program, type and symbol.
			tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			// A custom sort chosen by the user takes precedence over the table's first key.
			tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDef_gl_DRUK.GetKey(1,true));
			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
			// With no source, no options are bound and DataInitialize reports no rows, so the loop
			// ends at once.
			if (DataSourcetableDef_gl_DRUK != null)
			{
				// Min and Max receive the same value, so the range collapses to one exact program,
				// type and symbol taken from the parent.
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMin",tableDef_gl_DRUK.PrepareProgram(parent.P_Program));
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMax",tableDef_gl_DRUK.PrepareProgram(parent.P_Program));
				DataSourcetableDef_gl_DRUK.AddOption("TypMin",tableDef_gl_DRUK.PrepareTyp(parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("TypMax",tableDef_gl_DRUK.PrepareTyp(parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMin",tableDef_gl_DRUK.PrepareSymbol(parent.P_Symbol));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMax",tableDef_gl_DRUK.PrepareSymbol(parent.P_Symbol));
				DataSourcetableDef_gl_DRUK.InitSource();
			}
		}

		/// <summary>Run the task </summary>
		public virtual void Run()
		{
			// The control is pushed on the form stack for the life of the run and removed only
			// after Terminate, so the pop is skipped if anything in between throws.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The preview table source must be set before TaskInitialize and the row loop, because
			// both start tasks that may read it; it is reset at the end of Run.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			// Each pass loads a row, runs the analysis for it and then services pending UI events;
			// the loop ends when no row is left or Esc was pressed.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableDef_gl_DRUK.Insert();
				if (executionControl.IsUpdateMode)
					tableDef_gl_DRUK.Update();
				if (executionControl.IsDeleteMode)
					tableDef_gl_DRUK.Delete();
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Podglad_wydruku.ResetSource();
		}

		/// <summary>Undo run by referencing all referenced object Task needs to close. </summary>
		public virtual void Terminate()
		{
			// Child tasks are terminated before forms close and the data source is dropped, so
			// none of them still reads from it.
			if (TaskAnaliza != null)
				TaskAnaliza.Terminate();
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			CloseForm();
			DataSourcetableDef_gl_DRUK = null;
			tableDef_gl_DRUK.ResetIdentity();
		}

		/// <summary>Force close the open forms </summary>
		public virtual void CloseForm()
		{
			if (TaskAnaliza != null)
				TaskAnaliza.CloseForm();
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
		}

		/// <summary>Load data for the requested row from the database associated with Rob situated at the RowNumber</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read and are re-enabled on both exits, so input
			// is never left blocked.
			executionControl.DisableKeys = true;
			Boolean ValidateResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean KeyResult = false;
			// Esc ends the loop even when a row was read, so the current row is skipped rather
			// than processed.
			KeyResult = KeyResult || Keyboard.PoolEscKey();
			if (ValidateResult && !KeyResult)
			{
				// Dirty flags are cleared after loading so that only changes made by the analysis
				// count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>Initialize the data of Rob at the desired row </summary>
		private bool DataInitialize(int RowNumber)
		{
			// In create mode no row is read; the fields are blanked and true is returned, so the
			// loop ends only through Esc.
			if (!executionControl.IsCreateMode)
			{
				tableDef_gl_DRUK.ResetIdentity();
				// A missing source or a row index past the end both end the loop without error.
				if (DataSourcetableDef_gl_DRUK == null)
					return false;
				if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				tableDef_gl_DRUK.ReadIdentity(row);
				tableDef_gl_DRUK.ReadProgram(row);
				tableDef_gl_DRUK.ReadTyp(row);
				tableDef_gl_DRUK.ReadSymbol(row);
				tableDef_gl_DRUK.ReadLp(row);
				tableDef_gl_DRUK.ReadLinia_DEFINICJA(row);
			}
			else
			{
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUK.Program = "";
				tableDef_gl_DRUK.Typ = "";
				tableDef_gl_DRUK.Symbol = "";
				tableDef_gl_DRUK.Lp = 0;
				tableDef_gl_DRUK.Linia_DEFINICJA = "";
			}
			return true;
		}

		/// <summary>Process keystrokes for Rob </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the current analysis task, but false is always returned
			// whatever it does.
			if (TaskAnaliza != null)
				TaskAnaliza.ProcessKeys(sendKeyBack);
			return false;
		}
	}//TW_Rob
}

// Written from its interface IPrzegladanie_dokumentow_NTPK and its pieces (Pozycje_* read tableParEmatLink6 and v_PicFenviVo
// three levels up), on the model of the twin program 008 Przegladanie_dokumentow_PROG (same interface, not in the build).
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;
namespace EMat.Przegladanie_dokumentow_NTPK
{
	public class Przegladanie_dokumentow_NTPK : EMat.AllPrograms.IPrzegladanie_dokumentow_NTPK
	{
		// Formats
		private const string format_v_modyfikacja = "X";
		private const string format_v_PicFenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Nowa_NTPK = "X";
		// Control
		public ExecutionControl executionControl;
		// Fields
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_v_modyfikacja;
		public bool isDirty_v_modyfikacja;
		public bool isDirty_v_PicFenviVo;
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		// Data sources
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		private KMPRuntime.Database.DataEngine DataSource6tableParEmat;
		public LannoDex.TableParEmat tableParEmatLink6 = new LannoDex.TableParEmat();
		// Links
		public Dokumenty TaskDokumenty;
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		// Structures
		private LannoDex.DataSY_zakladu_Z data_PAR_Zak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_PAR_Mag = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_dokumentu_Z data_PAR_Dok = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_PAR_Nr = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataRok data_RNG_Rok = new LannoDex.DataRok();
		private LannoDex.DataMiesiac data_RNG_Mies = new LannoDex.DataMiesiac();
		// Fields initialization
		public string field_v_PicFenviVo = KMPRuntime.Lang.Language.ZeroStr("", format_v_PicFenviVo);
		// Constructors
		public Przegladanie_dokumentow_NTPK()
		{
			RegisterFields();
		}
		public Przegladanie_dokumentow_NTPK(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// v-modyfikacja
		public virtual string Formatv_modyfikacja
		{
			get
			{
				return format_v_modyfikacja;
			}
			
		}
		// v-modyfikacja
		public virtual bool v_modyfikacja
		{
			get
			{
				return field_v_modyfikacja;
			}
			set
			{
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (eventUpdate_v_modyfikacja != null) eventUpdate_v_modyfikacja(this, null);
				}
			}
		}
		// v-modyfikacja
		public virtual string v_modyfikacja_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_modyfikacja,format_v_modyfikacja);
			}
			set
			{
				// Only the text "X" counts as true. Any other input parses as false.
				v_modyfikacja = Language.ValBool(value,"X",null,false);
			}
		}
		// PAR Zak
		public virtual LannoDex.DataSY_zakladu_Z PAR_Zak
		{
			get
			{
				return data_PAR_Zak;
			}
		}
		// PAR Mag
		public virtual LannoDex.DataSY_magazynu_Z PAR_Mag
		{
			get
			{
				return data_PAR_Mag;
			}
		}
		// PAR Dok
		public virtual LannoDex.DataSY_dokumentu_Z PAR_Dok
		{
			get
			{
				return data_PAR_Dok;
			}
		}
		// PAR Nr
		public virtual LannoDex.DataNR_dokumentu PAR_Nr
		{
			get
			{
				return data_PAR_Nr;
			}
		}
		// RNG Rok
		public virtual LannoDex.DataRok RNG_Rok
		{
			get
			{
				return data_RNG_Rok;
			}
		}
		// RNG Mies
		public virtual LannoDex.DataMiesiac RNG_Mies
		{
			get
			{
				return data_RNG_Mies;
			}
		}
		// v_PicFenviVo
		public virtual string Formatv_PicFenviVo
		{
			get
			{
				return format_v_PicFenviVo;
			}
			
		}
		// v-PicFenviVo
		public virtual string v_PicFenviVo
		{
			get
			{
				return field_v_PicFenviVo;
			}
			set
			{
				// The comparison uses the value after ZeroStr formatting to the 30-character
				// format. A value that formats the same as the current one does not mark the field
				// dirty or raise the event.
				if (field_v_PicFenviVo != KMPRuntime.Lang.Language.ZeroStr(value,format_v_PicFenviVo))
				{
					field_v_PicFenviVo = KMPRuntime.Lang.Language.ZeroStr(value,format_v_PicFenviVo);
					isDirty_v_PicFenviVo = true;
					if (eventUpdate_v_PicFenviVo != null) eventUpdate_v_PicFenviVo(this, null);
				}
			}
		}

		// v_Nowa_NTPK
		public virtual string Formatv_Nowa_NTPK
		{
			get
			{
				return format_v_Nowa_NTPK;
			}
			
		}
		// v-Nowa NTPK
		public virtual bool v_Nowa_NTPK
		{
			get
			{
				return field_v_Nowa_NTPK;
			}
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
		// v-Nowa NTPK
		public virtual string v_Nowa_NTPK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Nowa_NTPK,format_v_Nowa_NTPK);
			}
			set
			{
				v_Nowa_NTPK = Language.ValBool(value,"X",null,false);
			}
		}
		// EventUpdateHandlers
		public event EventHandler eventUpdate_v_modyfikacja;
		public event EventHandler eventUpdate_v_PicFenviVo;
		public event EventHandler eventUpdate_v_Nowa_NTPK;
		// UpdateHandlers
		private void Update_WFenviVoTableParEmatLink6(object sender, EventArgs e)
		{
			// This keeps v_PicFenviVo in step when WFenviVo changes after loading. It uses the same
			// rule as DataInitialize, and the two must stay identical.
			v_PicFenviVo = Strings.STrim(tableParEmatLink6.WFenviVo) + "/##";
		}
		// Register update handlers
		private void RegisterUpdateHandlers()
		{
			tableParEmatLink6.eventUpdate_WFenviVo += new EventHandler(Update_WFenviVoTableParEmatLink6);
		}
		// Unregister update handlers
		private void UnregisterUpdateHandlers()
		{
			tableParEmatLink6.eventUpdate_WFenviVo -= new EventHandler(Update_WFenviVoTableParEmatLink6);
		}
		// Registers reflection fields and data structures
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag and event), a raw setter that writes the field directly without either, and a
			// dirty-flag reader.
			reflect.Register
			(
				"v-modyfikacja", null, typeof(bool),
				delegate()
				{
					return v_modyfikacja;
				},
				delegate(object val)
				{
					v_modyfikacja = (bool)val;
				},
				delegate(object val)
				{
					field_v_modyfikacja = (bool)val;
				},
				delegate()
				{
					return isDirty_v_modyfikacja;
				}
			);
			data_PAR_Zak.Register(reflect,"PAR Zak");
			data_PAR_Mag.Register(reflect,"PAR Mag");
			data_PAR_Dok.Register(reflect,"PAR Dok");
			data_PAR_Nr.Register(reflect,"PAR Nr");
			tableParEmatLink6.RegisterRok(reflect);
			tableParEmatLink6.RegisterMiesiac(reflect);
			tableParEmatLink6.RegisterWFenviVo(reflect);
			tableParEmatLink6.RegisterROAKth(reflect);
			tableParEmatLink6.Registerczytajzlecpz(reflect);
			tableParEmatLink6.RegisterWyrCenFenteren(reflect);
			tableParEmatLink6.RegisterMetodyWyc(reflect);
			tableParEmatLink6.Registerczytajzlecwz(reflect);
			tableParEmatLink6.RegisterStanKosz(reflect);
			tableParEmatLink6.RegisterCzytajMPK(reflect);
			data_RNG_Rok.Register(reflect,"RNG Rok");
			data_RNG_Mies.Register(reflect,"RNG Mies");

			reflect.Register
			(
				"v-PicFenviVo", null, typeof(string),
				delegate()
				{
					return v_PicFenviVo;
				},
				delegate(object val)
				{
					v_PicFenviVo = (string)val;
				},
				delegate(object val)
				{
					field_v_PicFenviVo = (string)val;
				},
				delegate()
				{
					return isDirty_v_PicFenviVo;
				}
			);

			reflect.Register
			(
				"v-Nowa NTPK", null, typeof(bool),
				delegate()
				{
					return v_Nowa_NTPK;
				},
				delegate(object val)
				{
					v_Nowa_NTPK = (bool)val;
				},
				delegate(object val)
				{
					field_v_Nowa_NTPK = (bool)val;
				},
				delegate()
				{
					return isDirty_v_Nowa_NTPK;
				}
			);
		}
		// Reset dirty flags
		private void ResetDirty()
		{
			isDirty_v_modyfikacja = false;
			PAR_Zak.isDirty_SY_zakladu_Z = false;
			PAR_Mag.isDirty_SY_magazynu_Z = false;
			PAR_Dok.isDirty_SY_dokumentu_Z = false;
			PAR_Nr.isDirty_NR_dokumentu = false;
			RNG_Rok.isDirty_Rok = false;
			RNG_Mies.isDirty_Miesiac = false;
			isDirty_v_PicFenviVo = false;
			isDirty_v_Nowa_NTPK = false;
			tableParEmatLink6.ResetDirty();
		}
		// Provides a new object with the program
		public static Przegladanie_dokumentow_NTPK Provide(object parentControl)
		{
			return new Przegladanie_dokumentow_NTPK(parentControl);
		}
		// Initializes program task prior to data source open
		private void TaskInitialize()
		{
			// The NTPK check receives the current flag, and its RET_Czy_nowe_TPK_ result replaces
			// v_Nowa_NTPK before the menu START entry is written.
			ProgCzy_nowa_NTPK_PROC = (EMat.AllPrograms.ICzy_nowa_NTPK_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProgiZapisz_START_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR)ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
		}
		// Finalizes program task after closing data sources
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = (EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR)ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		// Initializes row processing begin
		private void RowInitialize()
		
		{
			// The year and month are copied from the stored parameters only on a fresh pass. After
			// a modification, the period the user chose in RNG_Rok/RNG_Mies is kept for the new
			// document list.
			if (!v_modyfikacja)
			{
				RNG_Rok.Rok = tableParEmatLink6.Rok.Rok;
				RNG_Mies.Miesiac = tableParEmatLink6.Miesiac;
			}
			// Clearing the flag here makes the next RowLoadData call end the loop unless the flag
			// is set again.
			v_modyfikacja = false;
			// The previous document list is terminated before a new one is provided, so only one
			// list is open at a time.
			if (TaskDokumenty != null)
			{
				TaskDokumenty.Terminate();
			}
			TaskDokumenty = Dokumenty.Provide(this);
			TaskDokumenty.Run();
		}
		// Initializes the database access at program start
		private void InitDatabase()
		{
			// The field list fixes which columns are read. It must match the Read* calls in
			// DataInitialize and the Register* calls in RegisterFields.
			tableParEmatLink6.SetFields("Rok,Miesiac,WFenviVo,ROAKth,czytajzlecpz,WyrCenFenteren,MetodyWyc,czytajzlecwz,StanKosz,CzytajMPK");
			tableParEmatLink6.CreateTable();
			tableParEmatLink6.SetWhereFilter("");
			// Rows are ordered by key 1, so the row read first in DataInitialize is the first row
			// in that key order.
			tableParEmatLink6.SetOrder(tableParEmatLink6.GetKey(1,true));
			DataSource6tableParEmat = tableParEmatLink6.GetSource();
		}
		// Runs the program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true,false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The first pass loads the parameter row. Later passes happen only while v_modyfikacja
			// is set (see RowLoadData), so each settings change reopens the document list.
			for (int pass = 0; RowLoadData(pass); pass++)
			{
				RowInitialize();
				// All three modes write back the same parameter table. Whichever mode the
				// execution control reports, the edited settings are saved.
				if (executionControl.IsCreateMode) { tableParEmatLink6.Update(); }
				if (executionControl.IsUpdateMode) { tableParEmatLink6.Update(); }
				if (executionControl.IsDeleteMode) { tableParEmatLink6.Update(); }
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// Terminates the program
		public virtual void Terminate()
		{
			// Linked programs are terminated before handlers are unregistered and the source is
			// dropped. Each call is guarded because a program may never have been provided.
			if (TaskDokumenty != null) { TaskDokumenty.Terminate(); }
			if (ProgCzy_nowa_NTPK_PROC != null) { ProgCzy_nowa_NTPK_PROC.Terminate(); }
			if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource6tableParEmat = null;
			// Clearing the row identity after the source is released leaves no link to the last
			// row read.
			tableParEmatLink6.ResetIdentity();
		}
		// Closes all forms opened by the program
		public virtual void CloseForm()
		{
			if (TaskDokumenty != null) { TaskDokumenty.CloseForm(); }
			if (ProgCzy_nowa_NTPK_PROC != null) { ProgCzy_nowa_NTPK_PROC.CloseForm(); }
			if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
		}
		// Loads data for the main row (or orders to close the program)
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while data loads. Every return path below re-enables them, so a
			// new exit path must do the same.
			executionControl.DisableKeys=true;
			// Once a row has been loaded, the loop ends unless v_modyfikacja asks for another
			// pass.
			if ((executionControl.CurrentDataRow != -1)&&(!(v_modyfikacja)))
			{
				executionControl.DisableKeys=false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			// This is set even when loading fails, so the next call sees a loaded row and can stop
			// the loop.
			executionControl.CurrentDataRow = RowNumber;
			if ( loaded )
			{
				// Dirty flags are cleared after loading, so values read from storage are not taken
				// as user edits.
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		// Downloads data from data sources
		private bool DataInitialize(int RowNumber)
		{
			{
			// Clear auto-update handlers
			UnregisterUpdateHandlers();
			tableParEmatLink6.ResetIdentity();
			if (DataSource6tableParEmat != null) { DataSource6tableParEmat.ReinitSource(); }
			// This loop body always runs exactly once because of the break. It acts only as a
			// block around the read.
			while (true) {
			if (DataSource6tableParEmat != null)
			{
				// Only the first row of the parameter table is read. When the table is empty,
				// every field gets its zero, empty or false default instead.
				DataRowView row = (DataSource6tableParEmat.HasRow(0) ? DataSource6tableParEmat.ReadRow(0) : null);
				if (row != null)
				{
					tableParEmatLink6.ReadIdentity(row);
				}
				else
				{
					tableParEmatLink6.ResetIdentity();
				}
				if (row != null)
				{
					tableParEmatLink6.ReadRok(row);
				}
				else
				{
					tableParEmatLink6.Rok.Rok = 0;
				}
				if (row != null)
				{
					tableParEmatLink6.ReadMiesiac(row);
				}
				else
				{
					tableParEmatLink6.Miesiac = 0;
				}
				if (row != null)
				{
					tableParEmatLink6.ReadWFenviVo(row);
				}
				else
				{
					tableParEmatLink6.WFenviVo = "";
				}
				if (row != null)
				{
					tableParEmatLink6.ReadROAKth(row);
				}
				else
				{
					tableParEmatLink6.ROAKth = "";
				}
				if (row != null)
				{
					tableParEmatLink6.Readczytajzlecpz(row);
				}
				else
				{
					tableParEmatLink6.czytajzlecpz.Tak_Nie_P = false;
				}
				if (row != null)
				{
					tableParEmatLink6.ReadWyrCenFenteren(row);
				}
				else
				{
					tableParEmatLink6.WyrCenFenteren.Tak_Nie_P = false;
				}
				if (row != null)
				{
					tableParEmatLink6.ReadMetodyWyc(row);
				}
				else
				{
					tableParEmatLink6.MetodyWyc = 0;
				}
				if (row != null)
				{
					tableParEmatLink6.Readczytajzlecwz(row);
				}
				else
				{
					tableParEmatLink6.czytajzlecwz.Tak_Nie_P = false;
				}
				if (row != null)
				{
					tableParEmatLink6.ReadStanKosz(row);
				}
				else
				{
					tableParEmatLink6.StanKosz.Tak_Nie_P = false;
				}
				if (row != null)
				{
					tableParEmatLink6.ReadCzytajMPK(row);
				}
				else
				{
					tableParEmatLink6.CzytajMPK.Tak_Nie_P = false;
				}
			}
			break; }
			// The numbering pattern is WFenviVo after Strings.STrim with "/##" appended. It is
			// rebuilt here because the update handler was unregistered during the read.
			v_PicFenviVo = Strings.STrim(tableParEmatLink6.WFenviVo) + "/##";
			// Register auto-update handlers
			RegisterUpdateHandlers();
			// This always reports success, even when no parameter row exists. An empty table
			// yields a pass with default values.
			return true;
			}
		}
		// Processes the common programmable keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are passed to every linked program that exists. This program itself never
			// handles a key and always returns false.
			if (ProgCzy_nowa_NTPK_PROC != null)
			{
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

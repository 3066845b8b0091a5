/*
 * Finishes one return-to-warehouse document for the parent program. It loads the tableDokoper
 * header row that matches the parent's year, month, plant, warehouse, document symbol and number.
 * It then looks up the first matching tabletran row and records in v_jest whether one exists. Run
 * drives a single pass: InitDatabase binds the header query, RowLoadData and DataInitialize fill
 * both records, and RowInitialize sets the header flags. RowInitialize also runs two repository
 * services when no tabletran row exists and the parent's vs_LpDow.Nr_kolejny is zero, and the
 * mode-specific writes follow. Terminate, CloseForm and ProcessKeys are passed on to whichever
 * child programs are held in the Task and Prog fields.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	#pragma warning disable 1591

	using System;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	// $USING_START_MARK$
	using EMat.AllPrograms;
	using System.Windows.Forms;
	using LannoDex;
	// $USING_END_MARK$
	
	#pragma warning restore 1591

	public class Zakoncz_PRZYJMUJACY
	{
		/// <summary>
		/// Run creates this and pushes it onto FormStack for the pass. InitDatabase, RowLoadData
		/// and DataInitialize all read it, so they must not run before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry filled by RegisterFields from both constructors; it exposes the table
		/// columns and the v jest flag to the runtime by name.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Format code handed to Language.Str and Language.ValBool whenever v_jest is converted to
		/// or from text.
		/// </summary>
		private const string format_v_jest = "X";
		public bool field_v_jest;

		/// <summary>
		/// The v_jest setter sets this only on a real change, and ResetDirty clears it after each
		/// row load, so it reflects only changes made after the row was read.
		/// </summary>
		public bool isDirty_v_jest;

		/// <summary>
		/// Source of every query key and of vs_LpDow and tableSMagLink390. The parameterless
		/// constructor leaves it null, and then InitDatabase, DataInitialize and RowInitialize
		/// would throw NullReferenceException when they dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Dyspon_zwrotow_do_mag_PROG parent;

		/// <summary>
		/// Document header record; Zwroc_stosy_1 reads its key fields through its parent link.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();

		public DataEngine DataSourcetableDokoper;
		#pragma warning disable 1591

		/// <summary>
		/// Holds the first transaction row found for the current document, or zeroed fields when
		/// none exists.
		/// </summary>
		public Tabletran tabletranLink10 = new Tabletran();

		/// <summary>
		/// InitDatabase only obtains this source. DataInitialize supplies its parameters from the
		/// parent and calls ReinitSource on every row load.
		/// </summary>
		private DataEngine DataSource10tabletran;

		public Zwroc_stosy_1 TaskZwroc_stosy_1;

		public IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;

		public IUsuwanie_Konta_PROC ProgUsuwanie_Konta_PROC;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		#pragma warning restore 1591

		/// <summary>
		/// Backing delegate for eventUpdate_v_jest, raised by the v_jest setter.
		/// </summary>
		private System.EventHandler smk;

		public Zakoncz_PRZYJMUJACY()
		{
			RegisterFields();
		}

		public Zakoncz_PRZYJMUJACY(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest
		{
			get
			{
				return format_v_jest;
			}
		}
	
		/// <summary>
		/// True when DataInitialize found a matching tabletran row. The setter does nothing when
		/// the value is unchanged; otherwise it stores the value, sets the dirty flag and raises
		/// eventUpdate_v_jest with null event args.
		/// </summary>
		public virtual bool v_jest
		{
			get
			{
				return field_v_jest;
			}
			set
			{
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (smk != null)
						smk(this, null);
				}
			}
		}
	
		/// <summary>
		/// Text form of v_jest converted with format_v_jest. The setter goes through v_jest, so a
		/// change made from text still marks the field dirty and raises the event.
		/// </summary>
		public virtual string v_jest_String
		{
			get
			{
				return Language.Str(v_jest, format_v_jest);
			}
			set
			{
				v_jest = Language.ValBool(value, format_v_jest);
			}
		}
		#pragma warning restore 1591

		#pragma warning disable 1591
		/// <summary>
		/// Add and remove lock this instance while changing the delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest
		{
			add	{ lock(this) smk += value; }
			remove { lock(this) smk -= value; }
		}
		#pragma warning restore 1591

		// $PROGRAM_SOURCE_MARK_BEGIN$
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterWedycji(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tabletranLink10.RegisterRok(reflect);
			tabletranLink10.RegisterMies(reflect);
			tabletranLink10.RegisterSyZak(reflect);
			tabletranLink10.RegisterSyMag(reflect);
			tabletranLink10.RegisterSyDok(reflect);
			tabletranLink10.RegisterNrDok(reflect);
			tabletranLink10.RegisterLpDow(reflect);
			// The v jest entry supplies a getter, a setter that goes through the property (dirty
			// flag and event), a second setter that writes field_v_jest directly without either,
			// and the dirty probe.
			reflect.Register("v jest", null, typeof(bool), new FieldStack.GetValue(delegate {return v_jest;}), new FieldStack.SetValue(val => {v_jest = (bool)val;}), new FieldStack.SetValue(val => {field_v_jest = (bool)val;}), new FieldStack.IsDirty(delegate {return isDirty_v_jest;}));
		}

		/// <summary>
		/// RowLoadData calls this after every load, so values just read from the database don't
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableDokoper.ResetDirty();
			tabletranLink10.ResetDirty();
		}

		public static Zakoncz_PRZYJMUJACY Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			return new Zakoncz_PRZYJMUJACY(parentControl);
		}

		private void TaskInitialize()
		{

		}

		/// <summary>
		/// Runs after each successful RowLoadData, so v_jest and the header fields are already
		/// loaded. It sets Potw, clears Wedycji and makes Akcept the inverse of the parent's
		/// tableSMagLink390.Etapy flag: Etapy true gives Akcept false.
		/// </summary>
		private void RowInitialize()
		{
			tableDokoper.Potw.Tak_Nie_P = true;
			tableDokoper.Akcept.Tak_Nie_P = parent.tableSMagLink390.Etapy.Tak_Nie_P ? false : true;
			tableDokoper.Wedycji.Tak_Nie_P = false;
			// Both service calls share this condition: no tabletran row for the document and the
			// parent's vs_LpDow.Nr_kolejny equal to zero. Run's update branch checks the same
			// condition before deleting the header.
			if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
			{
				// Resolved from the repository only in this case and kept in the field so
				// Terminate, CloseForm and ProcessKeys can reach it.
				ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
				ProgOddaj_nr_dok_na_stos_PROC.Run(parent.ve_ZakP.SY_zakladu_Z, parent.ve_MagP.SY_magazynu_Z, parent.ve_SyDokP.SY_dokumentu_Z, parent.ve_Rok.Rok, parent.ve_NrDokP.NR_dokumentu);
			}
			if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
			{
				ProgUsuwanie_Konta_PROC = ClassRepository.Repository.Provide<IUsuwanie_Konta_PROC>(this);
				// The key string concatenates year, month, plant and warehouse, each formatted
				// with its own Language.Str code. The document symbol follows unformatted, then
				// the document number formatted the same way.
				ProgUsuwanie_Konta_PROC.Run(Language.Str(parent.ve_Rok.Rok, "#4P0Z0") + Language.Str(parent.ve_Mc.Miesiac, "#2P0Z0") + Language.Str(parent.ve_ZakP.SY_zakladu_Z, "#3P0Z0") + Language.Str(parent.ve_MagP.SY_magazynu_Z, "#2P0Z0") + parent.ve_SyDokP.SY_dokumentu_Z + Language.Str(parent.ve_NrDokP.NR_dokumentu, "#6P0Z0"));
			}
		}

		/// <summary>
		/// Restores the execution mode first, then binds the header table to a parameterized query
		/// and opens it with InitSource. The tabletran source is only obtained here.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji,Potw,Akcept");
			tableDokoper.CreateTable();
			// Each key is matched exactly against its Min parameter. The SyDok condition is
			// skipped when @SyDokMinOption equals 1, and the SyDok values are passed with
			// AddOption rather than AddQuery.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort set on the execution control replaces key 1.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// When GetSource returns null, no parameters are bound, and outside create mode
			// DataInitialize then reports no row.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.ve_Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.ve_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.ve_Mc.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.ve_Mc.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
				DataSourcetableDokoper.InitSource();
			}

			tabletranLink10.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletranLink10.CreateTable();
			tabletranLink10.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletranLink10.SetOrder(tabletranLink10.GetKey(1, true));
			DataSource10tabletran = tabletranLink10.GetSource();
		}

		/// <summary>
		/// Pushes the execution control, prepares the queries and processes rows until RowLoadData
		/// returns false. RowLoadData refuses any call once CurrentDataRow has been set, so the
		/// body runs at most once, for row 0. The control is removed from FormStack after
		/// Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The mode branches are separate ifs, so every active mode runs its writes, in the
				// order create, update, delete.
				if (executionControl.IsCreateMode)
				{
					tableDokoper.Insert();
					tabletranLink10.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoper.Update();
					tabletranLink10.Update();
					// The header row just updated is removed in the same case in which
					// RowInitialize ran the two services: no tabletran row and vs_LpDow.Nr_kolejny
					// zero.
					if (!v_jest && parent.vs_LpDow.Nr_kolejny == 0)
					{
						tableDokoper.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
					tabletranLink10.Update();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards Terminate to each child that has been created; null fields are skipped, so this
		/// works before any child exists.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZwroc_stosy_1 != null)
			{
				TaskZwroc_stosy_1.Terminate();
			}
			if (ProgOddaj_nr_dok_na_stos_PROC != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC.Terminate();
			}
			if (ProgUsuwanie_Konta_PROC != null)
			{
				ProgUsuwanie_Konta_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}

		/// <summary>
		/// Same forwarding as Terminate, for CloseForm.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZwroc_stosy_1 != null)
			{
				TaskZwroc_stosy_1.CloseForm();
			}
			if (ProgOddaj_nr_dok_na_stos_PROC != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
			}
			if (ProgUsuwanie_Konta_PROC != null)
			{
				ProgUsuwanie_Konta_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while loading and re-enabled on every exit path. The first call sets
		/// CurrentDataRow to its RowNumber (0 from Run), which differs from -1, so every later call
		/// returns false. The first call returns DataInitialize's result, and it sets
		/// CurrentDataRow and clears the dirty flags even when that fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			if (DataInitialize(RowNumber))
			{
				executionControl.CurrentDataRow = RowNumber;
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode this reads header row RowNumber and returns false if the source is
		/// missing or has no such row. In create mode it blanks the header fields and always
		/// returns true. Both paths then look up the document's first tabletran row and set v_jest
		/// from whether it exists.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableDokoper.ResetIdentity();
				tabletranLink10.ResetIdentity();
				if (DataSourcetableDokoper == null)
				{
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataRow = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(DataRow);
				tableDokoper.ReadRok(DataRow);
				tableDokoper.ReadMies(DataRow);
				tableDokoper.ReadSyZak(DataRow);
				tableDokoper.ReadSyMag(DataRow);
				tableDokoper.ReadSyDok(DataRow);
				tableDokoper.ReadNrDok(DataRow);
				tableDokoper.ReadWedycji(DataRow);
				tableDokoper.ReadPotw(DataRow);
				tableDokoper.ReadAkcept(DataRow);
				// Parameters are added again and the source reinitialized on every call, so the
				// lookup uses the parent's current key values.
				if (DataSource10tabletran != null)
				{
					DataSource10tabletran.AddQuery("RokMin", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
					DataSource10tabletran.AddQuery("RokMax", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
					DataSource10tabletran.AddQuery("MiesMin", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource10tabletran.AddQuery("MiesMax", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource10tabletran.AddQuery("SyZakMin", tabletranLink10.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
					DataSource10tabletran.AddQuery("SyZakMax", tabletranLink10.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
					DataSource10tabletran.AddQuery("SyMagMin", tabletranLink10.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
					DataSource10tabletran.AddQuery("SyMagMax", tabletranLink10.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
					DataSource10tabletran.AddQuery("SyDokMin", tabletranLink10.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource10tabletran.AddQuery("SyDokMax", tabletranLink10.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource10tabletran.AddQuery("NrDokMin", tabletranLink10.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
					DataSource10tabletran.AddQuery("NrDokMax", tabletranLink10.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
					DataSource10tabletran.ReinitSource();
				}
				if (DataSource10tabletran != null)
				{
					// Only the first matching row is read. With no match the tabletran fields are
					// zeroed, SyDok becomes an empty string and v_jest becomes false.
					if (DataSource10tabletran.HasRow(0))
					{
						DataRowView rowtabletran = DataSource10tabletran.ReadRow(0);
						tabletranLink10.ReadIdentity(rowtabletran);
						tabletranLink10.ReadRok(rowtabletran);
						tabletranLink10.ReadMies(rowtabletran);
						tabletranLink10.ReadSyZak(rowtabletran);
						tabletranLink10.ReadSyMag(rowtabletran);
						tabletranLink10.ReadSyDok(rowtabletran);
						tabletranLink10.ReadNrDok(rowtabletran);
						tabletranLink10.ReadLpDow(rowtabletran);
						v_jest = true;
					}
					else
					{
						tabletranLink10.ResetIdentity();
						tabletranLink10.Rok.Rok = 0;
						tabletranLink10.Mies = 0;
						tabletranLink10.SyZak.SY_zakladu_Z = 0;
						tabletranLink10.SyMag.SY_magazynu_Z = 0;
						tabletranLink10.SyDok.SY_dokumentu_Z = "";
						tabletranLink10.NrDok.NR_dokumentu = 0;
						tabletranLink10.LpDow.Nr_kolejny = 0;
						v_jest = false;
					}
				}

			}
			else
			{
				// Create mode starts from a blank header with all three flags false; RowInitialize
				// then sets Potw and Akcept before Insert.
				tableDokoper.ResetIdentity();
				tabletranLink10.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.Wedycji.Tak_Nie_P = false;
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;
				if (DataSource10tabletran != null)
				{
					DataSource10tabletran.AddQuery("RokMin", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
					DataSource10tabletran.AddQuery("RokMax", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
					DataSource10tabletran.AddQuery("MiesMin", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource10tabletran.AddQuery("MiesMax", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
					DataSource10tabletran.AddQuery("SyZakMin", tabletranLink10.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
					DataSource10tabletran.AddQuery("SyZakMax", tabletranLink10.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
					DataSource10tabletran.AddQuery("SyMagMin", tabletranLink10.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
					DataSource10tabletran.AddQuery("SyMagMax", tabletranLink10.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
					DataSource10tabletran.AddQuery("SyDokMin", tabletranLink10.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource10tabletran.AddQuery("SyDokMax", tabletranLink10.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
					DataSource10tabletran.AddQuery("NrDokMin", tabletranLink10.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
					DataSource10tabletran.AddQuery("NrDokMax", tabletranLink10.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
					DataSource10tabletran.ReinitSource();
				}
				if (DataSource10tabletran != null)
				{
					if (DataSource10tabletran.HasRow(0))
					{
						DataRowView rowtabletran = DataSource10tabletran.ReadRow(0);
						tabletranLink10.ReadIdentity(rowtabletran);
						tabletranLink10.ReadRok(rowtabletran);
						tabletranLink10.ReadMies(rowtabletran);
						tabletranLink10.ReadSyZak(rowtabletran);
						tabletranLink10.ReadSyMag(rowtabletran);
						tabletranLink10.ReadSyDok(rowtabletran);
						tabletranLink10.ReadNrDok(rowtabletran);
						tabletranLink10.ReadLpDow(rowtabletran);
						v_jest = true;
					}
					else
					{
						tabletranLink10.ResetIdentity();
						tabletranLink10.Rok.Rok = 0;
						tabletranLink10.Mies = 0;
						tabletranLink10.SyZak.SY_zakladu_Z = 0;
						tabletranLink10.SyMag.SY_magazynu_Z = 0;
						tabletranLink10.SyDok.SY_dokumentu_Z = "";
						tabletranLink10.NrDok.NR_dokumentu = 0;
						tabletranLink10.LpDow.Nr_kolejny = 0;
						v_jest = false;
					}
				}

			}
			// Reached only when a header row was read or create mode is active.
			return true;
		}

		/// <summary>
		/// Forwards the key flag to every created child, ignores their results and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZwroc_stosy_1 != null)
			{
				TaskZwroc_stosy_1.ProcessKeys(sendKeyBack);
			}
			if (ProgOddaj_nr_dok_na_stos_PROC != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgUsuwanie_Konta_PROC != null)
			{
				ProgUsuwanie_Konta_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		// $PROGRAM_SOURCE_MARK_END$
	}
}

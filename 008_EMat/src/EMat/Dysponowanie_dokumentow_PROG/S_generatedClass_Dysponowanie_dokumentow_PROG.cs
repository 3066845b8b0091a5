/*
 * Holds three program units that run on the KMPRuntime flow runtime and take their lookup keys
 * from the parent chain. Oddaj_numer_pobrany finds the TableStosy row whose key equals the
 * parent's values plus PAR_nr_dokoum_, fills the key itself when there is no such row, and then
 * calls Write. Sprawdz_stat_dok__1 queries TableDokoper with keys from the parent chain and
 * parent.Nr_do_oddania, and reports in PAR_oddac whether a row loaded. Both follow the same order:
 * Run creates an ExecutionControl, pushes it on FormStack, prepares the data source, loops over
 * RowLoadData, then calls Terminate and pops the control. Uzupelnij_stos is a modal Form with no
 * data fields, driven by key events and the row lifecycle of its ExecutionControl.
 */
using System;

using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Runs one pass under an Oddaj_numer parent: it loads or prefills the tableStosyLink2 record
    /// keyed by Rok, SyZak, SyMag, SyDok and NrDok, then writes it.
    /// </summary>
    public class Oddaj_numer_pobrany
    {
        /// <summary>
        /// A new instance is created on every Run call and stays null until then, so RowLoadData
        /// needs Run to have started first.
        /// </summary>
        public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields from both constructors; PAR_nr_dokoum_ and the five key fields
		/// of tableStosyLink2 are registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Read two levels up (parent.parent) for the V0_ key values, so loading needs the
		/// constructor that takes a parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oddaj_numer parent;

		public Oddaj_numer_pobrany() : base() 
		{
			this.RegisterFields();
		}

		public Oddaj_numer_pobrany(Oddaj_numer parentControl) : base() 
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Returns the same field instance every time, so changes made through the property and
		/// handler subscriptions all act on one object.
		/// </summary>
		public virtual LannoDex.DataNR_dokumentu PAR_nr_dokoum_
		{
			get
			{
				return this.data_PAR_nr_dokoum_;
			}
		}

		/// <summary>
		/// Runs the lookup again whenever PAR_nr_dokoum_ raises eventUpdate_NR_dokumentu, so
		/// tableStosyLink2 follows a changed document number.
		/// </summary>
		private void Update_PAR_nr_dokoum_(object sender, System.EventArgs e)
		{
			this.LoadTableRow2tableStosy();
		}

		private void LoadTableRow2tableStosy()
		{
			if (this.DataSource2tableStosy != null)
			{
// Each key gets the same value for both Min and Max; the filter reads only the Min parameters, so
// the query asks for an exact key match, and ReinitSource then runs it again.
this.DataSource2tableStosy.AddQuery("RokMin", this.tableStosyLink2.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
this.DataSource2tableStosy.AddQuery("RokMax", this.tableStosyLink2.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
this.DataSource2tableStosy.AddQuery("SyZakMin", this.tableStosyLink2.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
this.DataSource2tableStosy.AddQuery("SyZakMax", this.tableStosyLink2.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
this.DataSource2tableStosy.AddQuery("SyMagMin", this.tableStosyLink2.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
this.DataSource2tableStosy.AddQuery("SyMagMax", this.tableStosyLink2.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
this.DataSource2tableStosy.AddQuery("SyDokMin", this.tableStosyLink2.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
this.DataSource2tableStosy.AddQuery("SyDokMax", this.tableStosyLink2.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
this.DataSource2tableStosy.AddQuery("NrDokMin", this.tableStosyLink2.PrepareNrDok(this.PAR_nr_dokoum_.NR_dokumentu));
this.DataSource2tableStosy.AddQuery("NrDokMax", this.tableStosyLink2.PrepareNrDok(this.PAR_nr_dokoum_.NR_dokumentu));
				this.DataSource2tableStosy.ReinitSource();
			}

			// Only row 0 is read. When the query returns nothing, the identity is cleared and the
			// searched key values are copied in, so tableStosyLink2 still carries the full key.
			if (this.DataSource2tableStosy != null)
			{
				if (this.DataSource2tableStosy.HasRow(0))
				{
					System.Data.DataRowView dr = this.DataSource2tableStosy.ReadRow(0);
					this.tableStosyLink2.ReadIdentity(dr);
					this.tableStosyLink2.ReadRok(dr);
					this.tableStosyLink2.ReadSyZak(dr);
					this.tableStosyLink2.ReadSyMag(dr);
					this.tableStosyLink2.ReadSyDok(dr);
					this.tableStosyLink2.ReadNrDok(dr);
				}
				else
				{
					this.tableStosyLink2.ResetIdentity();
					this.tableStosyLink2.Rok.Rok = this.parent.parent.V0_rok_jalbetowy.Rok;
					this.tableStosyLink2.SyZak.SY_zakladu_Z = this.parent.parent.V0_zaklad.SY_zakladu_Z;
					this.tableStosyLink2.SyMag.SY_magazynu_Z = this.parent.parent.V0_magazyn.SY_magazynu_Z;
					this.tableStosyLink2.SyDok.SY_dokumentu_Z = this.parent.parent.V0_dokument.SY_dokumentu_Z;
					this.tableStosyLink2.NrDok.NR_dokumentu = this.PAR_nr_dokoum_.NR_dokumentu;
				}
			}
		}

		/// <summary>
		/// Each call adds one more subscription, so the calls must stay paired: Run registers,
		/// DataInitialize unregisters and then registers again, and Terminate unregisters, which
		/// leaves none attached after Run.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.PAR_nr_dokoum_.eventUpdate_NR_dokumentu += new EventHandler(this.Update_PAR_nr_dokoum_);
		}

		private void UnregisterUpdateHandlers()
		{
			this.PAR_nr_dokoum_.eventUpdate_NR_dokumentu -= new EventHandler(this.Update_PAR_nr_dokoum_);
		}

		/// <summary>
		/// Registration names and order are kept in the FieldStack; the constructors call this
		/// before any load.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.data_PAR_nr_dokoum_.Register(this.reflect, "PAR nr dokoum.");
			this.tableStosyLink2.RegisterRok(this.reflect);
			this.tableStosyLink2.RegisterSyZak(this.reflect);
			this.tableStosyLink2.RegisterSyMag(this.reflect);
			this.tableStosyLink2.RegisterSyDok(this.reflect);
			this.tableStosyLink2.RegisterNrDok(this.reflect);
		}

		/// <summary>
		/// Clears the dirty flags after each load, so only changes made after the load are flagged.
		/// </summary>
		private void ResetDirty()
		{
			this.PAR_nr_dokoum_.isDirty_NR_dokumentu = false;
			this.tableStosyLink2.ResetDirty();
		}

		public static Oddaj_numer_pobrany Provide(Oddaj_numer parentControl)
		{
			return new Oddaj_numer_pobrany(parentControl);
		}

		/// <summary>
		/// Defines the field list, the exact-key filter and the order by key 1. Parameters are not
		/// bound here; DataInitialize binds them before each read.
		/// </summary>
		private void InitDatabase()
		{
			this.tableStosyLink2.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
			this.tableStosyLink2.CreateTable();
			this.tableStosyLink2.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableStosyLink2.SetOrder(this.tableStosyLink2.GetKey(1, true));
			this.DataSource2tableStosy = this.tableStosyLink2.GetSource();
		}

		public virtual void Run()
		{
			// The control stays on FormStack from here until Terminate has run. Handlers are
			// attached before InitDatabase and removed in Terminate.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData returns false once CurrentDataRow is not -1. If it starts at -1, the
			// body runs for i = 0 and the check at i = 1 ends the loop.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				// Every mode branch calls Write, so the record that was found or prefilled is
				// written whatever the active mode is.
				if (this.executionControl.IsCreateMode)
				{
					tableStosyLink2.Write();
				}

				if (this.executionControl.IsUpdateMode)
				{
					tableStosyLink2.Write();
				}

				if (this.executionControl.IsSelectMode)
				{
					tableStosyLink2.Write();
				}

				if (this.executionControl.IsDeleteMode)
				{
					tableStosyLink2.Write();
				}

				// Lets pending application events run before the next row check.
				this.executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// A null argument keeps the current document number. A value is stored directly in
		/// field_NR_dokumentu before Run builds the query from NR_dokumentu.
		/// </summary>
		public virtual void Run(int? ParamPAR_nr_dokoum_)
		{
			if (ParamPAR_nr_dokoum_ != null)
			{
				PAR_nr_dokoum_.field_NR_dokumentu = (int) ParamPAR_nr_dokoum_;
			}

			Run();
		}

		public virtual void Terminate()
		{
			this.UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{

		}

		/// <summary>
		/// DisableKeys is true during the load and is set back to false on every return path; the
		/// result is DataInitialize's result, which is always true in this class.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Detaches the update handler while it loads, so no eventUpdate_NR_dokumentu from
		/// PAR_nr_dokoum_ can start a second load in the middle. RowNumber is not used: row 0 of
		/// the exact-key query is always the one read, and the method always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			this.tableStosyLink2.ResetIdentity();
			if (this.DataSource2tableStosy != null)
			{
this.DataSource2tableStosy.AddQuery("RokMin", this.tableStosyLink2.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
this.DataSource2tableStosy.AddQuery("RokMax", this.tableStosyLink2.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
this.DataSource2tableStosy.AddQuery("SyZakMin", this.tableStosyLink2.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
this.DataSource2tableStosy.AddQuery("SyZakMax", this.tableStosyLink2.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
this.DataSource2tableStosy.AddQuery("SyMagMin", this.tableStosyLink2.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
this.DataSource2tableStosy.AddQuery("SyMagMax", this.tableStosyLink2.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
this.DataSource2tableStosy.AddQuery("SyDokMin", this.tableStosyLink2.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
this.DataSource2tableStosy.AddQuery("SyDokMax", this.tableStosyLink2.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
this.DataSource2tableStosy.AddQuery("NrDokMin", this.tableStosyLink2.PrepareNrDok(this.PAR_nr_dokoum_.NR_dokumentu));
this.DataSource2tableStosy.AddQuery("NrDokMax", this.tableStosyLink2.PrepareNrDok(this.PAR_nr_dokoum_.NR_dokumentu));
				this.DataSource2tableStosy.ReinitSource();
			}

			if (this.DataSource2tableStosy != null)
			{
				if (this.DataSource2tableStosy.HasRow(0))
				{
					System.Data.DataRowView dr = this.DataSource2tableStosy.ReadRow(0);
					this.tableStosyLink2.ReadIdentity(dr);
					this.tableStosyLink2.ReadRok(dr);
					this.tableStosyLink2.ReadSyZak(dr);
					this.tableStosyLink2.ReadSyMag(dr);
					this.tableStosyLink2.ReadSyDok(dr);
					this.tableStosyLink2.ReadNrDok(dr);
				}
				else
				{
					this.tableStosyLink2.ResetIdentity();
					this.tableStosyLink2.Rok.Rok = this.parent.parent.V0_rok_jalbetowy.Rok;
					this.tableStosyLink2.SyZak.SY_zakladu_Z = this.parent.parent.V0_zaklad.SY_zakladu_Z;
					this.tableStosyLink2.SyMag.SY_magazynu_Z = this.parent.parent.V0_magazyn.SY_magazynu_Z;
					this.tableStosyLink2.SyDok.SY_dokumentu_Z = this.parent.parent.V0_dokument.SY_dokumentu_Z;
					this.tableStosyLink2.NrDok.NR_dokumentu = this.PAR_nr_dokoum_.NR_dokumentu;
				}
			}
			// Attaches the handler again only after all key fields are set, keeping exactly one
			// subscription.
			RegisterUpdateHandlers();
			return true;
		}

        /// <summary>
        /// Takes no part in key handling; it always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

		#region Database Fields

        /// <summary>
        /// Null until InitDatabase assigns it, which is why every load path checks it first.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableStosy;
        public LannoDex.TableStosy tableStosyLink2 = new LannoDex.TableStosy();
		#endregion

		#region Datapool Fields

		private LannoDex.DataNR_dokumentu data_PAR_nr_dokoum_ = new LannoDex.DataNR_dokumentu();
		#endregion

    }

    /// <summary>
    /// Checks TableDokoper for a row matching the parent chain and parent.Nr_do_oddania, and leaves
    /// the answer in PAR_oddac.
    /// </summary>
    public class Sprawdz_stat_dok__1
    {
        public ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
        public Oddaj_numer parent;

		public Sprawdz_stat_dok__1() : base() 
		{
			this.RegisterFields();
		}

		public Sprawdz_stat_dok__1(Oddaj_numer parentControl) : base() 
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual LannoDex.DataTak_Nie_P PAR_oddac
		{
			get
			{
				return this.data_PAR_oddac;
			}
		}

		/// <summary>
		/// Registers PAR_oddac and the six tableDokoper key fields that the filter uses.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.data_PAR_oddac.Register(this.reflect, "PAR oddac");
			this.tableDokoper.RegisterRok(this.reflect);
			this.tableDokoper.RegisterMies(this.reflect);
			this.tableDokoper.RegisterSyZak(this.reflect);
			this.tableDokoper.RegisterSyMag(this.reflect);
			this.tableDokoper.RegisterSyDok(this.reflect);
			this.tableDokoper.RegisterNrDok(this.reflect);
		}

		private void ResetDirty()
		{
			this.PAR_oddac.isDirty_Tak_Nie_P = false;
			this.tableDokoper.ResetDirty();
		}

		public static Sprawdz_stat_dok__1 Provide(Oddaj_numer parentControl)
		{
			return new Sprawdz_stat_dok__1(parentControl);
		}

		/// <summary>
		/// Sets the default answer before the loop; RowInitialize switches it to false for each
		/// loaded row. In query mode with no match, RowLoadData(0) returns false, the body never
		/// runs and PAR_oddac stays true; with a match it ends false.
		/// </summary>
		private void TaskInitialize()
		{
			PAR_oddac.Tak_Nie_P = true;
		}

		private void RowInitialize()
		{
			PAR_oddac.Tak_Nie_P = false;
		}

		private void InitDatabase()
		{
			// Runs before SetOrder reads IsCustomSort and before DataInitialize checks
			// IsCreateMode.
			this.executionControl.RestoreCurrentMode();
			this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			this.tableDokoper.CreateTable();
			// When @SyDokMinOption equals 1, the SyDok comparison is skipped; all other keys must
			// match exactly.
			this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			this.tableDokoper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(1, true));
			this.DataSourcetableDokoper = this.tableDokoper.GetSource();

			
			// Unlike Oddaj_numer_pobrany, the parameters are bound once here and InitSource runs
			// the query, so DataInitialize only reads rows.
			if (this.DataSourcetableDokoper != null)
			{
			this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
			this.DataSourcetableDokoper.AddQuery("RokMax", this.tableDokoper.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
			this.DataSourcetableDokoper.AddQuery("MiesMin", this.tableDokoper.PrepareMies(this.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			this.DataSourcetableDokoper.AddQuery("MiesMax", this.tableDokoper.PrepareMies(this.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			this.DataSourcetableDokoper.AddQuery("SyZakMin", this.tableDokoper.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
			this.DataSourcetableDokoper.AddQuery("SyZakMax", this.tableDokoper.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
			this.DataSourcetableDokoper.AddQuery("SyMagMin", this.tableDokoper.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
			this.DataSourcetableDokoper.AddQuery("SyMagMax", this.tableDokoper.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
			// SyDok is passed through AddOption rather than AddQuery, which goes with the option
			// test in the filter.
			this.DataSourcetableDokoper.AddOption("SyDokMin", this.tableDokoper.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
			this.DataSourcetableDokoper.AddOption("SyDokMax", this.tableDokoper.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
			// NrDok comes from parent.Nr_do_oddania, not from a parameter of this class.
			this.DataSourcetableDokoper.AddQuery("NrDokMin", this.tableDokoper.PrepareNrDok(this.parent.Nr_do_oddania.NR_dokumentu));
			this.DataSourcetableDokoper.AddQuery("NrDokMax", this.tableDokoper.PrepareNrDok(this.parent.Nr_do_oddania.NR_dokumentu));
				this.DataSourcetableDokoper.InitSource();
			}
		}

		public virtual void Run()
		{
			// No update handlers are attached here, so Terminate only forwards to the child
			// programs.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			this.InitDatabase();
			// Stops after one pass, in the same way as in Oddaj_numer_pobrany; RowInitialize runs
			// for each row that loads.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				RowInitialize();
				// Each mode calls its matching table operation; select mode performs none.
				if (this.executionControl.IsCreateMode)
				{
					tableDokoper.Insert();
				}

				if (this.executionControl.IsUpdateMode)
				{
					tableDokoper.Update();
				}

				if (this.executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
				}

				this.executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// A non-null value is stored first, but Run's TaskInitialize then sets PAR_oddac to true,
		/// and the row loop decides the final value.
		/// </summary>
		public virtual void Run(bool? ParamPAR_oddac)
		{
			if (ParamPAR_oddac != null)
			{
				PAR_oddac.field_Tak_Nie_P = (bool) ParamPAR_oddac;
			}

			Run();
		}

		/// <summary>
		/// Forwards to each child program that is set. None is assigned inside this class, so each
		/// stays null unless a caller sets it.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}

			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}

			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		/// <summary>
		/// Forwards to the same set child programs as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}

			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Works the same way as Oddaj_numer_pobrany.RowLoadData: DisableKeys is lowered on every
		/// path, and it returns false once a row number has been recorded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode it reads row RowNumber and returns false when there is no source or
		/// no such row. In create mode it zeroes the key fields, sets SyDok to an empty string and
		/// returns true, so the loop goes on to Insert.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				this.tableDokoper.ResetIdentity();
				if (this.DataSourcetableDokoper == null)
				{
					return false;
				}
				if (!this.DataSourcetableDokoper.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView dr = this.DataSourcetableDokoper.ReadRow(RowNumber);
				this.tableDokoper.ReadIdentity(dr);
				this.tableDokoper.ReadRok(dr);
				this.tableDokoper.ReadMies(dr);
				this.tableDokoper.ReadSyZak(dr);
				this.tableDokoper.ReadSyMag(dr);
				this.tableDokoper.ReadSyDok(dr);
				this.tableDokoper.ReadNrDok(dr);
			}
			else
			{
				this.tableDokoper.ResetIdentity();
				this.tableDokoper.Rok.Rok = 0;
				this.tableDokoper.Mies = 0;
				this.tableDokoper.SyZak.SY_zakladu_Z = 0;
				this.tableDokoper.SyMag.SY_magazynu_Z = 0;
				this.tableDokoper.SyDok.SY_dokumentu_Z = "";
				this.tableDokoper.NrDok.NR_dokumentu = 0;
			}

			return true;
		}

        /// <summary>
        /// Passes the key flag to every child program that is set; its own result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }

		#region Database Fields

        /// <summary>
        /// Null until InitDatabase; DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
		#endregion

		#region Datapool Fields

		private LannoDex.DataTak_Nie_P data_PAR_oddac = new LannoDex.DataTak_Nie_P();
		#endregion

		#region IGrupy_Zdarzen_F5 Fields

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion

		#region IGrupy_analityk_WYDRUK Fields

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		#endregion

		#region IDOBRY_WYDRUK_WZORCOWY_Slownika Fields

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		#endregion

    }

	/// <summary>
	/// A modal form whose only controls are two cursor-park controls placed off-screen at (-500,
	/// -500). Run hands it to ExecutionControl.ShowDialog, which calls back InitializeForm,
	/// PerformGUI and Terminate.
	/// </summary>
	public class Uzupelnij_stos : Form
	{
		public ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent runs before RegisterFields, so the controls exist before anything
		/// uses the FieldStack.
		/// </summary>
		public Uzupelnij_stos() : base() 
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Uzupelnij_stos(Dysponowanie_dokumentow_PROG parentControl) : base() 
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		/// <summary>
		/// Always false, so the RowFinalize branches in Terminate and RowLoadData never run.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			return dirty;
		}

		public static Uzupelnij_stos Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			return new Uzupelnij_stos(parentControl);
		}

		/// <summary>
		/// The IsActive check makes repeat calls do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides recordInitControl, marks the record as not finalized and then drains any pending
		/// keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per record until RowInitialize resets it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// The Flow, FormInitMethod and TerminateMethod delegates must be set before ShowDialog,
		/// because the dialog calls back through them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry. When called from a key, CloseForm closes the form,
		/// OnClosed calls Terminate again, and that call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if ((executionControl.IsEditing) && (this.IsDirty()))
				RowFinalize();

			TaskFinalize();

			executionControl.IsActive = false;
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed (e);
		}

		/// <summary>
		/// Closes the form only while it is visible and has not already reached OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((this.Visible) && (!this.executionControl.IsOnClosed))
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form background moves focus back to the current control while the program
		/// is active.
		/// </summary>
		private void Uzupelnij_stos_Click(object sender, System.EventArgs e)
		{
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// BindControls is false while DataInitialize runs, so BindControls calls return early.
		/// Binding is done before and after RowInitialize because RowInitialize processes pending
		/// keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			if ((this.executionControl.IsEditing) && (this.IsDirty()) && (this.executionControl.CurrentDataRow != -1))
				RowFinalize();

			this.executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			bool Return_Execute = false;
			this.executionControl.BindControls = true;

			if ((loaded) && (!Return_Execute))
			{
				BindControls();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// The form has no data source, so every row reports as loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Handles one buffered key and then calls itself for the next one. When CanAcceptKeys
		/// refuses, the buffer is cleared so the keys are not processed later.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{		
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string nextKey;
				// Peeks first, so an empty buffer ends processing without removing anything.
				nextKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey))
				{
					return false;
				}
				// Removes the key that was peeked. Each branch below sets nextKey to null once it
				// handles the key, so later checks and the resend skip it.
				nextKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// Main_Program sees every key first; if it handles the key, nothing here acts on
				// it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
					nextKey = null;

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					this.Terminate();
					nextKey = null;
				}

				// Cancel reloads row 0; since DataInitialize always succeeds, this rebinds the
				// controls rather than terminating.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					if (RowLoadData(0))
						BindControls();
					
					else
						Terminate();
						
					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					this.Terminate();
					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					nextKey = null;
				}

				// Sends Shift+Tab only when the active control does not take the key itself.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When focus moves and sendKeyBack is false, it returns true, so ProcessCmdKey
					// marks the key as handled.
					if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(nextKey, this.ActiveControl)) && (SelectNextControl(this.ActiveControl, true, true, true, true)))
					{
						if (!sendKeyBack)
						{
							// Don't propagate event
							return true;
						}
					}
					nextKey = null;
				}

				// Modify and query switch the mode on the ExecutionControl and then rebind the
				// form to match.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					nextKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					nextKey = null;
				}

				// Keys left unhandled go to the global handler, which may consume them.
				nextKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey);

				// With sendKeyBack set, a key nothing consumed is sent back to the system.
				if ((sendKeyBack) && (nextKey != null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(nextKey);
				}
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				this.executionControl.DisableKeys = false;
			}
			// Repeats until a call finds the buffer empty or keys refused; the recursive result is
			// ignored and this call returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Called by ShowDialog through FormInitMethod. It loads row 0, runs the flow from the
		/// active control and binds, and terminates if the load failed.
		/// </summary>
		private void InitializeForm()
		{
			bool loaded = true;
			loaded = RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (loaded == false)
			{
				Terminate();
				return;
			}
		}

		private void Uzupelnij_stos_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Example: with tabIndex 2, which is recordFinalizeControl.TabIndex, it calls
		/// PerformGUI(0, ...); 0 does not match, so that call returns true, and focus then wraps to
		/// the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Finalize
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		#region Event Handling

		/// <summary>
		/// Puts the key in the runtime buffer and processes it without sending it back.
		/// </summary>
		private void Uzupelnij_stos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run sets executionControl and while RowLoadData has binding
		/// switched off; otherwise it hides the control box and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
				return;

			if (!this.executionControl.BindControls)
				return;

			ControlBox = false;
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		#endregion

		#region Cursor Park

		/// <summary>
		/// The flow runs again only when focus leaves a control other than the one recorded last
		/// time.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}	
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion


		#region CMD Key Handling

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to WinForms. Other keys are buffered, and when
		/// ProcessKeys returns true the key counts as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey (ref msg, keyData);
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Uzupelnij_stos
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(0, 39);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 130);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Uzupelnij_stos";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Uzupelnij stos";
			this.Click += new System.EventHandler(this.Uzupelnij_stos_Click);
			this.Shown += new System.EventHandler(this.Uzupelnij_stos_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Prg Controls
		/// <summary>
		/// TabIndex 0; RowInitialize hides it for every record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// TabIndex 2; reaching this index in PerformGUI moves focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}
}

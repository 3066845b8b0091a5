/*
 * Runs a row loop over DokOperWyp records that match the parent's header (Rok, Mies, SyZak,
 * SyStan, SyMOd) and the SyDok and NrDok parameters. For each row it runs the Usun_pozycje child
 * task, then writes the row back by insert, update or delete according to the execution mode. Run
 * sets up the ExecutionControl and event handlers, InitDatabase builds the queries, and
 * RowLoadData with DataInitialize loads each row into the table objects together with the SDokW
 * row looked up by PAR_SyDok. A change to PAR_SyDok re-runs that lookup through an event handler,
 * which is detached while rows are read. Terminate closes child tasks and forms and drops the data
 * sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Ksiegowanie_roznic_inw_PROG
{
	public class Usun_dokument
	{
		#region Control-Fields

		public ExecutionControl executionControl;
		public FieldStack reflect;

		#endregion

		#region Parent-Control

		/// <summary>
		/// Set by the Usuwanie constructor or Provide; InitDatabase reads parent.tableNagInWyp, so
		/// Run needs this to be non-null.
		/// </summary>
		[ParentProgram(false, true)]
		public Usuwanie parent;

		#endregion

		#region Fields

        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
		public DataEngine DataSourcetableDokOperWyp;
        /// <summary>
        /// Linked lookup row whose SyDok matches PAR_SyDok, not the SyDok of the current DokOperWyp
        /// row.
        /// </summary>
        public TableSDokW tableSDokWLink11 = new TableSDokW();
		/// <summary>
		/// Built by InitDatabase and cleared by Terminate; every lookup checks it for null first.
		/// </summary>
		DataEngine DataSource11tableSDokW;

		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z PAR_SyDok {get{return data_PAR_SyDok;}}

		private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
		public virtual DataNR_dokumentu PAR_NrDok {get{return data_PAR_NrDok;}}

		public Usun_pozycje TaskUsun_pozycje;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		#endregion

		#region Table-Link-Update-Handlers

		/// <summary>
		/// Fires whenever PAR_SyDok changes, so the linked SDokW fields follow the parameter.
		/// </summary>
		private void Update_PAR_SyDok(object sender, EventArgs e)
		{
			LoadTableRow11tableSDokW();
		}

		/// <summary>
		/// Binds PAR_SyDok to the lookup, reloads the source, and copies its first row into
		/// tableSDokWLink11. With no match, the identity is reset and the three string fields are
		/// blanked, so stale values from an earlier document never remain.
		/// </summary>
		private void LoadTableRow11tableSDokW()
		{
			if(DataSource11tableSDokW != null)
			{
				// Min and Max get the same value, so the lookup is an exact match on SyDok.
				DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
				DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
				DataSource11tableSDokW.ReinitSource();
			}

			if(DataSource11tableSDokW != null)
			{
				if(DataSource11tableSDokW.HasRow(0))
				{
					DataRowView row = DataSource11tableSDokW.ReadRow(0);

					tableSDokWLink11.ReadIdentity(row);
					tableSDokWLink11.ReadSyDok(row);
					tableSDokWLink11.ReadPrzych(row);
					tableSDokWLink11.ReadRozch(row);
				}
				else
				{
					tableSDokWLink11.ResetIdentity();

					tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink11.Przych.Plus_minus_P = "";
					tableSDokWLink11.Rozch.Plus_minus_P = "";
				}
			}
		}

		#endregion

		#region Register-Update-Handlers

		private void RegisterUpdateHandlers()
		{
			PAR_SyDok.eventUpdate_SY_dokumentu_Z += Update_PAR_SyDok;
		}

		private void UnregisterUpdateHandlers()
		{
			PAR_SyDok.eventUpdate_SY_dokumentu_Z -= Update_PAR_SyDok;
		}

		#endregion
		#region Register-Fields

		/// <summary>
		/// Called by both constructors, so field bindings exist before Run. The parameters are
		/// registered under the names "PAR SyDok" and "PAR NrDok".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// bind parameters to reflection stack
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_NrDok.Register(reflect, "PAR NrDok");
			// bind table fields to reflection stack
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
			tableSDokWLink11.RegisterSyDok(reflect);
			tableSDokWLink11.RegisterPrzych(reflect);
			tableSDokWLink11.RegisterRozch(reflect);
		}

		#endregion

		#region Reset-Dirty

		/// <summary>
		/// Called after each row load, so values just read from the database are not treated as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok.isDirty_NR_dokumentu = false;
			tableDokOperWyp.ResetDirty();
			tableSDokWLink11.ResetDirty();
		}

		#endregion

		#region Constructor
		public Usun_dokument() : base()
		{
			RegisterFields();
		}

		public Usun_dokument(Usuwanie parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Usun_dokument Provide(Usuwanie parentControl)
		{
			return new Usun_dokument(parentControl);
		}
		#endregion

		/// <summary>
		/// Runs once per loaded row, before the insert, update or delete for that row, so the child
		/// task sees the current row's fields.
		/// </summary>
		private void RowInitialize()
		{
			TaskUsun_pozycje = Usun_pozycje.Provide(this);
			TaskUsun_pozycje.Run();
		}

		private void InitDatabase()
		{
			// reset creating mode for db opeartions

			executionControl.RestoreCurrentMode();

			// init table queries

			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			// The filter selects rows by the parent header's year, month, SyZak and SyStan and by
			// NrDok. SyMOd is bounded from below by the header value. The upper SyMOd bound and
			// the SyDok test each drop out when their Option parameter equals 1.
			tableDokOperWyp.CreateTable();
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control takes precedence; otherwise the table's
			// first key is used.
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();

			// set parameters

			if(DataSourcetableDokOperWyp != null)
			{
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.tableNagInWyp.Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.tableNagInWyp.Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.tableNagInWyp.Mies));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.tableNagInWyp.Mies));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.tableNagInWyp.SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.tableNagInWyp.SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.tableNagInWyp.SyStan.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.tableNagInWyp.SyStan.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(parent.tableNagInWyp.SyMOd.Konto_anal_));
				// Set through AddOption rather than AddQuery, so this and the SyDok pair feed the
				// @...Option switches in the filter. The value comes from Language.CondValue,
				// tested on the header SyMOd being non-zero.
				DataSourcetableDokOperWyp.AddOption("SyMOdMax", tableDokOperWyp.PrepareSyMOd(Language.CondValue(parent.tableNagInWyp.SyMOd.Konto_anal_ != 0, parent.tableNagInWyp.SyMOd.Konto_anal_)));
				DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
				DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
				// The main source is initialised only once here; each row is then read by index in
				// DataInitialize.
				DataSourcetableDokOperWyp.InitSource();
			}

			tableSDokWLink11.SetFields("SyDok,Przych,Rozch");
			tableSDokWLink11.CreateTable();
			// The SDokW source is created without parameters; SyDokMin is supplied before each
			// ReinitSource in the load paths.
			tableSDokWLink11.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink11.SetOrder(tableSDokWLink11.GetKey(1, true));
			DataSource11tableSDokW = tableSDokWLink11.GetSource();
		}

		/// <summary>
		/// Order matters: handlers and the form-stack entry come first, queries next, then the row
		/// loop, and finally Terminate with removal from the stack.
		/// </summary>
		public virtual void Run()
		{
			// init execution mode

			executionControl = new ExecutionControl('D', true, true, true, true);

			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			// init database queries

			InitDatabase();

			// loop program

			for(int r = 0; RowLoadData(r); r++)
			{
				// update fields

				RowInitialize();

				// db operations in temporary mode

				if(executionControl.IsCreateMode)
				{
					// The three mode checks are independent ifs. Each branch also writes
					// tableSDokWLink11 back with Update, so the linked row is saved in every mode.
					tableDokOperWyp.Insert();
					tableSDokWLink11.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDokOperWyp.Update();
					tableSDokWLink11.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
					tableSDokWLink11.Update();
				}

				// abort program execution via keyboard

				executionControl.ApplicationEvents();
			}

			// Terminate runs before the control leaves FormStack, so children are closed while
			// this task is still on the stack.
			Terminate(); FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// ZeroStr formats the SyDok argument with the parameter's own format. A null NrDok leaves
		/// the previous NrDok value in place.
		/// </summary>
		public virtual void Run(string ParamPAR_SyDok, int? ParamPAR_NrDok)
		{
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);

			if(ParamPAR_NrDok.HasValue)
			{
				PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
			}

			Run();
		}

		public virtual void Terminate()
		{
			// clean up all child tasks

			if(TaskUsun_pozycje != null)
			{
				TaskUsun_pozycje.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.Terminate();
			if(ProgGrupy_analityk_WYDRUK != null )
				ProgGrupy_analityk_WYDRUK.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableDokOperWyp = null;
			tableDokOperWyp.ResetIdentity();
			DataSource11tableSDokW = null;
			tableSDokWLink11.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(TaskUsun_pozycje != null)
			{
				TaskUsun_pozycje.CloseForm();
			}

			if(ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.CloseForm();
			if(ProgGrupy_analityk_WYDRUK != null )
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}

		/// <summary>
		/// Returns the result of DataInitialize, so the loop in Run continues while a row was
		/// loaded. Keys stay disabled while queries run and are re-enabled on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// disable key processing while initializing db-queries

			executionControl.DisableKeys = true;

			// refresh data from db to fields

			bool notValid = DataInitialize(RowNumber);

			// set db query record index

			executionControl.CurrentDataRow = RowNumber;

			if(notValid == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Handlers are detached on entry and re-attached on every return path, so reading SyDok
		/// fields here cannot trigger a second SDokW lookup mid-load. It returns false only outside
		/// create mode, when the source is missing or the index is past the last row. In create
		/// mode it returns true for every row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode)
			{
				tableDokOperWyp.ResetIdentity();
				tableSDokWLink11.ResetIdentity();

				if(DataSourcetableDokOperWyp == null)
				{
					RegisterUpdateHandlers();

					return false;
				}

				if(!DataSourcetableDokOperWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();

					return false;
				}

				// Example: with three matching rows, indexes 0 to 2 are read here. Index 3 fails
				// HasRow, the method returns false, and the loop in Run ends.
				DataRowView row = DataSourcetableDokOperWyp.ReadRow(RowNumber);

				tableDokOperWyp.ReadIdentity(row);
				tableDokOperWyp.ReadRok(row);
				tableDokOperWyp.ReadMies(row);
				tableDokOperWyp.ReadSyZak(row);
				tableDokOperWyp.ReadSyStan(row);
				tableDokOperWyp.ReadSyMOd(row);
				tableDokOperWyp.ReadSyDok(row);
				tableDokOperWyp.ReadNrDok(row);

				if(DataSource11tableSDokW != null)
				{
					// Same lookup as LoadTableRow11tableSDokW, keyed on PAR_SyDok and not on the
					// SyDok just read from the row.
					DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
					DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
					DataSource11tableSDokW.ReinitSource();
				}

				if(DataSource11tableSDokW != null)
				{
					if(DataSource11tableSDokW.HasRow(0))
					{
						DataRowView destrow = DataSource11tableSDokW.ReadRow(0);

						tableSDokWLink11.ReadIdentity(destrow);
						tableSDokWLink11.ReadSyDok(destrow);
						tableSDokWLink11.ReadPrzych(destrow);
						tableSDokWLink11.ReadRozch(destrow);
					}
					else
					{
						tableSDokWLink11.ResetIdentity();

						tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink11.Przych.Plus_minus_P = "";
						tableSDokWLink11.Rozch.Plus_minus_P = "";
					}
				}

			}
			else
			{
				// Create mode starts each row from blank values: every numeric key is 0 and SyDok
				// is empty, and only the SDokW lookup is still loaded.
				tableDokOperWyp.ResetIdentity();
				tableSDokWLink11.ResetIdentity();

				tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;

				if(DataSource11tableSDokW != null)
				{
					DataSource11tableSDokW.AddQuery("SyDokMin", tableSDokWLink11.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
					DataSource11tableSDokW.AddQuery("SyDokMax", tableSDokWLink11.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
					DataSource11tableSDokW.ReinitSource();
				}

				if(DataSource11tableSDokW != null)
				{
					if(DataSource11tableSDokW.HasRow(0))
					{
						DataRowView destrow = DataSource11tableSDokW.ReadRow(0);

						tableSDokWLink11.ReadIdentity(destrow);
						tableSDokWLink11.ReadSyDok(destrow);
						tableSDokWLink11.ReadPrzych(destrow);
						tableSDokWLink11.ReadRozch(destrow);
					}
					else
					{
						tableSDokWLink11.ResetIdentity();

						tableSDokWLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink11.Przych.Plus_minus_P = "";
						tableSDokWLink11.Rozch.Plus_minus_P = "";
					}
				}
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists and ignores their results. It always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// forward key events to child tasks

			if(TaskUsun_pozycje != null)
			{
				TaskUsun_pozycje.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if(ProgGrupy_analityk_WYDRUK != null )
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}

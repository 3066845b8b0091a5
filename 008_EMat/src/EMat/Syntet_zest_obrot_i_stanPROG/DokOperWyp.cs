/*
 * Walks, one row at a time, over document-operation rows chosen by year, a month range and three
 * code ranges taken from an ancestor program, and for each row looks up one linked SDokW record by
 * the row's SyDok code. Run installs InitializeForm as the ExecutionControl init callback;
 * InitializeForm builds both queries in InitDatabase and then repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row is left, writing the tables as the mode requires. Keys
 * are queued and drained by ProcessKeys, which offers them to child programs first. Terminate is
 * guarded against re-entry and ends the children, the form and the data sources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Syntet_zest_obrot_i_stanPROG
{
	// Window: 'DokOperWyp'
	// Window Title: 'Proszę czekać'
	// Client Filter: '(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((case when (@parent_parent_parent_ve_Dokumenty = 'Z') then PrzeTran else 1 end) = 1)'
	public partial class DokOperWyp : Form
	{
		/// <summary>
		/// Created in Run; most methods dereference it, so nothing but BindControls may run before
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors; the parameters and the table fields are
		/// registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// InitDatabase reads range bounds through parent.parent.parent, so that chain must be set
		/// when the parameterless constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;
	    /// <summary>
	    /// Holds the current row's values; DataInitialize fills it and the Validated handlers write
	    /// user edits into it.
	    /// </summary>
	    public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
	    /// <summary>
	    /// Backing stores for the year and month-range parameters, exposed read-only as P_Rok,
	    /// P_Mc_Od and P_Mc_Do.
	    /// </summary>
	    private LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
	    private LannoDex.DataMiesiac data_P_Mc_Od = new LannoDex.DataMiesiac();
	    private LannoDex.DataMiesiac data_P_Mc_Do = new LannoDex.DataMiesiac();
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableDokOperWyp;
		public WideLabel LabelMiesiac;
		public NumberEditor EdittableDokOperWyp_Mies;
		public WideLabel Labeldokument;
		public TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;
		/// <summary>
		/// Off-screen parking controls: recordInitControl has TabIndex 0 and recordFinalizeControl
		/// TabIndex 25, above every editor, so tabbing past the last field lands on the finalize
		/// control.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Query over SDokW filtered by SyDok; it is re-run for every loaded row and may be null,
		/// in which case the linked fields are left untouched.
		/// </summary>
		private DataEngine DataSource13tableSDokW;
		/// <summary>
		/// Receives the first SDokW row matching the current SyDok, or blank values when none
		/// matches.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink13 = new LannoDex.TableSDokW();
		/// <summary>
		/// Child task started anew for every row in RowInitialize.
		/// </summary>
		public TranWyp TaskTranWyp;
		/// <summary>
		/// Child programs created on demand; each is null until used, so every loop over them
		/// checks for null first.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public DokOperWyp()
		{
			InitializeComponent ();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before RegisterFields so the field stack is built with the link
		/// already in place.
		/// </summary>
		public DokOperWyp(Prosze_czekac_ parentControl)
		{
			InitializeComponent ();
			parent = parentControl;
			RegisterFields();
		}

		public static DokOperWyp Provide(Prosze_czekac_ parentControl)
		{
			return(new DokOperWyp(parentControl));
		}

		/// <summary>
		/// Clears IsActive once; a second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive))
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets the finalize flag so RowFinalize runs again for this row, then runs the TranWyp
		/// task to completion before hiding the init control and draining queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			TaskTranWyp = TranWyp.Provide(this);
			TaskTranWyp.Run();
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row, since Terminate calls it again after the row
		/// loop has already finalized the last row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds the main query from the parameters and ancestor ranges and prepares the SDokW
		/// lookup; it is also called again by the cancel and refresh keys to re-run everything from
		/// row 0.
		/// </summary>
		private void InitDatabase()
		{
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran");
			tableDokOperWyp.CreateTable();
			// The last clause lets every row pass unless the ancestor's ve_Dokumenty is 'Z'; then
			// only rows whose PrzeTran equals 1 pass, so with 'Z' and PrzeTran 0 the case yields 0
			// and the row is dropped.
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) " +
			"AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax" +
			") AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((case when (@parent_par" +
			"ent_parent_ve_Dokumenty = \'Z\') then PrzeTran else 1 end) = 1)");
			// A custom sort from the execution control takes precedence over the table's first
			// key.
			tableDokOperWyp.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableDokOperWyp.GetKey(1, true)));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			if((object) DataSourcetableDokOperWyp != null)
			{
				// Parameter values are cast to Decimal before being prepared; the year filter
				// compares Rok with RokMin only, so one year is selected.
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok((Decimal) P_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok((Decimal) P_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies((Decimal) P_Mc_Od.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies((Decimal) P_Mc_Do.Miesiac));
				// Each range bound comes from the ancestor three levels up; a row passes only if
				// SyZak, SyStan and SyMOd all lie inside their inclusive bounds.
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak((Decimal) parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak((Decimal) parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan((Decimal) parent.parent.parent.ve_SyStan_od.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan((Decimal) parent.parent.parent.ve_SyStan_do.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd((Decimal) parent.parent.parent.ve_SyMOd_od.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd((Decimal) parent.parent.parent.ve_SyMOd_do.Konto_anal_));
				// Added as a plain value, not through a Prepare call, because it feeds the case
				// expression in the filter.
				DataSourcetableDokOperWyp.Add("parent_parent_parent_ve_Dokumenty", parent.parent.parent.ve_Dokumenty);
				DataSourcetableDokOperWyp.InitSource();
			}
			tableSDokWLink13.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,ZWmag,MM,Likw");
			tableSDokWLink13.CreateTable();
			// No rows are fetched here; the SyDok parameter is filled and the source
			// re-initialised per row in DataInitialize and LoadTableRow13tableSDokW.
			tableSDokWLink13.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink13.SetOrder(tableSDokWLink13.GetKey(1, true));
			DataSource13tableSDokW = tableSDokWLink13.GetSource();
		}

		/// <summary>
		/// Handlers are registered before the dialog opens so field updates during the row loop
		/// refresh the editors.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// A null argument keeps the parameter's current value; for example Run(2020, null, 12)
		/// sets the year and end month but leaves the start month unchanged.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, int? ParamP_Mc_Od, int? ParamP_Mc_Do)
		{
			if(ParamP_Rok.HasValue)
			{
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if(ParamP_Mc_Od.HasValue)
			{
				P_Mc_Od.field_Miesiac = ParamP_Mc_Od.Value;
			}
			if(ParamP_Mc_Do.HasValue)
			{
				P_Mc_Do.field_Miesiac = ParamP_Mc_Do.Value;
			}
			Run();
		}

		/// <summary>
		/// IsTerminating is set first so the nested path CloseForm, Close, OnClosed, Terminate
		/// returns at once instead of repeating the teardown.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes the current row before the task and child programs are ended.
			RowFinalize();
			TaskFinalize();
			if((object) TaskTranWyp != null)
			{
				TaskTranWyp.Terminate();
			}
			if((object) ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if((object) ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if((object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if((object) ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The sources are dropped and identities reset so a later DataInitialize call returns
			// false instead of reading stale rows.
			DataSourcetableDokOperWyp = null;
			tableDokOperWyp.ResetIdentity();
			DataSource13tableSDokW = null;
			tableSDokWLink13.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed tells CloseForm not to call Close again while the form is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if((object) TaskTranWyp != null)
			{
				TaskTranWyp.CloseForm();
			}
			if((object) ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if((object) ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if((object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if((object) ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Close is skipped for a hidden form and for a form already inside OnClosed.
			if((Visible) && (!executionControl.IsOnClosed))
			{
				Close();
			}
		}

		private void DokOperWyp_Click(object sender, EventArgs eventArgs)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is switched off while the row is read so BindControls returns early; it is then
		/// bound, dirty flags are cleared so loaded values do not count as edits, and it is bound
		/// again once keys are enabled. A false result ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool resultValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakFlag = false;
			executionControl.BindControls = true;
			if((resultValue) && (!breakFlag))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached while fields are filled so each assignment does not rebind the
		/// editors or re-query SDokW; every return path attaches them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the main source; in create mode the fields
			// start from zero, empty and false.
			if (!(executionControl.IsCreateMode))
			{
				tableDokOperWyp.ResetIdentity();
				tableSDokWLink13.ResetIdentity();
				if((object) DataSourcetableDokOperWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!(DataSourcetableDokOperWyp.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);
				tableDokOperWyp.ReadIdentity(dataRow);
				tableDokOperWyp.ReadRok(dataRow);
				tableDokOperWyp.ReadMies(dataRow);
				tableDokOperWyp.ReadSyZak(dataRow);
				tableDokOperWyp.ReadSyStan(dataRow);
				tableDokOperWyp.ReadSyMOd(dataRow);
				tableDokOperWyp.ReadSyDok(dataRow);
				tableDokOperWyp.ReadNrDok(dataRow);
				tableDokOperWyp.ReadPrzeTran(dataRow);
				// The linked SDokW row is looked up by the SyDok just read, and only row 0 of the
				// result is used.
				if((object) DataSource13tableSDokW != null)
				{
					DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.ReinitSource();
				}
				if((object) DataSource13tableSDokW != null)
				{
					if(DataSource13tableSDokW.HasRow(0))
					{
						DataRowView dataRow13 = DataSource13tableSDokW.ReadRow(0);
						tableSDokWLink13.ReadIdentity(dataRow13);
						tableSDokWLink13.ReadSyDok(dataRow13);
						tableSDokWLink13.ReadPrzych(dataRow13);
						tableSDokWLink13.ReadRozch(dataRow13);
						tableSDokWLink13.ReadZakupKr(dataRow13);
						tableSDokWLink13.ReadZakupIm(dataRow13);
						tableSDokWLink13.ReadZWmag(dataRow13);
						tableSDokWLink13.ReadMM(dataRow13);
						tableSDokWLink13.ReadLikw(dataRow13);
					}
					else
					{
						tableSDokWLink13.ResetIdentity();
						tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink13.Przych.Plus_minus_P = "";
						tableSDokWLink13.Rozch.Plus_minus_P = "";
						tableSDokWLink13.ZakupKr.Tak_Nie_P = false;
						tableSDokWLink13.ZakupIm.Tak_Nie_P = false;
						tableSDokWLink13.ZWmag.Tak_Nie_P = false;
						tableSDokWLink13.MM.Tak_Nie_P = false;
						tableSDokWLink13.Likw.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// A new record starts with empty SyDok, so the linked lookup runs with an empty
				// code.
				tableDokOperWyp.ResetIdentity();
				tableSDokWLink13.ResetIdentity();
				tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
				tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
				if((object) DataSource13tableSDokW != null)
				{
					DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource13tableSDokW.ReinitSource();
				}
				if((object) DataSource13tableSDokW != null)
				{
					if(DataSource13tableSDokW.HasRow(0))
					{
						DataRowView dataRow13 = DataSource13tableSDokW.ReadRow(0);
						tableSDokWLink13.ReadIdentity(dataRow13);
						tableSDokWLink13.ReadSyDok(dataRow13);
						tableSDokWLink13.ReadPrzych(dataRow13);
						tableSDokWLink13.ReadRozch(dataRow13);
						tableSDokWLink13.ReadZakupKr(dataRow13);
						tableSDokWLink13.ReadZakupIm(dataRow13);
						tableSDokWLink13.ReadZWmag(dataRow13);
						tableSDokWLink13.ReadMM(dataRow13);
						tableSDokWLink13.ReadLikw(dataRow13);
					}
					else
					{
						tableSDokWLink13.ResetIdentity();
						tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink13.Przych.Plus_minus_P = "";
						tableSDokWLink13.Rozch.Plus_minus_P = "";
						tableSDokWLink13.ZakupKr.Tak_Nie_P = false;
						tableSDokWLink13.ZakupIm.Tak_Nie_P = false;
						tableSDokWLink13.ZWmag.Tak_Nie_P = false;
						tableSDokWLink13.MM.Tak_Nie_P = false;
						tableSDokWLink13.Likw.Tak_Nie_P = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when a NextField key moved focus and sendKeyBack is false, which lets
		/// ProcessCmdKey report the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs get the key buffer before this form does.
				if((object) TaskTranWyp != null)
				{
					TaskTranWyp.ProcessKeys(sendKeyBack);
				}
				if((object) ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if((object) ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if((object) ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if((object) ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys, the whole buffer is discarded.
				if(!(executionControl.CanAcceptKeys(this,  recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without consuming anything; PoolKeyBuffer
				// then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program may consume the key; setting key to null makes every later
				// event test fail.
				if(Main_Program.Main_Program.This.ProcessKeys(key,  this))  key = null;
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh rebuild the query and reload from row 0; if no row is
				// found the form terminates.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom does something only while the month editor has focus; the key is cleared
				// either way.
				if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if((EdittableDokOperWyp_Mies.ContainsFocus) || ((this.ActiveControl) == (EdittableDokOperWyp_Mies))) {
							if(key != null)
							{
								// A pending user edit is committed first so the lookup opens on
								// the month just typed.
								if(((executionControl.BindControls) && (EdittableDokOperWyp_Mies.Enabled)) && (!(EdittableDokOperWyp_Mies.ReadOnly)) && (EdittableDokOperWyp_Mies.IsUserModified))
								{
									tableDokOperWyp.Mies =  (int) EdittableDokOperWyp_Mies.Value;
								}
								// The lookup receives the current month and its v_NR_Lini result
								// replaces Mies, which then fires the month update handler.
								ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
								ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(((long) tableDokOperWyp.Mies));
								tableDokOperWyp.Mies =  (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
								ProcessKeys(true);
								ProcessKeys(true);
								key = null;
							}
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Shift+Tab is sent only when the focused control does not take the key itself.
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!(Keyboard.AcceptsKey(key, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if((!(Keyboard.AcceptsKey(key, this.ActiveControl))) && (this.SelectNextControl(this.ActiveControl, true, true, true, true)))
					{
						if(!sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys no event claimed go to the global handler; any that remain are sent back
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if((sendKeyBack) && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself again to handle the next queued key, so the buffer is drained until the
			// peek finds it empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The form registers itself on the form stack for the duration of the row loop and removes
		/// itself afterwards.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber counts from 0; the loop ends at the first row RowLoadData cannot load, so
			// with no matching rows the body never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The main table is inserted, updated or deleted by mode, while the linked SDokW
				// record is only ever updated.
				if(executionControl.IsCreateMode)
				{
					tableDokOperWyp.Insert();
					tableSDokWLink13.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDokOperWyp.Update();
					tableSDokWLink13.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
					tableSDokWLink13.Update();
				}
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}

		private void DokOperWyp_Shown(object sender, EventArgs eventArgs)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl, focus wraps to the first tab stop of the
		/// form; the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex
			)
			{
				PerformGUI(0, true,  true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is set, so the form sees keys before its editors; the key is queued and
		/// ProcessKeys runs without resending.
		/// </summary>
		private void DokOperWyp_KeyDown(object sender, KeyEventArgs keyEventArgs)
		{
			Keyboard.KeyPut(keyEventArgs.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs eventArgs)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run and while RowLoadData has binding off; editors become read-only
		/// in select mode, and the If-Different setters leave unchanged controls alone.
		/// </summary>
		private void BindControls()
		{
			if((object) executionControl == null || !(executionControl.BindControls))
			{
				return;
			}
			this.ControlBox = false;
			EdittableDokOperWyp_Mies.ReadOnly = executionControl.IsSelectMode;
			decimal value1 = (Decimal) tableDokOperWyp.Mies;
			EdittableDokOperWyp_Mies.SetValueIfDifferent(value1);
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string text2 = tableDokOperWyp.SyDok.SY_dokumentu_Z;
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(text2);
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal value3 = (Decimal) tableDokOperWyp.SyZak.SY_zakladu_Z;
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(value3);
			EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal value4 = (Decimal) tableDokOperWyp.SyStan.Konto_anal_;
			EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(value4);
			EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal value5 = (Decimal) tableDokOperWyp.NrDok.NR_dokumentu;
			EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(value5);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus moved to a control different from the
		/// previous one.
		/// </summary>
		private void EdittableDokOperWyp_Mies_Enter(object sender, EventArgs eventArgs)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is copied back only when binding is on and the editor is enabled, writable and
		/// changed by the user; the decimal is cast to int, which fits the editor's 0 to 99 range.
		/// </summary>
		private void EdittableDokOperWyp_Mies_Validated(object sender, EventArgs eventArgs)
		{
			if(((executionControl.BindControls) && (EdittableDokOperWyp_Mies.Enabled)) && (!(EdittableDokOperWyp_Mies.ReadOnly)) && (EdittableDokOperWyp_Mies.IsUserModified))
			{
				tableDokOperWyp.Mies =  (int) EdittableDokOperWyp_Mies.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_Mies;
			executionControl.CurrentControl = this.ActiveControl;
			// After the copy, the flow logic runs for the move from this editor to the newly
			// active control.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs eventArgs)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs eventArgs)
		{
			if(((executionControl.BindControls) && (EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled)) && (!(EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly)) && (EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified))
			{
				tableDokOperWyp.SyDok.SY_dokumentu_Z = this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs eventArgs)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs eventArgs)
		{
			if(((executionControl.BindControls) && (EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled)) && (!(EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly)) && (EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified))
			{
				tableDokOperWyp.SyZak.SY_zakladu_Z =  (int) EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableDokOperWyp_SyStan_Konto_anal__Enter(object sender, EventArgs eventArgs)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_SyStan_Konto_anal__Validated(object sender, EventArgs eventArgs)
		{
			if(((executionControl.BindControls) && (EdittableDokOperWyp_SyStan_Konto_anal_.Enabled)) && (!(EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly)) && (EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified))
			{
				tableDokOperWyp.SyStan.Konto_anal_ =  (int) EdittableDokOperWyp_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs eventArgs)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs eventArgs)
		{
			if(((executionControl.BindControls) && (EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled)) && (!(EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly)) && (EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified))
			{
				tableDokOperWyp.NrDok.NR_dokumentu =  (int) EdittableDokOperWyp_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only the first time the init control is left; a repeated Validated event
		/// for it is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs eventArgs)
		{
			if((executionControl.PreviousControl) != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs eventArgs)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored go straight to default processing; the rest are queued, and
		/// default processing is skipped when ProcessKeys reports them handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if(( disposing ) && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		private void InitializeComponent()
		{
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.EdittableDokOperWyp_Mies = new KMPRuntime.UI.NumberEditor();
			this.Labeldokument = new KMPRuntime.UI.WideLabel();
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableDokOperWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(19, 6);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			// 
			// EdittableDokOperWyp_Mies
			// 
			this.EdittableDokOperWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableDokOperWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_Mies.Location = new System.Drawing.Point(79, 6);
			this.EdittableDokOperWyp_Mies.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDokOperWyp_Mies.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDokOperWyp_Mies.Name = "EdittableDokOperWyp_Mies";
			this.EdittableDokOperWyp_Mies.Size = new System.Drawing.Size(24, 21);
			this.EdittableDokOperWyp_Mies.TabIndex = 6;
			this.EdittableDokOperWyp_Mies.TabStop = true;
			this.EdittableDokOperWyp_Mies.Enter += new EventHandler(EdittableDokOperWyp_Mies_Enter);
			this.EdittableDokOperWyp_Mies.Validated += new EventHandler(EdittableDokOperWyp_Mies_Validated);
			// 
			// Labeldokument
			// 
			this.Labeldokument.AllowBreak = true;
			this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldokument.Location = new System.Drawing.Point(116, 6);
			this.Labeldokument.Name = "Labeldokument";
			this.Labeldokument.Size = new System.Drawing.Size(62, 21);
			this.Labeldokument.TabIndex = 0;
			this.Labeldokument.TabStop = false;
			this.Labeldokument.Text = "dokument";
			// 
			// EdittableDokOperWyp_SyDok_SY_dokumentu_Z
			// 
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(186, 6);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 10;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new EventHandler(EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new EventHandler(EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableDokOperWyp_SyZak_SY_zakladu_Z
			// 
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(229, 6);
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 7;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(255, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableDokOperWyp_SyStan_Konto_anal_
			// 
			this.EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(264, 6);
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 8;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new EventHandler(EdittableDokOperWyp_SyStan_Konto_anal__Enter);
			this.EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new EventHandler(EdittableDokOperWyp_SyStan_Konto_anal__Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(325, 6);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// EdittableDokOperWyp_NrDok_NR_dokumentu
			// 
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(334, 6);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 11;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new EventHandler(EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new EventHandler(EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// DokOperWyp
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(410, 54);
			this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableDokOperWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.Labeldokument);
			this.Controls.Add(this.EdittableDokOperWyp_Mies);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(131, 392);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "DokOperWyp";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new EventHandler(DokOperWyp_Click);
			this.Shown += new EventHandler(DokOperWyp_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

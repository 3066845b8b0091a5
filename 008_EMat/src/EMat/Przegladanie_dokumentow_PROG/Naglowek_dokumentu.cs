/*
 * Shows a modal header form for one document and keeps its fields in step with lookup rows from
 * six linked tables and views. `Run` wires an `ExecutionControl` to this form, subscribes
 * `BindControls` to the update events of the links, of the parent chain and of `v_stacz`, then
 * shows the dialog. `RowLoadData` fills the controls for a row and calls `RowInitialize`, which
 * starts the `Zakup`, `MF`, `MM` and `Zuzycie` sub-tasks according to flags on the parent's
 * `tableSDokLink50` record. `RowFinalize` writes the links back once per row. `Terminate` closes
 * the sub-tasks and this form, unsubscribes the handlers and drops the data sources, and guards
 * itself against the re-entry that closing causes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.Przegladanie_dokumentow_PROG;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Naglowek_dokumentu : Form
	{
		/// <summary>
		/// Created in `Run`; most methods dereference it, so they must not be called before `Run`.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to `v_stacz` and to the columns of every link; built by
		/// `RegisterFields` in both constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set by the `v_stacz` setter when the value changes and cleared by `ResetDirty`; read by
		/// `IsDirty` and by the `reflect` registration.
		/// </summary>
		public bool isDirty_v_stacz;
		[ParentProgram(false,true)]
		public TPK_NagDok parent;
		private const string format_v_stacz = "X";
		/// <summary>
		/// Data sources taken from the links in `InitDatabase` and set to null again in
		/// `Terminate`.
		/// </summary>
		private DataEngine DataSource2tableSZakl = null;
		private DataEngine DataSource7tableStanKosz = null;
		private DataEngine DataSource13viewMagicTPK = null;
		private DataEngine DataSource20tableSZlec = null;
		private DataEngine DataSource26tableSMod = null;
		private DataEngine DataSource33tableSZakl = null;
		/// <summary>
		/// The number in each link name matches the number in its `DataSource` field; the two
		/// `TableSZakl` links are separate instances with separate filters and dirty state.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink2 = new LannoDex.TableSZakl();
		public LannoDex.TableStanKosz tableStanKoszLink7 = new LannoDex.TableStanKosz();
		public LannoDex.ViewMagicTPK viewMagicTPKLink13 = new LannoDex.ViewMagicTPK();
		public LannoDex.TableSZlec tableSZlecLink20 = new LannoDex.TableSZlec();
		public LannoDex.TableSMod tableSModLink26 = new LannoDex.TableSMod();
		public LannoDex.TableSZakl tableSZaklLink33 = new LannoDex.TableSZakl();
		public string field_v_stacz = Language.ZeroStr("","X");
		/// <summary>
		/// Each sub-task stays null until `RowInitialize` starts it; `Terminate` and `CloseForm`
		/// skip the ones still null.
		/// </summary>
		public EMat.Przegladanie_dokumentow_PROG.Zakup TaskZakup = null;
		public EMat.Przegladanie_dokumentow_PROG.MF TaskMF = null;
		public EMat.Przegladanie_dokumentow_PROG.MM TaskMM = null;
		public EMat.Przegladanie_dokumentow_PROG.Zuzycie TaskZuzycie = null;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		/// <summary>
		/// Backing delegate of `eventUpdate_v_stacz`; `RegisterUpdateHandlers` also adds
		/// `BindControls` here, so setting `v_stacz` rebinds the controls.
		/// </summary>
		private EventHandler efk;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public TextEditor Editparent_parent_tableDokoper_SyBranz_Operator;
		public WideLabel LabelMiesiac;
		public NumberEditor Editparent_parent_tableDokoper_Mies;
		public TextEditor Editparent_parent_v_nazwa_mies_;
		public NumberEditor Editparent_parent_tableDokoper_Rok_Rok;
		public WideLabel LabelZaklad;
		public NumberEditor Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z;
		public TextEditor EdittableSZaklLink33_NaZak_nazwa;
		public WideLabel LabelMagazyn;
		public NumberEditor Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelSymbol_dokumentu;
		public TextEditor Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
		public TextEditor Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument;
		public WideLabel LabelNr_dokumentu;
		public NumberEditor Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1;
		public NumberEditor Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
		public WideLabel LabelData_dyspozycji;
		public DateEditor Editparent_parent_tableDokoper_DzWyst;
		public TextEditor EditEmpty_Name;
		public NumberEditor Editparent_parent_tableDokoper_Partner_Konto_anal_;
		public TextEditor EdittableSZaklLink2_NaZak_nazwa;
		public WideLabel LabelTresc;
		public TextEditor Editparent_parent_tableDokoper_Tresc_Tresc;
		public TextEditor EditEmpty_Name_1;
		public TextEditor Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1;
		public TextEditor EditEmpty_Name_2;
		public NumberEditor Editparent_parent_tableDokoper_SyStan_Konto_anal_;
		public TextEditor EdittableStanKoszLink7_NaStan_nazwa;
		public TextEditor EditEmpty_Name_3;
		public TextEditor EditEmpty_Name_4;
		public NumberEditor Editparent_parent_tableDokoper_Konto1_Konto_synt_;
		public TextEditor EditEmpty_Name_5;
		public NumberEditor Editparent_parent_tableDokoper_Konto2_Konto_subs_;
		public TextEditor EditEmpty_Name_6;
		public NumberEditor Editparent_parent_tableDokoper_Konto3_Konto_anal_;
		public TextEditor EditviewMagicTPKLink13_NzKonta;
		public TextEditor EditEmpty_Name_7;
		public NumberEditor Editparent_parent_tableDokoper_MPK1_Konto_synt_;
		public TextEditor EditEmpty_Name_8;
		public NumberEditor Editparent_parent_tableDokoper_MPK2_Konto_subs_;
		public TextEditor EditEmpty_Name_9;
		public NumberEditor Editparent_parent_tableDokoper_MPK3_Konto_anal_;
		public TextEditor Editparent_v_MPK_NaMAT;
		public TextEditor EditEmpty_Name_10;
		public TextEditor Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z;
		public TextEditor EdittableSZlecLink20_NaZlec_nazwa;
		public TextEditor Editv_stacz;
		public TextEditor EditEmpty_Name_11;
		public NumberEditor Editparent_parent_tableDokoper_SyMOd_Konto_anal_;
		public TextEditor EdittableSModLink26_NaMOd_nazwa;
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Naglowek_dokumentu()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Naglowek_dokumentu(TPK_NagDok parentControl)
		{
			// `parent` is assigned before `RegisterFields`, so field registration runs with the
			// parent already known.
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string Formatv_stacz
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_stacz
		{
			get 
			{
				return this.field_v_stacz;
			}

			set 
			{
				// The incoming value is first passed through `Language.ZeroStr` with the format
				// "X" and then compared, so dirty marking and the event fire only when the stored
				// form changes, not for every assignment.
				if (this.field_v_stacz != Language.ZeroStr(value,"X"))
				{
					this.field_v_stacz = Language.ZeroStr(value,"X");
					this.isDirty_v_stacz = true;
					if (this.efk != null)
					{
						// Raised with null event args; every subscriber, including `BindControls`,
						// runs synchronously inside the setter.
						this.efk((object)this,null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_stacz
		{
			// Add and remove are synchronized on the instance, so concurrent subscriptions do not
			// lose handlers when the delegate is combined.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{
				this.efk+=value; 
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{
				this.efk-=value; 
			}
		}

		/// <summary>
		/// Called once from `Run` before the dialog opens, so any field change during the dialog
		/// refreshes the controls; `UnregisterUpdateHandlers` must list exactly the same events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.efk+=new EventHandler(this.BindControls);
			this.tableSZaklLink2.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(this.BindControls);
			this.tableSZaklLink2.NaZak.eventUpdate_nazwa+=new EventHandler(this.BindControls);
			this.tableStanKoszLink7.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(this.BindControls);
			this.tableStanKoszLink7.SyStan.eventUpdate_Konto_anal_+=new EventHandler(this.BindControls);
			this.tableStanKoszLink7.NaStan.eventUpdate_nazwa+=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_SlSynt+=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_SlSubs+=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_SlAnal+=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_NzKonta+=new EventHandler(this.BindControls);
			this.tableSZlecLink20.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(this.BindControls);
			this.tableSZlecLink20.SyZlec.eventUpdate_Zlecenie_Z+=new EventHandler(this.BindControls);
			this.tableSZlecLink20.NaZlec.eventUpdate_nazwa+=new EventHandler(this.BindControls);
			this.tableSModLink26.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(this.BindControls);
			this.tableSModLink26.SyStan.eventUpdate_Konto_anal_+=new EventHandler(this.BindControls);
			this.tableSModLink26.SyMOd.eventUpdate_Konto_anal_+=new EventHandler(this.BindControls);
			this.tableSModLink26.NaMOd.eventUpdate_nazwa+=new EventHandler(this.BindControls);
			this.tableSZaklLink33.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(this.BindControls);
			this.tableSZaklLink33.NaZak.eventUpdate_nazwa+=new EventHandler(this.BindControls);
			// Reaches two levels up the parent chain; a null `parent` or `parent.parent` throws
			// here.
			this.parent.parent.eventUpdate_v_nazwa_mies_+=new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_MPK_NaMAT+=new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_MPK_Zlec+=new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate works because delegates compare equal on target and
			// method, so each line undoes the matching subscription.
			this.efk-=new EventHandler(this.BindControls);
			this.tableSZaklLink2.SyZak.eventUpdate_SY_zakladu_Z-=new EventHandler(this.BindControls);
			this.tableSZaklLink2.NaZak.eventUpdate_nazwa-=new EventHandler(this.BindControls);
			this.tableStanKoszLink7.SyZak.eventUpdate_SY_zakladu_Z-=new EventHandler(this.BindControls);
			this.tableStanKoszLink7.SyStan.eventUpdate_Konto_anal_-=new EventHandler(this.BindControls);
			this.tableStanKoszLink7.NaStan.eventUpdate_nazwa-=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_SlSynt-=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_SlSubs-=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_SlAnal-=new EventHandler(this.BindControls);
			this.viewMagicTPKLink13.eventUpdate_NzKonta-=new EventHandler(this.BindControls);
			this.tableSZlecLink20.SyZak.eventUpdate_SY_zakladu_Z-=new EventHandler(this.BindControls);
			this.tableSZlecLink20.SyZlec.eventUpdate_Zlecenie_Z-=new EventHandler(this.BindControls);
			this.tableSZlecLink20.NaZlec.eventUpdate_nazwa-=new EventHandler(this.BindControls);
			this.tableSModLink26.SyZak.eventUpdate_SY_zakladu_Z-=new EventHandler(this.BindControls);
			this.tableSModLink26.SyStan.eventUpdate_Konto_anal_-=new EventHandler(this.BindControls);
			this.tableSModLink26.SyMOd.eventUpdate_Konto_anal_-=new EventHandler(this.BindControls);
			this.tableSModLink26.NaMOd.eventUpdate_nazwa-=new EventHandler(this.BindControls);
			this.tableSZaklLink33.SyZak.eventUpdate_SY_zakladu_Z-=new EventHandler(this.BindControls);
			this.tableSZaklLink33.NaZak.eventUpdate_nazwa-=new EventHandler(this.BindControls);
			this.parent.parent.eventUpdate_v_nazwa_mies_-=new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_MPK_NaMAT-=new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_MPK_Zlec-=new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this,false);
			// The arguments are a getter, a setter through the property (marks dirty and raises
			// the event), a raw setter that writes the field and skips both, and the dirty query.
			this.reflect.Register("v-stacz",null,typeof(string),()=>{return this.v_stacz;},(object val)=>{this.v_stacz = (string)val;},(object val)=>{this.field_v_stacz = (string)val;},()=>{return this.isDirty_v_stacz;});
			// Each link registers only the columns it also selects in `InitDatabase`.
			this.tableSZaklLink2.RegisterSyZak(this.reflect);
			this.tableSZaklLink2.RegisterNaZak(this.reflect);
			this.tableStanKoszLink7.RegisterSyZak(this.reflect);
			this.tableStanKoszLink7.RegisterSyStan(this.reflect);
			this.tableStanKoszLink7.RegisterNaStan(this.reflect);
			this.viewMagicTPKLink13.RegisterSlSynt(this.reflect);
			this.viewMagicTPKLink13.RegisterSlSubs(this.reflect);
			this.viewMagicTPKLink13.RegisterSlAnal(this.reflect);
			this.viewMagicTPKLink13.RegisterNzKonta(this.reflect);
			this.tableSZlecLink20.RegisterSyZak(this.reflect);
			this.tableSZlecLink20.RegisterSyZlec(this.reflect);
			this.tableSZlecLink20.RegisterNaZlec(this.reflect);
			this.tableSModLink26.RegisterSyZak(this.reflect);
			this.tableSModLink26.RegisterSyStan(this.reflect);
			this.tableSModLink26.RegisterSyMOd(this.reflect);
			this.tableSModLink26.RegisterNaMOd(this.reflect);
			this.tableSZaklLink33.RegisterSyZak(this.reflect);
			this.tableSZaklLink33.RegisterNaZak(this.reflect);
		}

		/// <summary>
		/// Called after a row is loaded, so values read from the database do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_stacz = false;
			this.tableSZaklLink2.ResetDirty();
			this.tableStanKoszLink7.ResetDirty();
			this.viewMagicTPKLink13.ResetDirty();
			this.tableSZlecLink20.ResetDirty();
			this.tableSModLink26.ResetDirty();
			this.tableSZaklLink33.ResetDirty();
		}

		private bool IsDirty()
		{
			// Short-circuit OR: once one source reports dirty, the later `IsDirty` calls are
			// skipped. For example, if `isDirty_v_stacz` is true, no link is queried.
			bool result = false;
			result = ( result || this.isDirty_v_stacz );
			result = ( result || this.tableSZaklLink2.IsDirty() );
			result = ( result || this.tableStanKoszLink7.IsDirty() );
			result = ( result || this.viewMagicTPKLink13.IsDirty() );
			result = ( result || this.tableSZlecLink20.IsDirty() );
			result = ( result || this.tableSModLink26.IsDirty() );
			result = ( result || this.tableSZaklLink33.IsDirty() );
			return result;
		}

		public static Naglowek_dokumentu Provide(TPK_NagDok parentControl)
		{
			return new EMat.Przegladanie_dokumentow_PROG.Naglowek_dokumentu(parentControl);
		}

		/// <summary>
		/// The `IsActive` check makes repeated calls harmless; only the first one clears the flag.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return ;
			}

			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing this allows the next `RowFinalize` to run for this row.
			this.executionControl.FinalizeRecord = false;
			if (this.parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || this.parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P || this.parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || this.parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P)
			{
				// An earlier instance of the same sub-task is terminated before a new one replaces
				// it, so at most one runs per kind; several kinds may be started in the same call.
				if (this.TaskZakup != null)
				{
					this.TaskZakup.Terminate();
				}

				this.TaskZakup = EMat.Przegladanie_dokumentow_PROG.Zakup.Provide(this);
				this.TaskZakup.Run();
				// Keys are processed after each sub-task returns from `Run`, and once more at the
				// end of the method.
				this.ProcessKeys(true);
			}

			if (this.parent.parent.tableSDokLink50.MF.Tak_Nie_P)
			{
				if (this.TaskMF != null)
				{
					this.TaskMF.Terminate();
				}

				this.TaskMF = EMat.Przegladanie_dokumentow_PROG.MF.Provide(this);
				this.TaskMF.Run();
				this.ProcessKeys(true);
			}

			if (this.parent.parent.tableSDokLink50.MM.Tak_Nie_P)
			{
				if (this.TaskMM != null)
				{
					this.TaskMM.Terminate();
				}

				this.TaskMM = EMat.Przegladanie_dokumentow_PROG.MM.Provide(this);
				this.TaskMM.Run();
				this.ProcessKeys(true);
			}

			this.recordInitControl.Visible = false;
			// The third alternative is reached only when `Zuz` and `Prod` are both false, so the
			// test amounts to any of `Zuz`, `Prod` or `Zlec`. For example, with `Zuz` false,
			// `Prod` false and `Zlec` true, `Zuzycie` still starts.
			if (this.parent.parent.tableSDokLink50.Zuz.Tak_Nie_P || this.parent.parent.tableSDokLink50.Prod.Tak_Nie_P || ( !this.parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && !this.parent.parent.tableSDokLink50.Prod.Tak_Nie_P && this.parent.parent.tableSDokLink50.Zlec.Tak_Nie_P ) )
			{
				if (this.TaskZuzycie != null)
				{
					this.TaskZuzycie.Terminate();
				}

				this.TaskZuzycie = EMat.Przegladanie_dokumentow_PROG.Zuzycie.Provide(this);
				this.TaskZuzycie.Run();
				this.ProcessKeys(true);
			}

			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// `FinalizeRecord` makes this run once per row: the first call sets it, and further
			// calls return until `RowInitialize` clears it.
			if (this.executionControl.FinalizeRecord)
			{
				return ;
			}

			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			// Update and create mode write the same six links in the same order; if both flags
			// were set, each link would be written twice.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableSZaklLink2.Update();
				this.tableStanKoszLink7.Update();
				this.viewMagicTPKLink13.Update();
				this.tableSZlecLink20.Update();
				this.tableSModLink26.Update();
				this.tableSZaklLink33.Update();
			}

			if (this.executionControl.IsCreateMode)
			{
				this.tableSZaklLink2.Update();
				this.tableStanKoszLink7.Update();
				this.viewMagicTPKLink13.Update();
				this.tableSZlecLink20.Update();
				this.tableSModLink26.Update();
				this.tableSZaklLink33.Update();
			}
		}

		/// <summary>
		/// Each link is set up in the same order: choose the columns, create the table, filter on
		/// the `@...Min` parameters, order by key 1, and keep its data source.
		/// </summary>
		private void InitDatabase()
		{
			this.tableSZaklLink2.SetFields("SyZak,NaZak");
			this.tableSZaklLink2.CreateTable();
			this.tableSZaklLink2.SetWhereFilter("(SyZak = @SyZakMin)");
			this.tableSZaklLink2.SetOrder(this.tableSZaklLink2.GetKey(1,true));
			this.DataSource2tableSZakl = this.tableSZaklLink2.GetSource();
			this.tableStanKoszLink7.SetFields("SyZak,SyStan,NaStan");
			this.tableStanKoszLink7.CreateTable();
			this.tableStanKoszLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			this.tableStanKoszLink7.SetOrder(this.tableStanKoszLink7.GetKey(1,true));
			this.DataSource7tableStanKosz = this.tableStanKoszLink7.GetSource();
			this.viewMagicTPKLink13.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			this.viewMagicTPKLink13.CreateTable();
			this.viewMagicTPKLink13.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			this.viewMagicTPKLink13.SetOrder(this.viewMagicTPKLink13.GetKey(1,true));
			this.DataSource13viewMagicTPK = this.viewMagicTPKLink13.GetSource();
			this.tableSZlecLink20.SetFields("SyZak,SyZlec,NaZlec");
			this.tableSZlecLink20.CreateTable();
			this.tableSZlecLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			this.tableSZlecLink20.SetOrder(this.tableSZlecLink20.GetKey(1,true));
			this.DataSource20tableSZlec = this.tableSZlecLink20.GetSource();
			this.tableSModLink26.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			this.tableSModLink26.CreateTable();
			this.tableSModLink26.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			this.tableSModLink26.SetOrder(this.tableSModLink26.GetKey(1,true));
			this.DataSource26tableSMod = this.tableSModLink26.GetSource();
			this.tableSZaklLink33.SetFields("SyZak,NaZak");
			this.tableSZaklLink33.CreateTable();
			this.tableSZaklLink33.SetWhereFilter("(SyZak = @SyZakMin)");
			this.tableSZaklLink33.SetOrder(this.tableSZaklLink33.GetKey(1,true));
			this.DataSource33tableSZakl = this.tableSZaklLink33.GetSource();
		}

		public virtual void Run()
		{
			// The dialog flow is `PerformGUI`, and `InitializeForm` and `Terminate` are the
			// callbacks that `ExecutionControl` calls when the form is initialized and when it is
			// terminated.
			this.executionControl = new ExecutionControl('Q',true,false,false,false);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are subscribed before `ShowDialog`, which blocks until the dialog closes.
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog((Form)this);
		}

		public virtual void Terminate()
		{
			// Re-entry guard. `CloseForm` below calls `Close`, whose `OnClosed` calls `Terminate`
			// again; that second call returns here.
			if (this.executionControl.IsTerminating)
			{
				return ;
			}

			this.executionControl.IsTerminating = true;
			// A pending edited row is written back first, while the sub-tasks and handlers are
			// still in place.
			if (this.executionControl.IsEditing && IsDirty())
			{
				this.RowFinalize();
			}

			this.TaskFinalize();
			if (this.TaskZakup != null)
			{
				this.TaskZakup.Terminate();
			}

			if (this.TaskMF != null)
			{
				this.TaskMF.Terminate();
			}

			if (this.TaskMM != null)
			{
				this.TaskMM.Terminate();
			}

			if (this.TaskZuzycie != null)
			{
				this.TaskZuzycie.Terminate();
			}

			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}

			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}

			// Marked inactive before the handlers are removed and the forms are closed, so click
			// focusing stops here.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// The data sources are released only after the forms are closed, and each link's
			// identity is reset after its source.
			DataSource2tableSZakl = null;
			this.tableSZaklLink2.ResetIdentity();
			DataSource7tableStanKosz = null;
			this.tableStanKoszLink7.ResetIdentity();
			DataSource13viewMagicTPK = null;
			this.viewMagicTPKLink13.ResetIdentity();
			DataSource20tableSZlec = null;
			this.tableSZlecLink20.ResetIdentity();
			DataSource26tableSMod = null;
			this.tableSModLink26.ResetIdentity();
			DataSource33tableSZakl = null;
			this.tableSZaklLink33.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before `Terminate`, so the `CloseForm` it reaches does not call `Close` on a
			// form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus goes back to the parent form before the base close handling runs.
			Runtime.FocusParent((Form)this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Sub-task and program forms are closed first; this form closes itself only if it is still
		/// visible and not already inside `OnClosed`.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskZakup != null)
			{
				this.TaskZakup.CloseForm();
			}

			if (this.TaskMF != null)
			{
				this.TaskMF.CloseForm();
			}

			if (this.TaskMM != null)
			{
				this.TaskMM.CloseForm();
			}

			if (this.TaskZuzycie != null)
			{
				this.TaskZuzycie.CloseForm();
			}

			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}

			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Naglowek_dokumentu_Click(object sender,EventArgs e)
		{
			// Clicks do nothing once the form is inactive; while active, they return focus to the
			// current control.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			// Before another row is loaded, an edited and dirty current row is written back; -1
			// means no row is current yet.
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}

			bool result;
			bool Cancel = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (Cancel)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}	
			}

			// Rebinding is switched off while `DataInitialize` fills the fields, so their update
			// events do not refresh the controls halfway through the load.
			this.executionControl.BindControls = false;
			result = this.DataInitialize(RowNumber);
			// The row number is recorded even when `DataInitialize` fails.
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (result)
			{
				// The controls are bound, dirty flags are cleared so loaded values are not treated
				// as edits, then `RowInitialize` starts the sub-tasks and a second bind shows any
				// values they changed.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else 
			{
				// On failure no sub-task is started, but the dirty flags are still cleared.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}}
	}
}

/*
 * A Windows Forms screen that lists rows of the Dokoper table, filtered by values held on
 * parent.parent, and looks up matching records in other sources for each row to show a mark, dates
 * and a text column. InitializeForm builds the queries through InitDatabase and fills the grid.
 * RowLoadData and DataInitialize read one row into the shared table buffers; change events on
 * those buffers re-run the dependent lookups and BindControls. Keys, buttons and queued user
 * actions all pass through ProcessKeys, which starts child tasks or moves through the grid. Run
 * must be called first, because it creates executionControl, which most other members use.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
namespace EMat.Odwolywanie_dokumentowPROG
{
	/// <summary>
	/// Task form with one shared instance held in singleton. The table buffers, the data sources
	/// and the six form-level values below make up the state that every row load rewrites.
	/// </summary>
	public class Obsluga:Form
	{
		/// <summary>
		/// Shared instance handed out by Provide. OnClosed sets it back to null, so the next
		/// Provide builds a new form.
		/// </summary>
		private static Obsluga singleton;
		/// <summary>
		/// Created in Run, not in the constructors. BindControls checks it for null, but Terminate,
		/// OnClosed, ProcessKeys and the button handlers use it directly, so those need Run to have
		/// been called first.
		/// </summary>
		public ExecutionControl executionControl ;
		/// <summary>
		/// Registry of this task's fields. RegisterFields rebuilds it on construction and on every
		/// ResetData, and each entry carries getters, setters and a dirty check.
		/// </summary>
		public FieldStack reflect ;
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when the boolean V_Zaznacz is shown
		/// or parsed as text.
		/// </summary>
		private const string format_V_Zaznacz="X";
		/// <summary>
		/// Backing value of V_Zaznacz. The row loaders set it, through the property, to true when a
		/// ROB_Potwierdz record matches the current row and to false when none does. BindControls
		/// shows it as an X in the grid.
		/// </summary>
		public bool field_V_Zaznacz ;

		/// <summary>
		/// Set only by the V_Zaznacz setter, and only when the value really changes. ResetDirty
		/// clears it; IsDirty and the reflect entry read it. The five other isDirty_ fields follow
		/// the same rule for their values.
		/// </summary>
		public bool isDirty_V_Zaznacz ;

		/// <summary>
		/// Format for V_Modyf. The setter passes every new value through Language.ZeroStr with this
		/// format before comparing and storing it, and ResetData uses the same format to restore
		/// the initial value.
		/// </summary>
		private const string format_V_Modyf="XXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as ZeroStr of an empty string with the same format, which is the value ResetData
		/// restores.
		/// </summary>
		public string field_V_Modyf=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXX");

		public bool isDirty_V_Modyf ;

		private const string format_V_Odznacz="XXXXXXXXXXXXX";
		public string field_V_Odznacz=Language.ZeroStr("","XXXXXXXXXXXXX");

		public bool isDirty_V_Odznacz ;

		private const string format_V_Wszyst_="XXXXXXXXXXXXXXXXXXXX";
		public string field_V_Wszyst_=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");

		public bool isDirty_V_Wszyst_ ;

		private const string format_V_Zapisz="XXXXXXXXX";
		public string field_V_Zapisz=Language.ZeroStr("","XXXXXXXXX");

		public bool isDirty_V_Zapisz ;

		private const string format_vs_sa_zaznacz="X";
		/// <summary>
		/// Set by DataInitialize: true when the unfiltered ROB_Potwierdz source 41 returns a first
		/// row, false otherwise. F9 and user action 9 start the Zapisz_DOKOPER task only while it
		/// is true.
		/// </summary>
		public bool field_vs_sa_zaznacz ;

		public bool isDirty_vs_sa_zaznacz ;

		/// <summary>
		/// Calling form, set by Provide and by the constructor that takes a parent.
		/// RegisterDatabases and InitDatabase read the data file and the filter values through
		/// parent.parent, so it must be set before Run.
		/// </summary>
		[ParentProgram(false,true)] public Odswiez  parent;

		/// <summary>
		/// Source of the listed rows, created by InitDatabase. DataInitialize returns false while
		/// it is null, and ResetData clears it together with the other sources.
		/// </summary>
		public DataEngine DataSourcetableDokoper ;

		/// <summary>
		/// Lookup sources, each created by InitDatabase. Every one except source 41 is keyed by
		/// fields of the current Dokoper row. While a source is null, its LoadTableRow method and
		/// the matching block in DataInitialize skip it.
		/// </summary>
		private DataEngine DataSource21tableSMag ;

		private DataEngine DataSource27tableROB_Potwierdz ;

		private DataEngine DataSource35viewMagicSlowKth ;

		private DataEngine DataSource41tableROB_Potwierdz ;

		private DataEngine DataSource47tableSDok ;

		/// <summary>
		/// Child tasks, assigned when a key or user action starts them. Terminate and CloseForm
		/// call each one only if it is non-null.
		/// </summary>
		public EMat.Odwolywanie_dokumentowPROG .Zaznacz  TaskZaznacz ;

		public EMat.Odwolywanie_dokumentowPROG .Odznacz  TaskOdznacz ;

		public EMat.Odwolywanie_dokumentowPROG .Modyf_date_real  TaskModyf_date_real ;

		public EMat.Odwolywanie_dokumentowPROG .Zapisz_DOKOPER  TaskZapisz_DOKOPER ;

		public EMat.Odwolywanie_dokumentowPROG .Esc  TaskEsc ;

		/// <summary>
		/// Programs reached through interfaces. In this class only ProgiKomunikat_Plus_zabezp_ is
		/// assigned, by the sales check that runs on Enter and on user action 10.
		/// </summary>
		public EMat.AllPrograms .IiKomunikat_Plus_zabezp_  ProgiKomunikat_Plus_zabezp_ ;

		public EMat.AllPrograms .IGrupy_Zdarzen_F5  ProgGrupy_Zdarzen_F5 ;

		public EMat.AllPrograms .IGrupy_analityk_WYDRUK  ProgGrupy_analityk_WYDRUK ;

		public EMat.AllPrograms .IDOBRY_WYDRUK_WZORCOWY_Slownika  ProgDOBRY_WYDRUK_WZORCOWY_Slownika ;

		private System.ComponentModel.IContainer components;

		public ExtendedPanel  PanelEmpty_Name;
		/// <summary>
		/// Grid that shows the rows. It calls back into this task through parentTask, which every
		/// constructor and ResetData set. Its SelectedRow supplies the edit controls that
		/// BindControls fills.
		/// </summary>
		EMat.Odwolywanie_dokumentowPROG .ObslugaTable_1  TableObsluga;
		public WideLabel  LabelZak;
		public WideLabel  LabelMg;
		public WideLabel  LabelDokument;
		public WideLabel  LabelDz_wyst_;
		public WideLabel  LabelDz_real_;
		public WideLabel  LabelPartner;
		public WideLabel  LabelNazwa_partnera;
		public ExtendedPanel  PanelEmpty_Name_1;
		public WideButton  ButtonZmien_date_realizacji;
		public WideButton  ButtonF8_Potwierdz_wszystkie;
		public WideButton  ButtonF9_Zapisz;
		public WideButton  ButtonEnter_zaznacz;
		public WideButton  ButtonKoniec;
		/// <summary>
		/// Off-screen focus holders. RowInitialize hides recordInitControl and ResetData shows it
		/// again. PerformGUI reacts when tabbing reaches recordFinalizeControl's tab index.
		/// </summary>
		public CursorParkControl  recordInitControl;
		public CursorParkControl  recordFinalizeControl;

		private System.EventHandler updateHandler_V_Zaznacz;

		/// <summary>
		/// Change event for V_Zaznacz; add and remove are synchronized on this instance. The setter
		/// copies the delegate to a local before invoking it, so a removal between the null test
		/// and the call cannot leave it null. RegisterUpdateHandlers subscribes BindControls to
		/// this event and to the five similar ones below.
		/// </summary>
		public event System.EventHandler eventUpdate_V_Zaznacz
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_V_Zaznacz+=value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_V_Zaznacz-=value; }
		}

		private System.EventHandler updateHandler_V_Modyf;

		public event System.EventHandler eventUpdate_V_Modyf
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_V_Modyf+=value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_V_Modyf-=value; }
		}

		private System.EventHandler updateHandler_V_Odznacz;

		public event System.EventHandler eventUpdate_V_Odznacz
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_V_Odznacz+=value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_V_Odznacz-=value; }
		}

		private System.EventHandler updateHandler_V_Wszyst_;

		public event System.EventHandler eventUpdate_V_Wszyst_
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_V_Wszyst_+=value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_V_Wszyst_-=value; }
		}

		private System.EventHandler updateHandler_V_Zapisz;

		public event System.EventHandler eventUpdate_V_Zapisz
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_V_Zapisz+=value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_V_Zapisz-=value; }
		}

		private System.EventHandler updateHandler_vs_sa_zaznacz;

		public event System.EventHandler eventUpdate_vs_sa_zaznacz
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_vs_sa_zaznacz+=value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_vs_sa_zaznacz-=value; }
		}

		/// <summary>
		/// Row buffers for the main table and the lookups, numbered like their data sources.
		/// ResetData replaces every one with a new instance, which is why it unregisters the
		/// handlers before the swap and registers them again afterwards. Links 27 and 41 are the
		/// same type but hold the results of different queries.
		/// </summary>
		public LannoDex.TableDokoper  tableDokoper = new LannoDex.TableDokoper ();
		public LannoDex.TableSMag  tableSMagLink21 = new LannoDex.TableSMag ();
		public LannoDex.TableROB_Potwierdz  tableROB_PotwierdzLink27 = new LannoDex.TableROB_Potwierdz ();
		public LannoDex.ViewMagicSlowKth  viewMagicSlowKthLink35 = new LannoDex.ViewMagicSlowKth ();
		public LannoDex.TableROB_Potwierdz  tableROB_PotwierdzLink41 = new LannoDex.TableROB_Potwierdz ();
		public LannoDex.TableSDok  tableSDokLink47 = new LannoDex.TableSDok ();

		/// <summary>
		/// Runs when the current row's plant key changes. The SMag and ROB_Potwierdz lookups both
		/// filter on that key, so both are re-read before the controls are refreshed. SDok is not
		/// re-read, because it depends only on the document code.
		/// </summary>
		private void Update_SyZakTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow21tableSMag();
			LoadTableRow27tableROB_Potwierdz();
			BindControls();
		}

		/// <summary>
		/// Same dependency set as the plant key: SMag and ROB_Potwierdz both filter on the
		/// warehouse.
		/// </summary>
		private void Update_SyMagTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow21tableSMag();
			LoadTableRow27tableROB_Potwierdz();
			BindControls();
		}

		/// <summary>
		/// The document code feeds the ROB_Potwierdz and SDok filters but not the SMag one.
		/// </summary>
		private void Update_SyDokTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow27tableROB_Potwierdz();
			LoadTableRow47tableSDok();
			BindControls();
		}

		/// <summary>
		/// Only ROB_Potwierdz uses the document number, so only that lookup, and with it V_Zaznacz,
		/// is refreshed.
		/// </summary>
		private void Update_NrDokTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow27tableROB_Potwierdz();
			BindControls();
		}

		/// <summary>
		/// The MagicSlowKth view is filtered on both RD_Analityki and the partner account. This
		/// handler and Update_PartnerTableDokoper re-read it when either one changes.
		/// </summary>
		private void Update_RD_AnalitykiTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow35viewMagicSlowKth();
			BindControls();
		}

		private void Update_PartnerTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow35viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Re-runs the SMag lookup for the current Dokoper row. Both bounds get the same key, so
		/// with the equality filter set in InitDatabase only an exact plant and warehouse match
		/// qualifies. Nothing happens while the source is null, that is, before InitDatabase or
		/// after ResetData.
		/// </summary>
		private void LoadTableRow21tableSMag()
		{
			if (DataSource21tableSMag!=null)
			{
				DataSource21tableSMag.AddQuery("SyZakMin",tableSMagLink21.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
				DataSource21tableSMag.AddQuery("SyZakMax",tableSMagLink21.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
				DataSource21tableSMag.AddQuery("SyMagMin",tableSMagLink21.PrepareSyMag((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
				DataSource21tableSMag.AddQuery("SyMagMax",tableSMagLink21.PrepareSyMag((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
				DataSource21tableSMag.ReinitSource();
			}
			// Reading comes after ReinitSource, so HasRow and ReadRow see the new parameters. If
			// there is no match, the fields are zeroed so values from an earlier row do not
			// linger.
			if (DataSource21tableSMag!=null)
			{
				if (DataSource21tableSMag.HasRow(0))
				{
					DataRowView returnRow = DataSource21tableSMag.ReadRow(0);
					tableSMagLink21.ReadIdentity(returnRow);
					tableSMagLink21.ReadSyZak(returnRow);
					tableSMagLink21.ReadSyMag(returnRow);
					tableSMagLink21.ReadEtapy(returnRow);
				}
				else
				{
					tableSMagLink21.ResetIdentity();
					tableSMagLink21.SyZak.SY_zakladu_Z=(int)(0);
					tableSMagLink21.SyMag.SY_magazynu_Z=(int)(0);
					tableSMagLink21.Etapy.Tak_Nie_P=(bool)(false);
				}
			}
		}

		/// <summary>
		/// Looks up the ROB_Potwierdz record matching the row's plant, warehouse, document code and
		/// number, and derives V_Zaznacz from the result. For example, a row with plant 1,
		/// warehouse 2, code AB and number 15 is marked only if a record with exactly those four
		/// values exists. V_Zaznacz raises its event only on a change, so BindControls runs again
		/// only when the mark flips.
		/// </summary>
		private void LoadTableRow27tableROB_Potwierdz()
		{
			if (DataSource27tableROB_Potwierdz!=null)
			{
				DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMin",tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
				DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMax",tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
				DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMin",tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
				DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMax",tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
				DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMin",tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMax",tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMin",tableROB_PotwierdzLink27.PrepareNR_dokumentu((Decimal)(tableDokoper.NrDok.NR_dokumentu)));
				DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMax",tableROB_PotwierdzLink27.PrepareNR_dokumentu((Decimal)(tableDokoper.NrDok.NR_dokumentu)));
				DataSource27tableROB_Potwierdz.ReinitSource();
			}
			if (DataSource27tableROB_Potwierdz!=null)
			{
				if (DataSource27tableROB_Potwierdz.HasRow(0))
				{
					DataRowView returnRow = DataSource27tableROB_Potwierdz.ReadRow(0);
					tableROB_PotwierdzLink27.ReadIdentity(returnRow);
					tableROB_PotwierdzLink27.ReadSY_zakladu_Z(returnRow);
					tableROB_PotwierdzLink27.ReadSY_magazynu_Z(returnRow);
					tableROB_PotwierdzLink27.ReadSY_dokumentu_Z(returnRow);
					tableROB_PotwierdzLink27.ReadNR_dokumentu(returnRow);
					tableROB_PotwierdzLink27.ReadData_realizacji(returnRow);
					V_Zaznacz=(bool)(true);
				}
				else
				{
					tableROB_PotwierdzLink27.ResetIdentity();
					tableROB_PotwierdzLink27.SY_zakladu_Z.SY_zakladu_Z=(int)(0);
					tableROB_PotwierdzLink27.SY_magazynu_Z.SY_magazynu_Z=(int)(0);
					tableROB_PotwierdzLink27.SY_dokumentu_Z.SY_dokumentu_Z="";
					tableROB_PotwierdzLink27.NR_dokumentu.NR_dokumentu=(int)(0);
					// Dates.InitialDate is the cleared value for the realization date, the same
					// value the create-mode branch of DataInitialize uses for the Dokoper dates.
					tableROB_PotwierdzLink27.Data_realizacji.Data=(DateTime)(Dates.InitialDate);
					V_Zaznacz=(bool)(false);
				}
			}
		}

		/// <summary>
		/// Reads the SDok record for the current document code. Its SprzKr and SprzEx flags decide,
		/// in the Enter and action-10 handlers, whether a message replaces the Zaznacz task. With
		/// no match, every flag is false and both texts are empty.
		/// </summary>
		private void LoadTableRow47tableSDok()
		{
			if (DataSource47tableSDok!=null)
			{
				DataSource47tableSDok.AddQuery("SyDokMin",tableSDokLink47.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource47tableSDok.AddQuery("SyDokMax",tableSDokLink47.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource47tableSDok.ReinitSource();
			}
			if (DataSource47tableSDok!=null)
			{
				if (DataSource47tableSDok.HasRow(0))
				{
					DataRowView returnRow = DataSource47tableSDok.ReadRow(0);
					tableSDokLink47.ReadIdentity(returnRow);
					tableSDokLink47.ReadSyDok(returnRow);
					tableSDokLink47.ReadPrzych(returnRow);
					tableSDokLink47.ReadRozch(returnRow);
					tableSDokLink47.ReadMM(returnRow);
					tableSDokLink47.ReadAutoMM(returnRow);
					tableSDokLink47.ReadSprzKr(returnRow);
					tableSDokLink47.ReadSprzEx(returnRow);
				}
				else
				{
					tableSDokLink47.ResetIdentity();
					tableSDokLink47.SyDok.SY_dokumentu_Z="";
					tableSDokLink47.Przych.Plus_minus_P="";
					tableSDokLink47.Rozch.Plus_minus_P="";
					tableSDokLink47.MM.Tak_Nie_P=(bool)(false);
					tableSDokLink47.AutoMM.Tak_Nie_P=(bool)(false);
					tableSDokLink47.SprzKr.Tak_Nie_P=(bool)(false);
					tableSDokLink47.SprzEx.Tak_Nie_P=(bool)(false);
				}
			}
		}

		/// <summary>
		/// Fetches NzSkr, which BindControls puts into the selected grid row. The lookup key is
		/// RD_Analityki plus the partner account. With no match, Anal is reset to the long value 0L
		/// and both texts to empty.
		/// </summary>
		private void LoadTableRow35viewMagicSlowKth()
		{
			if (DataSource35viewMagicSlowKth!=null)
			{
				DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink35.PrepareRdAnalityk(tableDokoper.RD_Analityki));
				DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink35.PrepareRdAnalityk(tableDokoper.RD_Analityki));
				DataSource35viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink35.PrepareAnal((Decimal)(tableDokoper.Partner.Konto_anal_)));
				DataSource35viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink35.PrepareAnal((Decimal)(tableDokoper.Partner.Konto_anal_)));
				DataSource35viewMagicSlowKth.ReinitSource();
			}
			if (DataSource35viewMagicSlowKth!=null)
			{
				if (DataSource35viewMagicSlowKth.HasRow(0))
				{
					DataRowView returnRow = DataSource35viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink35.ReadIdentity(returnRow);
					viewMagicSlowKthLink35.ReadRdAnalityk(returnRow);
					viewMagicSlowKthLink35.ReadAnal(returnRow);
					viewMagicSlowKthLink35.ReadNzSkr(returnRow);
				}
				else
				{
					viewMagicSlowKthLink35.ResetIdentity();
					viewMagicSlowKthLink35.RdAnalityk="";
					viewMagicSlowKthLink35.Anal=0L;
					viewMagicSlowKthLink35.NzSkr="";
				}
			}
		}

		/// <summary>
		/// Subscribes the change events. The six key fields of Dokoper go to Update_* handlers that
		/// re-query the dependent lookups; every other field, including the form-level values, goes
		/// straight to BindControls. UnregisterUpdateHandlers must balance it. DataInitialize
		/// relies on this pair so that loading a row does not fire a cascade of lookups, one per
		/// field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableDokoper.eventUpdate_Mies += new System.EventHandler(BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableDokoper);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTableDokoper);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableDokoper);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDokTableDokoper);
			tableDokoper.eventUpdate_DzWyst += new System.EventHandler(BindControls);
			tableDokoper.eventUpdate_DzReal += new System.EventHandler(BindControls);
			tableDokoper.eventUpdate_RD_Analityki += new System.EventHandler(Update_RD_AnalitykiTableDokoper);
			tableDokoper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokoper);
			tableDokoper.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
			tableDokoper.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableDokoper.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableSMagLink21.Etapy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.NR_dokumentu.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.Data_realizacji.eventUpdate_Data += new System.EventHandler(BindControls);
			viewMagicSlowKthLink35.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
			viewMagicSlowKthLink35.eventUpdate_Anal += new System.EventHandler(BindControls);
			viewMagicSlowKthLink35.eventUpdate_NzSkr += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink41.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink41.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableROB_PotwierdzLink41.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableSDokLink47.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableSDokLink47.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
			tableSDokLink47.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(BindControls);
			tableSDokLink47.MM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSDokLink47.AutoMM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSDokLink47.SprzKr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSDokLink47.SprzEx.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			eventUpdate_V_Zaznacz += new System.EventHandler(BindControls);
			eventUpdate_V_Modyf += new System.EventHandler(BindControls);
			eventUpdate_V_Odznacz += new System.EventHandler(BindControls);
			eventUpdate_V_Wszyst_ += new System.EventHandler(BindControls);
			eventUpdate_V_Zapisz += new System.EventHandler(BindControls);
			eventUpdate_vs_sa_zaznacz += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a freshly created delegate works because
		/// delegates compare equal when their target and method match. Any event added above must
		/// also be removed here; otherwise DataInitialize, which re-registers after every row,
		/// would stack an extra subscription on that event each time.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableDokoper.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableDokoper);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTableDokoper);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableDokoper);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDokTableDokoper);
			tableDokoper.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
			tableDokoper.eventUpdate_DzReal -= new System.EventHandler(BindControls);
			tableDokoper.eventUpdate_RD_Analityki -= new System.EventHandler(Update_RD_AnalitykiTableDokoper);
			tableDokoper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokoper);
			tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableDokoper.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
			tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableSMagLink21.Etapy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.NR_dokumentu.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink27.Data_realizacji.eventUpdate_Data -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink35.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink35.eventUpdate_Anal -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink35.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink41.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink41.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableROB_PotwierdzLink41.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableSDokLink47.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableSDokLink47.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
			tableSDokLink47.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(BindControls);
			tableSDokLink47.MM.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSDokLink47.AutoMM.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSDokLink47.SprzKr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSDokLink47.SprzEx.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_V_Zaznacz -= new System.EventHandler(BindControls);
			eventUpdate_V_Modyf -= new System.EventHandler(BindControls);
			eventUpdate_V_Odznacz -= new System.EventHandler(BindControls);
			eventUpdate_V_Wszyst_ -= new System.EventHandler(BindControls);
			eventUpdate_V_Zapisz -= new System.EventHandler(BindControls);
			eventUpdate_vs_sa_zaznacz -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack and lists every field: the table fields through each buffer's
		/// Register methods, then the six form values. Each form value's entry holds a getter, a
		/// setter that goes through the property (so it normalizes, marks dirty and raises the
		/// event), a second setter that writes the backing field directly with none of that, and
		/// the dirty getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false  );
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterDzReal(reflect);
			tableDokoper.RegisterRD_Analityki(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterWedycji(reflect);
			tableDokoper.RegisterPartSyDok(reflect);
			tableDokoper.RegisterDowodKth(reflect);
			tableDokoper.RegisterSyStan(reflect);
			tableDokoper.RegisterSyMOd(reflect);
			tableDokoper.RegisterSystemFakt(reflect);
			tableDokoper.RegisterBylaFaktura(reflect);
			tableSMagLink21.RegisterSyZak(reflect);
			tableSMagLink21.RegisterSyMag(reflect);
			tableSMagLink21.RegisterEtapy(reflect);
			tableROB_PotwierdzLink27.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink27.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink27.RegisterSY_dokumentu_Z(reflect);
			tableROB_PotwierdzLink27.RegisterNR_dokumentu(reflect);
			tableROB_PotwierdzLink27.RegisterData_realizacji(reflect);
			viewMagicSlowKthLink35.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink35.RegisterAnal(reflect);
			viewMagicSlowKthLink35.RegisterNzSkr(reflect);
			tableROB_PotwierdzLink41.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink41.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink41.RegisterSY_dokumentu_Z(reflect);
			tableSDokLink47.RegisterSyDok(reflect);
			tableSDokLink47.RegisterPrzych(reflect);
			tableSDokLink47.RegisterRozch(reflect);
			tableSDokLink47.RegisterMM(reflect);
			tableSDokLink47.RegisterAutoMM(reflect);
			tableSDokLink47.RegisterSprzKr(reflect);
			tableSDokLink47.RegisterSprzEx(reflect);
			reflect.Register("V Zaznacz",null ,typeof(bool ),delegate { return V_Zaznacz; },delegate(object val) { V_Zaznacz=(bool)val; },delegate(object val) { field_V_Zaznacz=(bool)val; },delegate { return isDirty_V_Zaznacz; });
			reflect.Register("V Modyf",null ,typeof(string ),delegate { return V_Modyf; },delegate(object val) { V_Modyf=(string)val; },delegate(object val) { field_V_Modyf=(string)val; },delegate { return isDirty_V_Modyf; });
			reflect.Register("V Odznacz",null ,typeof(string ),delegate { return V_Odznacz; },delegate(object val) { V_Odznacz=(string)val; },delegate(object val) { field_V_Odznacz=(string)val; },delegate { return isDirty_V_Odznacz; });
			reflect.Register("V Wszyst.",null ,typeof(string ),delegate { return V_Wszyst_; },delegate(object val) { V_Wszyst_=(string)val; },delegate(object val) { field_V_Wszyst_=(string)val; },delegate { return isDirty_V_Wszyst_; });
			reflect.Register("V Zapisz",null ,typeof(string ),delegate { return V_Zapisz; },delegate(object val) { V_Zapisz=(string)val; },delegate(object val) { field_V_Zapisz=(string)val; },delegate { return isDirty_V_Zapisz; });
			reflect.Register("vs sa zaznacz",null ,typeof(bool ),delegate { return vs_sa_zaznacz; },delegate(object val) { vs_sa_zaznacz=(bool)val; },delegate(object val) { field_vs_sa_zaznacz=(bool)val; },delegate { return isDirty_vs_sa_zaznacz; });
		}

		/// <summary>
		/// Clears the dirty state of the form values and of all six table buffers. RowLoadData
		/// calls it after a load, so values that were just read do not count as edits when
		/// RowFinalize is reached.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Zaznacz=false;
			isDirty_V_Modyf=false;
			isDirty_V_Odznacz=false;
			isDirty_V_Wszyst_=false;
			isDirty_V_Zapisz=false;
			isDirty_vs_sa_zaznacz=false;
			tableDokoper.ResetDirty();
			tableSMagLink21.ResetDirty();
			tableROB_PotwierdzLink27.ResetDirty();
			viewMagicSlowKthLink35.ResetDirty();
			tableROB_PotwierdzLink41.ResetDirty();
			tableSDokLink47.ResetDirty();
		}

		/// <summary>
		/// True if any form value or any table buffer changed since the last ResetDirty. Terminate
		/// and RowLoadData write the row through RowFinalize only in that case, and only while
		/// editing.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty||isDirty_V_Zaznacz;
			dirty = dirty||isDirty_V_Modyf;
			dirty = dirty||isDirty_V_Odznacz;
			dirty = dirty||isDirty_V_Wszyst_;
			dirty = dirty||isDirty_V_Zapisz;
			dirty = dirty||isDirty_vs_sa_zaznacz;
			dirty = dirty||tableDokoper.IsDirty();
			dirty = dirty||tableSMagLink21.IsDirty();
			dirty = dirty||tableROB_PotwierdzLink27.IsDirty();
			dirty = dirty||viewMagicSlowKthLink35.IsDirty();
			dirty = dirty||tableROB_PotwierdzLink41.IsDirty();
			dirty = dirty||tableSDokLink47.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Returns the shared form. A new one is built when none exists, when Runtime.CheckParent
		/// returns true for the old and new parent, or when the old form is hidden; a still-visible
		/// old form is closed first. Otherwise the visible form is re-enabled, given the new parent
		/// and cleared by ResetData, so it starts like a fresh instance.
		/// </summary>
		public static Obsluga Provide(Odswiez  parentControl)
		{
			if (singleton==null||Runtime.CheckParent(singleton,singleton.parent,parentControl)||!singleton.Visible)
			{
				if (singleton!=null&&singleton.Visible)
				singleton.Close();
				singleton = new Obsluga(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Returns a reused form to its starting state: fresh table buffers, initial form values,
		/// no data sources and clean dirty flags. Handlers are removed before the buffers are
		/// swapped, because they are attached to the old objects, and added back afterwards. The
		/// field registry is rebuilt because its table entries were registered from the old
		/// buffers. Writing the backing fields directly avoids raising change events during the
		/// reset.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableDokoper = new LannoDex.TableDokoper ();
			tableSMagLink21 = new LannoDex.TableSMag ();
			tableROB_PotwierdzLink27 = new LannoDex.TableROB_Potwierdz ();
			viewMagicSlowKthLink35 = new LannoDex.ViewMagicSlowKth ();
			tableROB_PotwierdzLink41 = new LannoDex.TableROB_Potwierdz ();
			tableSDokLink47 = new LannoDex.TableSDok ();
			field_V_Zaznacz=false;
			field_V_Modyf=Language.ZeroStr("",format_V_Modyf);
			field_V_Odznacz=Language.ZeroStr("",format_V_Odznacz);
			field_V_Wszyst_=Language.ZeroStr("",format_V_Wszyst_);
			field_V_Zapisz=Language.ZeroStr("",format_V_Zapisz);
			field_vs_sa_zaznacz=false;
			DataSourcetableDokoper=null;
			DataSource21tableSMag=null;
			DataSource27tableROB_Potwierdz=null;
			DataSource35viewMagicSlowKth=null;
			DataSource41tableROB_Potwierdz=null;
			DataSource47tableSDok=null;
			ResetDirty();
			TableObsluga.parentTask = this;
			TableObsluga.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Parameterless constructor. It leaves parent unset, so a form built this way needs parent
		/// assigned before Run.
		/// </summary>
		public Obsluga()
			:base()
		{
			InitializeComponent();
			RegisterFields();
			TableObsluga.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. The grid link and the field registry are set up here; the
		/// data sources and executionControl wait for Run.
		/// </summary>
		public Obsluga(Odswiez  parentControl)
			:base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableObsluga.parentTask = this;
		}

		public virtual string FormatV_Zaznacz
		{
			get
			{
				return format_V_Zaznacz;
			}
		}

		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and notifies
		/// subscribers, which RegisterUpdateHandlers points at BindControls. Assigning the same
		/// value again does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zaznacz
		{

			get
			{
				return field_V_Zaznacz;
			}
			set
			{
				if (field_V_Zaznacz!=value)
				{
					field_V_Zaznacz=value;
					isDirty_V_Zaznacz=true;
					var handler_V_Zaznacz = updateHandler_V_Zaznacz;
					if (handler_V_Zaznacz!=null) handler_V_Zaznacz(this,null);
				}
			}
		}

		/// <summary>
		/// Text view of V_Zaznacz through Language.Str and Language.ValBool with its format.
		/// Setting it goes through the V_Zaznacz setter, so change detection and the event still
		/// apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zaznacz_String
		{

			get
			{
				return Language.Str(V_Zaznacz,format_V_Zaznacz);
			}
			set
			{
				V_Zaznacz=Language.ValBool(value,format_V_Zaznacz,null,false);
			}
		}

		public virtual string FormatV_Modyf
		{
			get
			{
				return format_V_Modyf;
			}
		}

		/// <summary>
		/// The incoming text is normalized by Language.ZeroStr with the field's format before the
		/// comparison, so two inputs that normalize to the same string count as no change. The
		/// normalized string, not the raw value, is what gets stored. V_Odznacz, V_Wszyst_ and
		/// V_Zapisz below follow the same pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyf
		{

			get
			{
				return field_V_Modyf;
			}
			set
			{
				if (field_V_Modyf!=Language.ZeroStr(value,format_V_Modyf))
				{
					field_V_Modyf=Language.ZeroStr(value,format_V_Modyf);
					isDirty_V_Modyf=true;
					var handler_V_Modyf = updateHandler_V_Modyf;
					if (handler_V_Modyf!=null) handler_V_Modyf(this,null);
				}
			}
		}

		public virtual string FormatV_Odznacz
		{
			get
			{
				return format_V_Odznacz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Odznacz
		{

			get
			{
				return field_V_Odznacz;
			}
			set
			{
				if (field_V_Odznacz!=Language.ZeroStr(value,format_V_Odznacz))
				{
					field_V_Odznacz=Language.ZeroStr(value,format_V_Odznacz);
					isDirty_V_Odznacz=true;
					var handler_V_Odznacz = updateHandler_V_Odznacz;
					if (handler_V_Odznacz!=null) handler_V_Odznacz(this,null);
				}
			}
		}

		public virtual string FormatV_Wszyst_
		{
			get
			{
				return format_V_Wszyst_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wszyst_
		{

			get
			{
				return field_V_Wszyst_;
			}
			set
			{
				if (field_V_Wszyst_!=Language.ZeroStr(value,format_V_Wszyst_))
				{
					field_V_Wszyst_=Language.ZeroStr(value,format_V_Wszyst_);
					isDirty_V_Wszyst_=true;
					var handler_V_Wszyst_ = updateHandler_V_Wszyst_;
					if (handler_V_Wszyst_!=null) handler_V_Wszyst_(this,null);
				}
			}
		}

		public virtual string FormatV_Zapisz
		{
			get
			{
				return format_V_Zapisz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zapisz
		{

			get
			{
				return field_V_Zapisz;
			}
			set
			{
				if (field_V_Zapisz!=Language.ZeroStr(value,format_V_Zapisz))
				{
					field_V_Zapisz=Language.ZeroStr(value,format_V_Zapisz);
					isDirty_V_Zapisz=true;
					var handler_V_Zapisz = updateHandler_V_Zapisz;
					if (handler_V_Zapisz!=null) handler_V_Zapisz(this,null);
				}
			}
		}

		public virtual string Formatvs_sa_zaznacz
		{
			get
			{
				return format_vs_sa_zaznacz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_sa_zaznacz
		{

			get
			{
				return field_vs_sa_zaznacz;
			}
			set
			{
				if (field_vs_sa_zaznacz!=value)
				{
					field_vs_sa_zaznacz=value;
					isDirty_vs_sa_zaznacz=true;
					var handler_vs_sa_zaznacz = updateHandler_vs_sa_zaznacz;
					if (handler_vs_sa_zaznacz!=null) handler_vs_sa_zaznacz(this,null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_sa_zaznacz_String
		{

			get
			{
				return Language.Str(vs_sa_zaznacz,format_vs_sa_zaznacz);
			}
			set
			{
				vs_sa_zaznacz=Language.ValBool(value,format_vs_sa_zaznacz,null,false);
			}
		}

		/// <summary>
		/// Points the ROB_Potwierdz type at the file named by parent.parent.V_Plik_EMAT.Pelny_plik
		/// through a static SetSource call, so the setting covers both ROB_Potwierdz buffers here.
		/// Run calls ResetSource once the dialog returns. This runs at the start of InitializeForm,
		/// before InitDatabase creates the sources.
		/// </summary>
		private void RegisterDatabases()
		{
			LannoDex.TableROB_Potwierdz.SetSource(parent.parent.V_Plik_EMAT.Pelny_plik);
		}

		/// <summary>
		/// Builds all data sources: column lists, filters and order for each buffer, then the main
		/// query's parameters taken from parent.parent. Only the main source gets InitSource here;
		/// the lookup sources receive their key parameters per row, in DataInitialize or the
		/// LoadTableRow methods. The cancel and view-refresh events call this again, so changed
		/// parent values take effect.
		/// </summary>
		private void InitDatabase()
		{
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,RD_Analityki,Partner,Potw,Akcept,PrzeTran,Wedycji,PartSyDok,DowodKth,SyStan,SyMOd,SystemFakt,BylaFaktura");
			tableDokoper.CreateTable();
			// Rows must match the parent's year, month and plant, have Potw true and PrzeTran and
			// Wedycji false, a warehouse at or above the given one, and an issue date on or after
			// the start date. Each (@xOption = 1) OR clause drops its bound when the option is 1.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (Potw = @PotwMin) AND (PrzeTran = @PrzeTranMin) AND (Wedycji = @WedycjiMin)");
			// A custom sort set on executionControl replaces the default order on key 2 of the
			// table.
			tableDokoper.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDokoper.GetKey(2,true));
			DataSourcetableDokoper=tableDokoper.GetSource();
			if (DataSourcetableDokoper!=null)
			{
				DataSourcetableDokoper.AddQuery("RokMin",tableDokoper.PrepareRok((Decimal)(parent.parent.VE_Rok.Rok)));
				DataSourcetableDokoper.AddQuery("RokMax",tableDokoper.PrepareRok((Decimal)(parent.parent.VE_Rok.Rok)));
				DataSourcetableDokoper.AddQuery("MiesMin",tableDokoper.PrepareMies((Decimal)(parent.parent.VE_Mies.Miesiac)));
				DataSourcetableDokoper.AddQuery("MiesMax",tableDokoper.PrepareMies((Decimal)(parent.parent.VE_Mies.Miesiac)));
				DataSourcetableDokoper.AddQuery("SyZakMin",tableDokoper.PrepareSyZak((Decimal)(parent.parent.VE_SyZak.SY_zakladu_Z)));
				DataSourcetableDokoper.AddQuery("SyZakMax",tableDokoper.PrepareSyZak((Decimal)(parent.parent.VE_SyZak.SY_zakladu_Z)));
				DataSourcetableDokoper.AddQuery("SyMagMin",tableDokoper.PrepareSyMag((Decimal)(parent.parent.VE_SyMag.SY_magazynu_Z)));
				// The optional bounds are tied to tests on the parent's values: warehouse not 0,
				// document code not blank after STrim, end date not DateTime(0). For example, with
				// warehouse 4 and the maximum applied, the filter leaves SyMag = 4. With warehouse
				// 0 and the maximum dropped, SyMag >= 0 admits every warehouse.
				DataSourcetableDokoper.AddOption("SyMagMax",tableDokoper.PrepareSyMag(Language.CondValue(!(parent.parent.VE_SyMag.SY_magazynu_Z==0),parent.parent.VE_SyMag.SY_magazynu_Z)));
				DataSourcetableDokoper.AddOption("SyDokMin",tableDokoper.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_SyDok.SY_dokumentu_Z),""),parent.parent.VE_SyDok.SY_dokumentu_Z)));
				DataSourcetableDokoper.AddOption("SyDokMax",tableDokoper.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_SyDok.SY_dokumentu_Z),""),parent.parent.VE_SyDok.SY_dokumentu_Z)));
				DataSourcetableDokoper.AddQuery("DzWystMin",tableDokoper.PrepareDzWyst(parent.parent.VE_DzWyst_od.Data));
				DataSourcetableDokoper.AddOption("DzWystMax",tableDokoper.PrepareDzWyst(Language.CondValue(parent.parent.VE_DzWyst_do.Data!=new DateTime (0),parent.parent.VE_DzWyst_do.Data)));
				// Potw is fixed to true, and PrzeTran and Wedycji to false, for every run of this
				// screen.
				DataSourcetableDokoper.AddQuery("PotwMin",tableDokoper.PreparePotw((bool)(true)));
				DataSourcetableDokoper.AddQuery("PotwMax",tableDokoper.PreparePotw((bool)(true)));
				DataSourcetableDokoper.AddQuery("PrzeTranMin",tableDokoper.PreparePrzeTran((bool)(false)));
				DataSourcetableDokoper.AddQuery("PrzeTranMax",tableDokoper.PreparePrzeTran((bool)(false)));
				DataSourcetableDokoper.AddQuery("WedycjiMin",tableDokoper.PrepareWedycji((bool)(false)));
				DataSourcetableDokoper.AddQuery("WedycjiMax",tableDokoper.PrepareWedycji((bool)(false)));
				DataSourcetableDokoper.Add("parent_parent_v_Czy_BHP",parent.parent.v_Czy_BHP);
				DataSourcetableDokoper.Add("parent_parent_v_SyDokRWBHP_SY_dokumentu_Z",parent.parent.v_SyDokRWBHP.SY_dokumentu_Z);
				DataSourcetableDokoper.InitSource();
			}
			tableSMagLink21.SetFields("SyZak,SyMag,Etapy");
			tableSMagLink21.CreateTable();
			tableSMagLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink21.SetOrder(tableSMagLink21.GetKey(1,true));
			DataSource21tableSMag=tableSMagLink21.GetSource();
			// Source 27 is keyed by all four parts of a document reference. Its parameters come
			// from the current row, so it has no values until a row is loaded.
			tableROB_PotwierdzLink27.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
			tableROB_PotwierdzLink27.CreateTable();
			tableROB_PotwierdzLink27.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
			tableROB_PotwierdzLink27.SetOrder(tableROB_PotwierdzLink27.GetKey(1,true));
			DataSource27tableROB_Potwierdz=tableROB_PotwierdzLink27.GetSource();
			viewMagicSlowKthLink35.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink35.CreateTable();
			viewMagicSlowKthLink35.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink35.SetOrder(viewMagicSlowKthLink35.GetKey(1,true));
			DataSource35viewMagicSlowKth=viewMagicSlowKthLink35.GetSource();
			tableROB_PotwierdzLink41.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ");
			tableROB_PotwierdzLink41.CreateTable();
			// Source 41 gets an empty filter and no parameters, so its result does not depend on
			// the current row. DataInitialize reads it only to set vs_sa_zaznacz.
			tableROB_PotwierdzLink41.SetWhereFilter("");
			tableROB_PotwierdzLink41.SetOrder(tableROB_PotwierdzLink41.GetKey(1,true));
			DataSource41tableROB_Potwierdz=tableROB_PotwierdzLink41.GetSource();
			tableSDokLink47.SetFields("SyDok,Przych,Rozch,MM,AutoMM,SprzKr,SprzEx");
			tableSDokLink47.CreateTable();
			tableSDokLink47.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink47.SetOrder(tableSDokLink47.GetKey(1,true));
			DataSource47tableSDok=tableSDokLink47.GetSource();
		}

		/// <summary>
		/// Entry point of the task. It creates executionControl with the flow, form-init and
		/// terminate callbacks, subscribes the change events and shows the form modally.
		/// InitializeForm runs through FormInitMethod, so data loading happens inside ShowDialog.
		/// When ShowDialog returns, the static ROB_Potwierdz source set by RegisterDatabases is
		/// reset.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true ,false ,false ,false  );
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			LannoDex.TableROB_Potwierdz.ResetSource();
		}

		/// <summary>
		/// Shuts the task down once; the IsTerminating flag makes later calls, such as the one from
		/// OnClosed after an earlier Terminate, return at once. A dirty row being edited is written
		/// first. Then child tasks and programs are terminated, and the grid's and this form's
		/// handlers are removed, so later field changes no longer reach BindControls.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			return ;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing&&IsDirty())
			RowFinalize();
			TaskFinalize();
			if (TaskZaznacz!=null)
			TaskZaznacz.Terminate();
			if (TaskOdznacz!=null)
			TaskOdznacz.Terminate();
			if (TaskModyf_date_real!=null)
			TaskModyf_date_real.Terminate();
			if (TaskZapisz_DOKOPER!=null)
			TaskZapisz_DOKOPER.Terminate();
			if (TaskEsc!=null)
			TaskEsc.Terminate();
			if (ProgiKomunikat_Plus_zabezp_!=null)
			ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgGrupy_Zdarzen_F5!=null)
			ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK!=null)
			ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			TableObsluga.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clears singleton so Provide builds a new form next time. IsOnClosed is set before
		/// Terminate so that CloseForm, if reached during shutdown, does not call Close a second
		/// time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton=null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first, then this one, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZaznacz!=null)
			TaskZaznacz.CloseForm();
			if (TaskOdznacz!=null)
			TaskOdznacz.CloseForm();
			if (TaskModyf_date_real!=null)
			TaskModyf_date_real.CloseForm();
			if (TaskZapisz_DOKOPER!=null)
			TaskZapisz_DOKOPER.CloseForm();
			if (TaskEsc!=null)
			TaskEsc.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_!=null)
			ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgGrupy_Zdarzen_F5!=null)
			ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK!=null)
			ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (Visible&&!executionControl.IsOnClosed)
			Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the control the flow treats as current,
		/// but only while the task is active.
		/// </summary>
		private void Obsluga_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Activating the form while the task is inactive re-initializes the dialog through
		/// ReinitDialog.
		/// </summary>
		private void Obsluga_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			executionControl.ReinitDialog(this);
		}

		/// <summary>
		/// Makes RowNumber the current row. A dirty row being edited is written first, unless no
		/// row was current yet (CurrentDataRow is -1). Binding is off while DataInitialize fills
		/// the buffers. On success, controls are bound, dirty flags are cleared so the load itself
		/// is not saved, RowInitialize runs, and controls are bound again to show its changes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing&&IsDirty()&&executionControl.CurrentDataRow!=-1)
			RowFinalize();
			executionControl.BindControls = false;
			bool enable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false ;
			executionControl.BindControls = true;
			if (enable&&!skip)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: dirty flags are cleared and keys released as on success, but
			// RowInitialize does not run and false is returned.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills all buffers for one row. Handlers are removed for the whole load, so reading each
		/// field does not trigger the Update_* cascade, and every exit registers them again. The
		/// main row is read before the lookups because their parameters come from its keys. Returns
		/// false only when the main source is null or has no row RowNumber; a lookup with no match
		/// is not a failure.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode with RowNumber 0, the else branch zeroes the Dokoper buffer instead
			// of reading it, then runs the lookups with those zero keys.
			if (!executionControl.IsCreateMode||RowNumber!=0)
			{
				tableDokoper.ResetIdentity();
				tableSMagLink21.ResetIdentity();
				tableROB_PotwierdzLink27.ResetIdentity();
				viewMagicSlowKthLink35.ResetIdentity();
				tableROB_PotwierdzLink41.ResetIdentity();
				tableSDokLink47.ResetIdentity();
				if (DataSourcetableDokoper==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView returnRow = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(returnRow);
				tableDokoper.ReadRok(returnRow);
				tableDokoper.ReadMies(returnRow);
				tableDokoper.ReadSyZak(returnRow);
				tableDokoper.ReadSyMag(returnRow);
				tableDokoper.ReadSyDok(returnRow);
				tableDokoper.ReadNrDok(returnRow);
				tableDokoper.ReadDzWyst(returnRow);
				tableDokoper.ReadDzReal(returnRow);
				tableDokoper.ReadRD_Analityki(returnRow);
				tableDokoper.ReadPartner(returnRow);
				tableDokoper.ReadPotw(returnRow);
				tableDokoper.ReadAkcept(returnRow);
				tableDokoper.ReadPrzeTran(returnRow);
				tableDokoper.ReadWedycji(returnRow);
				tableDokoper.ReadPartSyDok(returnRow);
				tableDokoper.ReadDowodKth(returnRow);
				tableDokoper.ReadSyStan(returnRow);
				tableDokoper.ReadSyMOd(returnRow);
				tableDokoper.ReadSystemFakt(returnRow);
				tableDokoper.ReadBylaFaktura(returnRow);
				// From here the lookups repeat LoadTableRow21, 27, 35 and 47 inline, plus source
				// 41. A change to one lookup's parameters or defaults belongs in the matching
				// LoadTableRow method, here and in the create-mode branch.
				if (DataSource21tableSMag!=null)
				{
					DataSource21tableSMag.AddQuery("SyZakMin",tableSMagLink21.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource21tableSMag.AddQuery("SyZakMax",tableSMagLink21.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource21tableSMag.AddQuery("SyMagMin",tableSMagLink21.PrepareSyMag((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource21tableSMag.AddQuery("SyMagMax",tableSMagLink21.PrepareSyMag((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource21tableSMag.ReinitSource();
				}
				if (DataSource21tableSMag!=null)
				{
					if (DataSource21tableSMag.HasRow(0))
					{
						DataRowView returnRowSMag = DataSource21tableSMag.ReadRow(0);
						tableSMagLink21.ReadIdentity(returnRowSMag);
						tableSMagLink21.ReadSyZak(returnRowSMag);
						tableSMagLink21.ReadSyMag(returnRowSMag);
						tableSMagLink21.ReadEtapy(returnRowSMag);
					}
					else
					{
						tableSMagLink21.ResetIdentity();
						tableSMagLink21.SyZak.SY_zakladu_Z=(int)(0);
						tableSMagLink21.SyMag.SY_magazynu_Z=(int)(0);
						tableSMagLink21.Etapy.Tak_Nie_P=(bool)(false);
					}
				}
				if (DataSource27tableROB_Potwierdz!=null)
				{
					DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMin",tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMax",tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMin",tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMax",tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMin",tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMax",tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMin",tableROB_PotwierdzLink27.PrepareNR_dokumentu((Decimal)(tableDokoper.NrDok.NR_dokumentu)));
					DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMax",tableROB_PotwierdzLink27.PrepareNR_dokumentu((Decimal)(tableDokoper.NrDok.NR_dokumentu)));
					DataSource27tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource27tableROB_Potwierdz!=null)
				{
					if (DataSource27tableROB_Potwierdz.HasRow(0))
					{
						DataRowView returnRowPotwierdz = DataSource27tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink27.ReadIdentity(returnRowPotwierdz);
						tableROB_PotwierdzLink27.ReadSY_zakladu_Z(returnRowPotwierdz);
						tableROB_PotwierdzLink27.ReadSY_magazynu_Z(returnRowPotwierdz);
						tableROB_PotwierdzLink27.ReadSY_dokumentu_Z(returnRowPotwierdz);
						tableROB_PotwierdzLink27.ReadNR_dokumentu(returnRowPotwierdz);
						tableROB_PotwierdzLink27.ReadData_realizacji(returnRowPotwierdz);
						// V_Zaznacz is assigned while handlers are unregistered, so the assignment
						// marks the field dirty but does not reach BindControls. RowLoadData
						// clears the dirty flag afterwards.
						V_Zaznacz=(bool)(true);
					}
					else
					{
						tableROB_PotwierdzLink27.ResetIdentity();
						tableROB_PotwierdzLink27.SY_zakladu_Z.SY_zakladu_Z=(int)(0);
						tableROB_PotwierdzLink27.SY_magazynu_Z.SY_magazynu_Z=(int)(0);
						tableROB_PotwierdzLink27.SY_dokumentu_Z.SY_dokumentu_Z="";
						tableROB_PotwierdzLink27.NR_dokumentu.NR_dokumentu=(int)(0);
						tableROB_PotwierdzLink27.Data_realizacji.Data=(DateTime)(Dates.InitialDate);
						V_Zaznacz=(bool)(false);
					}
				}
				if (DataSource35viewMagicSlowKth!=null)
				{
					DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink35.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink35.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource35viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink35.PrepareAnal((Decimal)(tableDokoper.Partner.Konto_anal_)));
					DataSource35viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink35.PrepareAnal((Decimal)(tableDokoper.Partner.Konto_anal_)));
					DataSource35viewMagicSlowKth.ReinitSource();
				}
				if (DataSource35viewMagicSlowKth!=null)
				{
					if (DataSource35viewMagicSlowKth.HasRow(0))
					{
						DataRowView returnRowKth = DataSource35viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink35.ReadIdentity(returnRowKth);
						viewMagicSlowKthLink35.ReadRdAnalityk(returnRowKth);
						viewMagicSlowKthLink35.ReadAnal(returnRowKth);
						viewMagicSlowKthLink35.ReadNzSkr(returnRowKth);
					}
					else
					{
						viewMagicSlowKthLink35.ResetIdentity();
						viewMagicSlowKthLink35.RdAnalityk="";
						viewMagicSlowKthLink35.Anal=0L;
						viewMagicSlowKthLink35.NzSkr="";
					}
				}
				// Source 41 takes no parameters, so it is only re-run; whether it returns a row
				// sets vs_sa_zaznacz.
				if (DataSource41tableROB_Potwierdz!=null)
				{
					DataSource41tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource41tableROB_Potwierdz!=null)
				{
					if (DataSource41tableROB_Potwierdz.HasRow(0))
					{
						DataRowView returnRowPotwierdz41 = DataSource41tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink41.ReadIdentity(returnRowPotwierdz41);
						tableROB_PotwierdzLink41.ReadSY_zakladu_Z(returnRowPotwierdz41);
						tableROB_PotwierdzLink41.ReadSY_magazynu_Z(returnRowPotwierdz41);
						tableROB_PotwierdzLink41.ReadSY_dokumentu_Z(returnRowPotwierdz41);
						vs_sa_zaznacz=(bool)(true);
					}
					else
					{
						tableROB_PotwierdzLink41.ResetIdentity();
						tableROB_PotwierdzLink41.SY_zakladu_Z.SY_zakladu_Z=(int)(0);
						tableROB_PotwierdzLink41.SY_magazynu_Z.SY_magazynu_Z=(int)(0);
						tableROB_PotwierdzLink41.SY_dokumentu_Z.SY_dokumentu_Z="";
						vs_sa_zaznacz=(bool)(false);
					}
				}
				if (DataSource47tableSDok!=null)
				{
					DataSource47tableSDok.AddQuery("SyDokMin",tableSDokLink47.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource47tableSDok.AddQuery("SyDokMax",tableSDokLink47.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource47tableSDok.ReinitSource();
				}
				if (DataSource47tableSDok!=null)
				{
					if (DataSource47tableSDok.HasRow(0))
					{
						DataRowView returnRowSDok = DataSource47tableSDok.ReadRow(0);
						tableSDokLink47.ReadIdentity(returnRowSDok);
						tableSDokLink47.ReadSyDok(returnRowSDok);
						tableSDokLink47.ReadPrzych(returnRowSDok);
						tableSDokLink47.ReadRozch(returnRowSDok);
						tableSDokLink47.ReadMM(returnRowSDok);
						tableSDokLink47.ReadAutoMM(returnRowSDok);
						tableSDokLink47.ReadSprzKr(returnRowSDok);
						tableSDokLink47.ReadSprzEx(returnRowSDok);
					}
					else
					{
						tableSDokLink47.ResetIdentity();
						tableSDokLink47.SyDok.SY_dokumentu_Z="";
						tableSDokLink47.Przych.Plus_minus_P="";
						tableSDokLink47.Rozch.Plus_minus_P="";
						tableSDokLink47.MM.Tak_Nie_P=(bool)(false);
						tableSDokLink47.AutoMM.Tak_Nie_P=(bool)(false);
						tableSDokLink47.SprzKr.Tak_Nie_P=(bool)(false);
						tableSDokLink47.SprzEx.Tak_Nie_P=(bool)(false);
					}
				}
			}
			else
			{
				// Create-mode defaults: every Dokoper field is set to 0, empty text, false or
				// Dates.InitialDate. The lookups below then run with those values, and any lookup
				// with no match falls back to its own zero defaults.
				tableDokoper.ResetIdentity();
				tableSMagLink21.ResetIdentity();
				tableROB_PotwierdzLink27.ResetIdentity();
				viewMagicSlowKthLink35.ResetIdentity();
				tableROB_PotwierdzLink41.ResetIdentity();
				tableSDokLink47.ResetIdentity();
				tableDokoper.Rok.Rok=(int)(0);
				tableDokoper.Mies=(int)(0);
				tableDokoper.SyZak.SY_zakladu_Z=(int)(0);
				tableDokoper.SyMag.SY_magazynu_Z=(int)(0);
				tableDokoper.SyDok.SY_dokumentu_Z="";
				tableDokoper.NrDok.NR_dokumentu=(int)(0);
				tableDokoper.DzWyst=(DateTime)(Dates.InitialDate);
				tableDokoper.DzReal=(DateTime)(Dates.InitialDate);
				tableDokoper.RD_Analityki="";
				tableDokoper.Partner.Konto_anal_=0;
				tableDokoper.Potw.Tak_Nie_P=(bool)(false);
				tableDokoper.Akcept.Tak_Nie_P=(bool)(false);
				tableDokoper.PrzeTran.Tak_Nie_P=(bool)(false);
				tableDokoper.Wedycji.Tak_Nie_P=(bool)(false);
				tableDokoper.PartSyDok.SY_dokumentu_Z="";
				tableDokoper.DowodKth.Nr_dokumentu_1="";
				tableDokoper.SyStan.Konto_anal_=0;
				tableDokoper.SyMOd.Konto_anal_=0;
				tableDokoper.SystemFakt.Tak_Nie_P=(bool)(false);
				tableDokoper.BylaFaktura.Tak_Nie_P=(bool)(false);
				if (DataSource21tableSMag!=null)
				{
					DataSource21tableSMag.AddQuery("SyZakMin",tableSMagLink21.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource21tableSMag.AddQuery("SyZakMax",tableSMagLink21.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource21tableSMag.AddQuery("SyMagMin",tableSMagLink21.PrepareSyMag((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource21tableSMag.AddQuery("SyMagMax",tableSMagLink21.PrepareSyMag((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource21tableSMag.ReinitSource();
				}
				if (DataSource21tableSMag!=null)
				{
					if (DataSource21tableSMag.HasRow(0))
					{
						DataRowView returnRow = DataSource21tableSMag.ReadRow(0);
						tableSMagLink21.ReadIdentity(returnRow);
						tableSMagLink21.ReadSyZak(returnRow);
						tableSMagLink21.ReadSyMag(returnRow);
						tableSMagLink21.ReadEtapy(returnRow);
					}
					else
					{
						tableSMagLink21.ResetIdentity();
						tableSMagLink21.SyZak.SY_zakladu_Z=(int)(0);
						tableSMagLink21.SyMag.SY_magazynu_Z=(int)(0);
						tableSMagLink21.Etapy.Tak_Nie_P=(bool)(false);
					}
				}
				if (DataSource27tableROB_Potwierdz!=null)
				{
					DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMin",tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYzakladuZMax",tableROB_PotwierdzLink27.PrepareSY_zakladu_Z((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMin",tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYmagazynuZMax",tableROB_PotwierdzLink27.PrepareSY_magazynu_Z((Decimal)(tableDokoper.SyMag.SY_magazynu_Z)));
					DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMin",tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource27tableROB_Potwierdz.AddQuery("SYdokumentuZMax",tableROB_PotwierdzLink27.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMin",tableROB_PotwierdzLink27.PrepareNR_dokumentu((Decimal)(tableDokoper.NrDok.NR_dokumentu)));
					DataSource27tableROB_Potwierdz.AddQuery("NRdokumentuMax",tableROB_PotwierdzLink27.PrepareNR_dokumentu((Decimal)(tableDokoper.NrDok.NR_dokumentu)));
					DataSource27tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource27tableROB_Potwierdz!=null)
				{
					if (DataSource27tableROB_Potwierdz.HasRow(0))
					{
						DataRowView returnRow = DataSource27tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink27.ReadIdentity(returnRow);
						tableROB_PotwierdzLink27.ReadSY_zakladu_Z(returnRow);
						tableROB_PotwierdzLink27.ReadSY_magazynu_Z(returnRow);
						tableROB_PotwierdzLink27.ReadSY_dokumentu_Z(returnRow);
						tableROB_PotwierdzLink27.ReadNR_dokumentu(returnRow);
						tableROB_PotwierdzLink27.ReadData_realizacji(returnRow);
						V_Zaznacz=(bool)(true);
					}
					else
					{
						tableROB_PotwierdzLink27.ResetIdentity();
						tableROB_PotwierdzLink27.SY_zakladu_Z.SY_zakladu_Z=(int)(0);
						tableROB_PotwierdzLink27.SY_magazynu_Z.SY_magazynu_Z=(int)(0);
						tableROB_PotwierdzLink27.SY_dokumentu_Z.SY_dokumentu_Z="";
						tableROB_PotwierdzLink27.NR_dokumentu.NR_dokumentu=(int)(0);
						tableROB_PotwierdzLink27.Data_realizacji.Data=(DateTime)(Dates.InitialDate);
						V_Zaznacz=(bool)(false);
					}
				}
				if (DataSource35viewMagicSlowKth!=null)
				{
					DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink35.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink35.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource35viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink35.PrepareAnal((Decimal)(tableDokoper.Partner.Konto_anal_)));
					DataSource35viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink35.PrepareAnal((Decimal)(tableDokoper.Partner.Konto_anal_)));
					DataSource35viewMagicSlowKth.ReinitSource();
				}
				if (DataSource35viewMagicSlowKth!=null)
				{
					if (DataSource35viewMagicSlowKth.HasRow(0))
					{
						DataRowView returnRow = DataSource35viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink35.ReadIdentity(returnRow);
						viewMagicSlowKthLink35.ReadRdAnalityk(returnRow);
						viewMagicSlowKthLink35.ReadAnal(returnRow);
						viewMagicSlowKthLink35.ReadNzSkr(returnRow);
					}
					else
					{
						viewMagicSlowKthLink35.ResetIdentity();
						viewMagicSlowKthLink35.RdAnalityk="";
						viewMagicSlowKthLink35.Anal=0L;
						viewMagicSlowKthLink35.NzSkr="";
					}
				}
				if (DataSource41tableROB_Potwierdz!=null)
				{
					DataSource41tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource41tableROB_Potwierdz!=null)
				{
					if (DataSource41tableROB_Potwierdz.HasRow(0))
					{
						DataRowView returnRow = DataSource41tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink41.ReadIdentity(returnRow);
						tableROB_PotwierdzLink41.ReadSY_zakladu_Z(returnRow);
						tableROB_PotwierdzLink41.ReadSY_magazynu_Z(returnRow);
						tableROB_PotwierdzLink41.ReadSY_dokumentu_Z(returnRow);
						vs_sa_zaznacz=(bool)(true);
					}
					else
					{
						tableROB_PotwierdzLink41.ResetIdentity();
						tableROB_PotwierdzLink41.SY_zakladu_Z.SY_zakladu_Z=(int)(0);
						tableROB_PotwierdzLink41.SY_magazynu_Z.SY_magazynu_Z=(int)(0);
						tableROB_PotwierdzLink41.SY_dokumentu_Z.SY_dokumentu_Z="";
						vs_sa_zaznacz=(bool)(false);
					}
				}
				if (DataSource47tableSDok!=null)
				{
					DataSource47tableSDok.AddQuery("SyDokMin",tableSDokLink47.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource47tableSDok.AddQuery("SyDokMax",tableSDokLink47.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource47tableSDok.ReinitSource();
				}
				if (DataSource47tableSDok!=null)
				{
					if (DataSource47tableSDok.HasRow(0))
					{
						DataRowView returnRow = DataSource47tableSDok.ReadRow(0);
						tableSDokLink47.ReadIdentity(returnRow);
						tableSDokLink47.ReadSyDok(returnRow);
						tableSDokLink47.ReadPrzych(returnRow);
						tableSDokLink47.ReadRozch(returnRow);
						tableSDokLink47.ReadMM(returnRow);
						tableSDokLink47.ReadAutoMM(returnRow);
						tableSDokLink47.ReadSprzKr(returnRow);
						tableSDokLink47.ReadSprzEx(returnRow);
					}
					else
					{
						tableSDokLink47.ResetIdentity();
						tableSDokLink47.SyDok.SY_dokumentu_Z="";
						tableSDokLink47.Przych.Plus_minus_P="";
						tableSDokLink47.Rozch.Plus_minus_P="";
						tableSDokLink47.MM.Tak_Nie_P=(bool)(false);
						tableSDokLink47.AutoMM.Tak_Nie_P=(bool)(false);
						tableSDokLink47.SprzKr.Tak_Nie_P=(bool)(false);
						tableSDokLink47.SprzEx.Tak_Nie_P=(bool)(false);
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Sets the four caption values once per run with binding switched off. Their change events
		/// still fire, but BindControls returns early.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			V_Modyf="&Zmień datę realiz.";
			V_Odznacz=(("<")+(Language.ToOldChar(147))+Language.ToOldChar(172))+(" Odwołanie");
			V_Wszyst_="F8 Odwoł.wszystkie";
			V_Zapisz="F9 Zapisz";
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Clears IsActive once; a second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			return ;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after each successful row load. It clears FinalizeRecord so RowFinalize can write
		/// this row, hides recordInitControl, sets the parent's V_Sa_rek_ to true, and handles any
		/// keys already queued.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			parent.V_Sa_rek_=(bool)(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row at most once per row load; FinalizeRecord is set before writing,
		/// and only RowInitialize clears it. In update mode every buffer is updated; in create mode
		/// the Dokoper buffer is inserted and the lookup buffers are updated. In any other mode
		/// nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			return ;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableDokoper.Update();
				tableSMagLink21.Update();
				tableROB_PotwierdzLink27.Update();
				viewMagicSlowKthLink35.Update();
				tableROB_PotwierdzLink41.Update();
				tableSDokLink47.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableDokoper.Insert();
				tableSMagLink21.Update();
				tableROB_PotwierdzLink27.Update();
				viewMagicSlowKthLink35.Update();
				tableROB_PotwierdzLink41.Update();
				tableSDokLink47.Update();
			}
		}

		/// <summary>
		/// User action 11, queued by the Koniec button, runs the Esc task. Like every task launcher
		/// here, it then calls ProcessKeys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskEsc = EMat.Odwolywanie_dokumentowPROG .Esc .Provide(this);
			TaskEsc.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// F9 and user action 9 share this logic: the Zapisz_DOKOPER task starts only while
		/// vs_sa_zaznacz is true. Returning false leaves the key for the later checks in
		/// ProcessKeys.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_9_29()
		{
			if (vs_sa_zaznacz)
			{
				TaskZapisz_DOKOPER = EMat.Odwolywanie_dokumentowPROG .Zapisz_DOKOPER .Provide(this);
				TaskZapisz_DOKOPER.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF9_29()
		{
			if (vs_sa_zaznacz)
			{
				TaskZapisz_DOKOPER = EMat.Odwolywanie_dokumentowPROG .Zapisz_DOKOPER .Provide(this);
				TaskZapisz_DOKOPER.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// F5 and user action 5 both stop any earlier Modyf_date_real task before providing and
		/// running a new one. They have no precondition, so ProcessKeys always consumes these keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (TaskModyf_date_real!=null)
			TaskModyf_date_real.Terminate();
			TaskModyf_date_real = EMat.Odwolywanie_dokumentowPROG .Modyf_date_real .Provide(this);
			TaskModyf_date_real.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF5()
		{
			if (TaskModyf_date_real!=null)
			TaskModyf_date_real.Terminate();
			TaskModyf_date_real = EMat.Odwolywanie_dokumentowPROG .Modyf_date_real .Provide(this);
			TaskModyf_date_real.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// When the current row is not marked, runs Zaznacz with the filter values held on
		/// parent.parent (plant, warehouse, document code), then copies the task's PAR_ outputs
		/// back into those parent values. InitDatabase reads the same parent values when it
		/// rebuilds the main query.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_8_4()
		{
			if (!V_Zaznacz)
			{
				TaskZaznacz = EMat.Odwolywanie_dokumentowPROG .Zaznacz .Provide(this);
				TaskZaznacz.Run((int?)(parent.parent.VE_SyZak.SY_zakladu_Z) ,(int?)(parent.parent.VE_SyMag.SY_magazynu_Z) ,parent.parent.VE_SyDok.SY_dokumentu_Z);
				parent.parent.VE_SyZak.SY_zakladu_Z=(int)(TaskZaznacz.PAR_SyZak.SY_zakladu_Z);
				parent.parent.VE_SyMag.SY_magazynu_Z=(int)(TaskZaznacz.PAR_SyMag.SY_magazynu_Z);
				parent.parent.VE_SyDok.SY_dokumentu_Z=(string)(TaskZaznacz.PAR_SyDok.SY_dokumentu_Z);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyF8_4()
		{
			if (!V_Zaznacz)
			{
				TaskZaznacz = EMat.Odwolywanie_dokumentowPROG .Zaznacz .Provide(this);
				TaskZaznacz.Run((int?)(parent.parent.VE_SyZak.SY_zakladu_Z) ,(int?)(parent.parent.VE_SyMag.SY_magazynu_Z) ,parent.parent.VE_SyDok.SY_dokumentu_Z);
				parent.parent.VE_SyZak.SY_zakladu_Z=(int)(TaskZaznacz.PAR_SyZak.SY_zakladu_Z);
				parent.parent.VE_SyMag.SY_magazynu_Z=(int)(TaskZaznacz.PAR_SyMag.SY_magazynu_Z);
				parent.parent.VE_SyDok.SY_dokumentu_Z=(string)(TaskZaznacz.PAR_SyDok.SY_dokumentu_Z);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// When the current row is marked, runs Odznacz for its four key parts and writes the
		/// task's PAR_ results back into the Dokoper buffer. Any change events those fields raise
		/// re-run the dependent lookups through the Update_* handlers, which refreshes V_Zaznacz.
		/// EventCustomKeyReturn_3 below does the same for Enter.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_3()
		{
			if (V_Zaznacz)
			{
				TaskOdznacz = EMat.Odwolywanie_dokumentowPROG .Odznacz .Provide(this);
				TaskOdznacz.Run((int?)(tableDokoper.SyZak.SY_zakladu_Z) ,(int?)(tableDokoper.SyMag.SY_magazynu_Z) ,tableDokoper.SyDok.SY_dokumentu_Z ,(int?)(tableDokoper.NrDok.NR_dokumentu));
				tableDokoper.SyZak.SY_zakladu_Z=(int)(TaskOdznacz.PAR_SyZak.SY_zakladu_Z);
				tableDokoper.SyMag.SY_magazynu_Z=(int)(TaskOdznacz.PAR_SyMag.SY_magazynu_Z);
				tableDokoper.SyDok.SY_dokumentu_Z=(string)(TaskOdznacz.PAR_SyDok.SY_dokumentu_Z);
				tableDokoper.NrDok.NR_dokumentu=(int)(TaskOdznacz.PAR_NrDok.NR_dokumentu);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		public virtual bool EventCustomKeyReturn_3()
		{
			if (V_Zaznacz)
			{
				TaskOdznacz = EMat.Odwolywanie_dokumentowPROG .Odznacz .Provide(this);
				TaskOdznacz.Run((int?)(tableDokoper.SyZak.SY_zakladu_Z) ,(int?)(tableDokoper.SyMag.SY_magazynu_Z) ,tableDokoper.SyDok.SY_dokumentu_Z ,(int?)(tableDokoper.NrDok.NR_dokumentu));
				tableDokoper.SyZak.SY_zakladu_Z=(int)(TaskOdznacz.PAR_SyZak.SY_zakladu_Z);
				tableDokoper.SyMag.SY_magazynu_Z=(int)(TaskOdznacz.PAR_SyMag.SY_magazynu_Z);
				tableDokoper.SyDok.SY_dokumentu_Z=(string)(TaskOdznacz.PAR_SyDok.SY_dokumentu_Z);
				tableDokoper.NrDok.NR_dokumentu=(int)(TaskOdznacz.PAR_NrDok.NR_dokumentu);
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Starts Zaznacz for an unmarked row unless the sales case of _10_6 applies. Because
		/// &amp;&amp; binds tighter than ||, the test reads: sales off, or neither SprzKr nor
		/// SprzEx, or SystemFakt off, or BylaFaktura off, which is exactly the negation of _10_6's
		/// inner tests. Example: sales on, SprzKr false, SprzEx true, SystemFakt true, BylaFaktura
		/// false gives false, false, false, true, so Zaznacz runs.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_5()
		{
			if (!V_Zaznacz)
			{
				if (!parent.parent.tableParEmatLink65.Sprzedaz.Tak_Nie_P||!tableSDokLink47.SprzKr.Tak_Nie_P&&!tableSDokLink47.SprzEx.Tak_Nie_P||!tableDokoper.SystemFakt.Tak_Nie_P||!tableDokoper.BylaFaktura.Tak_Nie_P)
				{
					TaskZaznacz = EMat.Odwolywanie_dokumentowPROG .Zaznacz .Provide(this);
					TaskZaznacz.Run((int?)(tableDokoper.SyZak.SY_zakladu_Z) ,(int?)(tableDokoper.SyMag.SY_magazynu_Z) ,tableDokoper.SyDok.SY_dokumentu_Z ,(int?)(tableDokoper.NrDok.NR_dokumentu));
					tableDokoper.SyZak.SY_zakladu_Z=(int)(TaskZaznacz.PAR_SyZak.SY_zakladu_Z);
					tableDokoper.SyMag.SY_magazynu_Z=(int)(TaskZaznacz.PAR_SyMag.SY_magazynu_Z);
					tableDokoper.SyDok.SY_dokumentu_Z=(string)(TaskZaznacz.PAR_SyDok.SY_dokumentu_Z);
					tableDokoper.NrDok.NR_dokumentu=(int)(TaskZaznacz.PAR_NrDok.NR_dokumentu);
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		public virtual bool EventCustomKeyReturn_5()
		{
			if (!V_Zaznacz)
			{
				if (!parent.parent.tableParEmatLink65.Sprzedaz.Tak_Nie_P||!tableSDokLink47.SprzKr.Tak_Nie_P&&!tableSDokLink47.SprzEx.Tak_Nie_P||!tableDokoper.SystemFakt.Tak_Nie_P||!tableDokoper.BylaFaktura.Tak_Nie_P)
				{
					TaskZaznacz = EMat.Odwolywanie_dokumentowPROG .Zaznacz .Provide(this);
					TaskZaznacz.Run((int?)(tableDokoper.SyZak.SY_zakladu_Z) ,(int?)(tableDokoper.SyMag.SY_magazynu_Z) ,tableDokoper.SyDok.SY_dokumentu_Z ,(int?)(tableDokoper.NrDok.NR_dokumentu));
					tableDokoper.SyZak.SY_zakladu_Z=(int)(TaskZaznacz.PAR_SyZak.SY_zakladu_Z);
					tableDokoper.SyMag.SY_magazynu_Z=(int)(TaskZaznacz.PAR_SyMag.SY_magazynu_Z);
					tableDokoper.SyDok.SY_dokumentu_Z=(string)(TaskZaznacz.PAR_SyDok.SY_dokumentu_Z);
					tableDokoper.NrDok.NR_dokumentu=(int)(TaskZaznacz.PAR_NrDok.NR_dokumentu);
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// For an unmarked row, with the sales parameter set, SprzKr or SprzEx on the row's SDok
		/// record, and both SystemFakt and BylaFaktura true, shows a message through
		/// IiKomunikat_Plus_zabezp_ instead of starting Zaznacz, and consumes the key.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_6()
		{
			if (!V_Zaznacz&&parent.parent.tableParEmatLink65.Sprzedaz.Tak_Nie_P)
			{
				if (tableSDokLink47.SprzKr.Tak_Nie_P||tableSDokLink47.SprzEx.Tak_Nie_P)
				{
					if (tableDokoper.SystemFakt.Tak_Nie_P&&tableDokoper.BylaFaktura.Tak_Nie_P)
					{
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms .IiKomunikat_Plus_zabezp_ >(this);
						(ProgiKomunikat_Plus_zabezp_).Run("Dokumenty sprzedaży nie podlegają odwołaniu");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		public virtual bool EventCustomKeyReturn_6()
		{
			if (!V_Zaznacz&&parent.parent.tableParEmatLink65.Sprzedaz.Tak_Nie_P)
			{
				if (tableSDokLink47.SprzKr.Tak_Nie_P||tableSDokLink47.SprzEx.Tak_Nie_P)
				{
					if (tableDokoper.SystemFakt.Tak_Nie_P&&tableDokoper.BylaFaktura.Tak_Nie_P)
					{
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms .IiKomunikat_Plus_zabezp_ >(this);
						(ProgiKomunikat_Plus_zabezp_).Run("Dokumenty sprzedaży nie podlegają odwołaniu");
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Central dispatcher for keys and queued user actions. Child tasks get the first chance,
		/// then this form reads its own buffer: PeekKeyBuffer checks for a key and PoolKeyBuffer
		/// takes it. Each check below handles the key and sets it to null so later checks skip it.
		/// Whatever is left goes to GlobalEventHandler and, when sendKeyBack is true, is sent back
		/// to the window.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZaznacz!=null)
				TaskZaznacz.ProcessKeys(sendKeyBack);
				if (TaskOdznacz!=null)
				TaskOdznacz.ProcessKeys(sendKeyBack);
				if (TaskZapisz_DOKOPER!=null)
				TaskZapisz_DOKOPER.ProcessKeys(sendKeyBack);
				if (TaskEsc!=null)
				TaskEsc.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_!=null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5!=null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				// When the flow refuses keys, the whole buffer is cleared rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled, and the finally block releases
				// it even if a handler throws.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				return false;
				key = Keyboard.PoolKeyBuffer();
				// F9 is consumed only when the save task actually started; otherwise the key goes
				// on to the later checks and the global handler.
				if (key==EventDefs.KeyF9&&EventCustomKeyF9_29())
				key=null;
				if (key==EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					key=null;
				}
				if (key==EventDefs.KeyF8&&EventCustomKeyF8_4())
				key=null;
				// Enter is tried in the order _6, _5, _3. For an unmarked row at most one of _6
				// and _5 can fire, and _3 fires only for a marked row. User action 10 follows the
				// same order below.
				if (key==EventDefs.KeyEnter&&EventCustomKeyReturn_6())
				key=null;
				if (key==EventDefs.KeyEnter&&EventCustomKeyReturn_5())
				key=null;
				if (key==EventDefs.KeyEnter&&EventCustomKeyReturn_3())
				key=null;
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction11))
				{
					EventCustomActivationUser_Action_11();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction9)&&EventCustomActivationUser_Action_9_29())
				key=null;
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction8)&&EventCustomActivationUser_Action_8_4())
				key=null;
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction10)&&EventCustomActivationUser_Action_10_6())
				key=null;
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction10)&&EventCustomActivationUser_Action_10_5())
				key=null;
				if (Keyboard.IsEventKey(key,EventDefs.EventUserAction10)&&EventCustomActivationUser_Action_10_3())
				key=null;
				// The main program sees the key after this form's own shortcuts and before the
				// generic events.
				if (Main_Program.Main_Program .This.ProcessKeys(key,this))
				key=null;
				if (Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key=null;
				}
				// Cancel rebuilds all sources from the parent's current values, exactly like a
				// view refresh; if the grid cannot refresh, the task ends.
				if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableObsluga.ViewRefresh())
					Terminate();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextRow))
				{
					TableObsluga.NextRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
				{
					TableObsluga.NextScreen();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventEndTable))
				{
					TableObsluga.LastRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
				{
					TableObsluga.PreviousRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
				{
					TableObsluga.PreviousScreen();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
				{
					TableObsluga.FirstRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
				{
					// A found record is shown by queuing a view refresh and processing it at once
					// through Runtime.ProcessKeys.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				// Deletion is allowed only in update mode and after UserMessages.AskDelete
				// confirms it. The view is then refreshed by queuing EventViewRefresh and
				// processing it at once.
				if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode&&UserMessages.AskDelete())
					{
						tableDokoper.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableObsluga.ViewRefresh())
					Terminate();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key,ActiveControl))
					Keyboard.SendShiftTabKey();
					key=null;
				}
				// If the active control does not take the next-field key itself, the grid moves to
				// the next row and the method returns true, skipping the global handler and the
				// recursive call.
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key,ActiveControl))
					{
						TableObsluga.NextRow();
						return true;
					}
					key=null;
				}
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack&&key!=null)
				Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys=false;
			}
			// After one key is handled, the method calls itself to take the next buffered key. The
			// chain stops at the early returns above, when the buffer is empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);
			return false ;
		}

		/// <summary>
		/// Called by executionControl during ShowDialog. The data file is set before InitDatabase
		/// builds the sources, then the captions are set and the grid is loaded, initialized and
		/// fetched. The &amp;&amp; chain skips the later grid steps once one fails. The flow and
		/// binding still run, and the task is terminated at the end if any grid step failed.
		/// </summary>
		private void InitializeForm()
		{
			RegisterDatabases();
			TaskInitialize();
			bool enable = true ;
			InitDatabase();
			TableObsluga.LoadData();
			enable = enable&&TableObsluga.InitializeTable(true );
			enable = enable&&TableObsluga.FetchData();
			executionControl.ExecuteFlow(this,null,ActiveControl);
			BindControls();
			if (!enable)
			Terminate();
		}

		private void Obsluga_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When tabbing reaches the off-screen recordFinalizeControl, it re-enters
		/// with tab index 0 and moves focus to the next control, wrapping around at the end of the
		/// tab order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true ,true );
				SelectNextControl(this,true ,true ,true ,true );
			}
			return true ;
		}

		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back to the window.
		/// </summary>
		private void Obsluga_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false );
		}

		/// <summary>
		/// EventHandler-shaped overload, so change events can be subscribed to BindControls
		/// directly.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the buffers into the selected grid row. It does nothing before Run, or while
		/// loading has binding switched off. Edit controls become read-only in select mode, and the
		/// Set...IfDifferent calls touch a control only when the shown value differs.
		/// Runtime.UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl==null||!executionControl.BindControls)
			return ;
			if (TableObsluga.SelectedRow!=null)
			{
				// The mark column shows X for a marked row and a single space otherwise.
				string V_EditEmpty_Name_Text=V_Zaznacz?"X":" ";
				TableObsluga.SelectedRow.EditEmpty_Name.SetTextIfDifferent(V_EditEmpty_Name_Text);
				TableObsluga.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				Decimal V_EdittableDokoper_SyZak_SY_zakladu_Z_Value=(Decimal)(tableDokoper.SyZak.SY_zakladu_Z);
				TableObsluga.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(V_EdittableDokoper_SyZak_SY_zakladu_Z_Value);
				TableObsluga.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
				Decimal V_EdittableDokoper_SyMag_SY_magazynu_Z_Value=(Decimal)(tableDokoper.SyMag.SY_magazynu_Z);
				TableObsluga.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(V_EdittableDokoper_SyMag_SY_magazynu_Z_Value);
				TableObsluga.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
				string V_EdittableDokoper_SyDok_SY_dokumentu_Z_Text=tableDokoper.SyDok.SY_dokumentu_Z;
				TableObsluga.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(V_EdittableDokoper_SyDok_SY_dokumentu_Z_Text);
				TableObsluga.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
				Decimal V_EdittableDokoper_NrDok_NR_dokumentu_Value=(Decimal)(tableDokoper.NrDok.NR_dokumentu);
				TableObsluga.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(V_EdittableDokoper_NrDok_NR_dokumentu_Value);
				TableObsluga.SelectedRow.EdittableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
				DateTime V_EdittableDokoper_DzWyst_Value=tableDokoper.DzWyst;
				TableObsluga.SelectedRow.EdittableDokoper_DzWyst.SetValueIfDifferent(V_EdittableDokoper_DzWyst_Value);
				// For a marked row the date column gets DateTime(0) instead of DzReal. For
				// example, a row with a matching ROB_Potwierdz record shows DateTime(0) whatever
				// its DzReal holds, while an unmarked row shows its DzReal.
				DateTime V_EditEmpty_Name_Value=V_Zaznacz?(DateTime)(new DateTime (0)):tableDokoper.DzReal;
				TableObsluga.SelectedRow.EditEmpty_Name_1.SetValueIfDifferent(V_EditEmpty_Name_Value);
				TableObsluga.SelectedRow.EdittableDokoper_RD_Analityki.ReadOnly = executionControl.IsSelectMode;
				string V_EdittableDokoper_RD_Analityki_Text=tableDokoper.RD_Analityki;
				TableObsluga.SelectedRow.EdittableDokoper_RD_Analityki.SetTextIfDifferent(V_EdittableDokoper_RD_Analityki_Text);
				TableObsluga.SelectedRow.EdittableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				Decimal V_EdittableDokoper_Partner_Konto_anal__Value=(Decimal)(tableDokoper.Partner.Konto_anal_);
				TableObsluga.SelectedRow.EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(V_EdittableDokoper_Partner_Konto_anal__Value);
				TableObsluga.SelectedRow.EditviewMagicSlowKthLink35_NzSkr.ReadOnly = executionControl.IsSelectMode;
				string V_EditviewMagicSlowKthLink35_NzSkr_Text=viewMagicSlowKthLink35.NzSkr;
				TableObsluga.SelectedRow.EditviewMagicSlowKthLink35_NzSkr.SetTextIfDifferent(V_EditviewMagicSlowKthLink35_NzSkr_Text);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the button as the current control and clears the status line when
		/// HasControlChanged reports that focus came from another control. The other buttons' Enter
		/// handlers below do the same.
		/// </summary>
		private void ButtonZmien_date_realizacji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Remembers the button as the previous control and runs the flow from it to the newly
		/// focused control.
		/// </summary>
		private void ButtonZmien_date_realizacji_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZmien_date_realizacji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previously active control and marks re-entry there, then queues
		/// user action 5 and processes it, so the button acts like F5.
		/// </summary>
		private void ButtonZmien_date_realizacji_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonF8_Potwierdz_wszystkie_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonF8_Potwierdz_wszystkie_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF8_Potwierdz_wszystkie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Queues user action 8, so the button acts like F8 and starts Zaznacz only for an unmarked
		/// row.
		/// </summary>
		private void ButtonF8_Potwierdz_wszystkie_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}

		private void ButtonF9_Zapisz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonF9_Zapisz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF9_Zapisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Queues user action 9, so the button acts like F9 and saves only while vs_sa_zaznacz is
		/// true.
		/// </summary>
		private void ButtonF9_Zapisz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		private void ButtonEnter_zaznacz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEnter_zaznacz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEnter_zaznacz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Queues user action 10, which ProcessKeys tries in the same _6, _5, _3 order as Enter.
		/// </summary>
		private void ButtonEnter_zaznacz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Queues user action 11, which runs the Esc task.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
			Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when this control is not already the previous control, so the flow is
		/// not repeated for the same control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=(Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key is pushed into the Keyboard buffer and processed before WinForms sees
		/// it; returning true marks it handled. Keys flagged by IgnoreNextKey bypass the buffer.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			return true ;
			return base.ProcessCmdKey(ref msg,keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing&&((object)(components)!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a fixed 774 by 388 borderless form holding the grid, the column labels
		/// and five buttons, with only the buttons' Click events wired here. Both CursorParkControl
		/// instances sit at -500,-500, off screen, and recordFinalizeControl carries TabIndex 66,
		/// the value PerformGUI compares against. KeyPreview is on, so the form sees keys before
		/// its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name=new ExtendedPanel ();
			this.TableObsluga=new EMat.Odwolywanie_dokumentowPROG .ObslugaTable_1 ();
			this.LabelZak=new WideLabel ();
			this.LabelMg=new WideLabel ();
			this.LabelDokument=new WideLabel ();
			this.LabelDz_wyst_=new WideLabel ();
			this.LabelDz_real_=new WideLabel ();
			this.LabelPartner=new WideLabel ();
			this.LabelNazwa_partnera=new WideLabel ();
			this.PanelEmpty_Name_1=new ExtendedPanel ();
			this.ButtonZmien_date_realizacji=new WideButton ();
			this.ButtonF8_Potwierdz_wszystkie=new WideButton ();
			this.ButtonF9_Zapisz=new WideButton ();
			this.ButtonEnter_zaznacz=new WideButton ();
			this.ButtonKoniec=new WideButton ();
			this.recordFinalizeControl=new CursorParkControl ();
			this.recordInitControl=new CursorParkControl ();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location=new System.Drawing.Point(1,6);
			this.PanelEmpty_Name.Name="PanelEmpty_Name";
			this.PanelEmpty_Name.Size=new System.Drawing.Size(769,377);
			this.PanelEmpty_Name.TabIndex=0;
			this.PanelEmpty_Name.TabStop=false;
			// 
			// TableObsluga
			// 
			this.TableObsluga.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga.ForeColor=System.Drawing.SystemColors.WindowText;
			this.TableObsluga.Location=new System.Drawing.Point(10,13);
			this.TableObsluga.Name="TableObsluga";
			this.TableObsluga.Size=new System.Drawing.Size(748,312);
			// 
			// LabelZak
			// 
			this.LabelZak.AllowBreak=true;
			this.LabelZak.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelZak.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.LabelZak.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelZak.Location=new System.Drawing.Point(38,16);
			this.LabelZak.Name="LabelZak";
			this.LabelZak.Size=new System.Drawing.Size(28,21);
			this.LabelZak.TabIndex=0;
			this.LabelZak.TabStop=false;
			this.LabelZak.Text="Zak";
			// 
			// LabelMg
			// 
			this.LabelMg.AllowBreak=true;
			this.LabelMg.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelMg.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.LabelMg.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelMg.Location=new System.Drawing.Point(75,16);
			this.LabelMg.Name="LabelMg";
			this.LabelMg.Size=new System.Drawing.Size(24,21);
			this.LabelMg.TabIndex=0;
			this.LabelMg.TabStop=false;
			this.LabelMg.Text="Mg";
			// 
			// LabelDokument
			// 
			this.LabelDokument.AllowBreak=true;
			this.LabelDokument.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.LabelDokument.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelDokument.Location=new System.Drawing.Point(112,16);
			this.LabelDokument.Name="LabelDokument";
			this.LabelDokument.Size=new System.Drawing.Size(65,21);
			this.LabelDokument.TabIndex=0;
			this.LabelDokument.TabStop=false;
			this.LabelDokument.Text="Dokument";
			// 
			// LabelDz_wyst_
			// 
			this.LabelDz_wyst_.AllowBreak=true;
			this.LabelDz_wyst_.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelDz_wyst_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.LabelDz_wyst_.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelDz_wyst_.Location=new System.Drawing.Point(212,16);
			this.LabelDz_wyst_.Name="LabelDz_wyst_";
			this.LabelDz_wyst_.Size=new System.Drawing.Size(58,21);
			this.LabelDz_wyst_.TabIndex=0;
			this.LabelDz_wyst_.TabStop=false;
			this.LabelDz_wyst_.Text="Dz.wyst.";
			// 
			// LabelDz_real_
			// 
			this.LabelDz_real_.AllowBreak=true;
			this.LabelDz_real_.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelDz_real_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.LabelDz_real_.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelDz_real_.Location=new System.Drawing.Point(314,16);
			this.LabelDz_real_.Name="LabelDz_real_";
			this.LabelDz_real_.Size=new System.Drawing.Size(51,21);
			this.LabelDz_real_.TabIndex=0;
			this.LabelDz_real_.TabStop=false;
			this.LabelDz_real_.Text="Dz.real.";
			// 
			// LabelPartner
			// 
			this.LabelPartner.AllowBreak=true;
			this.LabelPartner.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelPartner.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.LabelPartner.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelPartner.Location=new System.Drawing.Point(415,16);
			this.LabelPartner.Name="LabelPartner";
			this.LabelPartner.Size=new System.Drawing.Size(48,21);
			this.LabelPartner.TabIndex=0;
			this.LabelPartner.TabStop=false;
			this.LabelPartner.Text="Partner";
			// 
			// LabelNazwa_partnera
			// 
			this.LabelNazwa_partnera.AllowBreak=true;
			this.LabelNazwa_partnera.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_partnera.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.LabelNazwa_partnera.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_partnera.Location=new System.Drawing.Point(560,16);
			this.LabelNazwa_partnera.Name="LabelNazwa_partnera";
			this.LabelNazwa_partnera.Size=new System.Drawing.Size(96,21);
			this.LabelNazwa_partnera.TabIndex=0;
			this.LabelNazwa_partnera.TabStop=false;
			this.LabelNazwa_partnera.Text="Nazwa partnera";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location=new System.Drawing.Point(10,328);
			this.PanelEmpty_Name_1.Name="PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size=new System.Drawing.Size(749,46);
			this.PanelEmpty_Name_1.TabIndex=0;
			this.PanelEmpty_Name_1.TabStop=false;
			// 
			// ButtonZmien_date_realizacji
			// 
			this.ButtonZmien_date_realizacji.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonZmien_date_realizacji.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.ButtonZmien_date_realizacji.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonZmien_date_realizacji.Location=new System.Drawing.Point(22,340);
			this.ButtonZmien_date_realizacji.Name="ButtonZmien_date_realizacji";
			this.ButtonZmien_date_realizacji.Size=new System.Drawing.Size(138,23);
			this.ButtonZmien_date_realizacji.TabIndex=0;
			this.ButtonZmien_date_realizacji.TabStop=false;
			this.ButtonZmien_date_realizacji.Text="&Zmień datę realizacji";
			this.ButtonZmien_date_realizacji.Click+=new System.EventHandler(this.ButtonZmien_date_realizacji_Click);
			// 
			// ButtonF8_Potwierdz_wszystkie
			// 
			this.ButtonF8_Potwierdz_wszystkie.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonF8_Potwierdz_wszystkie.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.ButtonF8_Potwierdz_wszystkie.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonF8_Potwierdz_wszystkie.Location=new System.Drawing.Point(171,340);
			this.ButtonF8_Potwierdz_wszystkie.Name="ButtonF8_Potwierdz_wszystkie";
			this.ButtonF8_Potwierdz_wszystkie.Size=new System.Drawing.Size(158,23);
			this.ButtonF8_Potwierdz_wszystkie.TabIndex=0;
			this.ButtonF8_Potwierdz_wszystkie.TabStop=false;
			this.ButtonF8_Potwierdz_wszystkie.Text="F8 &Potwierdź wszystkie";
			this.ButtonF8_Potwierdz_wszystkie.Click+=new System.EventHandler(this.ButtonF8_Potwierdz_wszystkie_Click);
			// 
			// ButtonF9_Zapisz
			// 
			this.ButtonF9_Zapisz.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonF9_Zapisz.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.ButtonF9_Zapisz.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonF9_Zapisz.Location=new System.Drawing.Point(384,340);
			this.ButtonF9_Zapisz.Name="ButtonF9_Zapisz";
			this.ButtonF9_Zapisz.Size=new System.Drawing.Size(101,23);
			this.ButtonF9_Zapisz.TabIndex=0;
			this.ButtonF9_Zapisz.TabStop=false;
			this.ButtonF9_Zapisz.Text="F9 Z&apisz";
			this.ButtonF9_Zapisz.Click+=new System.EventHandler(this.ButtonF9_Zapisz_Click);
			// 
			// ButtonEnter_zaznacz
			// 
			this.ButtonEnter_zaznacz.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonEnter_zaznacz.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.ButtonEnter_zaznacz.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonEnter_zaznacz.Location=new System.Drawing.Point(535,340);
			this.ButtonEnter_zaznacz.Name="ButtonEnter_zaznacz";
			this.ButtonEnter_zaznacz.Size=new System.Drawing.Size(102,23);
			this.ButtonEnter_zaznacz.TabIndex=0;
			this.ButtonEnter_zaznacz.TabStop=false;
			this.ButtonEnter_zaznacz.Text="&Enter zaznacz";
			this.ButtonEnter_zaznacz.Click+=new System.EventHandler(this.ButtonEnter_zaznacz_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor=System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.ButtonKoniec.ForeColor=System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location=new System.Drawing.Point(654,340);
			this.ButtonKoniec.Name="ButtonKoniec";
			this.ButtonKoniec.Size=new System.Drawing.Size(85,23);
			this.ButtonKoniec.TabIndex=0;
			this.ButtonKoniec.TabStop=false;
			this.ButtonKoniec.Text="&Koniec";
			this.ButtonKoniec.Click+=new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex=66;
			this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex=0;
			// 
			// Obsluga
			// 
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(774,388);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonEnter_zaznacz);
			this.Controls.Add(this.ButtonF9_Zapisz);
			this.Controls.Add(this.ButtonF8_Potwierdz_wszystkie);
			this.Controls.Add(this.ButtonZmien_date_realizacji);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelNazwa_partnera);
			this.Controls.Add(this.LabelPartner);
			this.Controls.Add(this.LabelDz_real_);
			this.Controls.Add(this.LabelDz_wyst_);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.LabelMg);
			this.Controls.Add(this.LabelZak);
			this.Controls.Add(this.TableObsluga);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0,148);
			this.MaximizeBox=false;
			this.MaximumSize=new System.Drawing.Size(774,388);
			this.MinimizeBox=false;
			this.MinimumSize=new System.Drawing.Size(1,1);
			this.Name="Obsluga";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Obs?uga";
			this.Activated+=new System.EventHandler(this.Obsluga_Activated);
			this.Click+=new System.EventHandler(this.Obsluga_Click);
			this.Shown+=new System.EventHandler(this.Obsluga_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}

// Taken from the document lines' export of the twin Eksport_danych_do_tekstuSELBEVEX_2 (the older chart of accounts,
// under which Eksport_danych_do_tekstuNTPK runs this program), with its line layout Report_Export_Tran_Export_Tran_1:
// namespace and parent are this program's, and the file goes into the folder of the dialog, as the twin
// Eksport_danych_do_tekstuNTPK_1's Export_Tran writes it.
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Eksport_danych_do_tekstuNTPK_2
{
	/// <summary>
	/// Dialog that runs the transaction export. For each transaction of the chosen month and plant
	/// range it looks up the document header, the product and the document type, and appends one
	/// text line when the document type has Zuz set.
	/// </summary>
	public class Export_Tran : Form
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed clears it so that the next Provide
		/// builds a new form.
		/// </summary>
		private static Export_Tran singleton;

		/// <summary>
		/// Current transaction row, filled by DataInitialize from DataSourcetabletran for each row
		/// number; its key fields drive the three lookups below. ResetData replaces the object, so
		/// the event handlers have to be moved with it.
		/// </summary>
		public Tabletran tabletran = new Tabletran();

		/// <summary>
		/// Document header matched to the transaction on year, month, plant, store, document type
		/// and number; it supplies the Konto, MPK, SyStan, SyZlec and Partner values written to the
		/// export line.
		/// </summary>
		public TableDokoper tableDokoperLink16 = new TableDokoper();

		/// <summary>
		/// Product row matched on tabletran.FenviVo and a price-marker range; it supplies NaMat for
		/// the export line.
		/// </summary>
		public TableFenteren tableFenterenLink34 = new TableFenteren();

		/// <summary>
		/// Document type row matched on tabletran.SyDok; its Zuz flag decides in RowFinalize
		/// whether the transaction is written.
		/// </summary>
		public TableSDok tableSDokLink40 = new TableSDok();

		/// <summary>
		/// Created in Run; holds the mode, the flags FinalizeRecord, BindControls, DisableKeys,
		/// IsTerminating and IsActive, and the current row number that all methods share.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Output writer created in Run with the export path; RowFinalize appends lines to it, and
		/// Terminate calls Generate and then clears it.
		/// </summary>
		public TextOutputEngine IOExport_Tran;

		/// <summary>
		/// Calling program; supplies the parameter table tableParEmatLink25, the month, the plant
		/// range ve_SyZak_od to ve_SyZak_do, the target path and v_IlRec.
		/// </summary>
		[ParentProgram(false, true)]
		public Eksport_danych_do_tekstuNTPK_2 parent;

		/// <summary>
		/// Child programs; when one is not null, Terminate, CloseForm and ProcessKeys are passed to
		/// it before this form does its own work.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Row source for the transaction list, built in InitDatabase. It is null until then and
		/// again after ResetData, and while it is null DataInitialize returns false outside create
		/// mode.
		/// </summary>
		public DataEngine DataSourcetabletran;

		/// <summary>
		/// Lookup sources are created in InitDatabase with no parameters; the Load methods and
		/// DataInitialize set their parameters for each transaction and reinitialise them. While a
		/// source is null its lookup is skipped and the linked row keeps its values.
		/// </summary>
		private DataEngine DataSource16tableDokoper;

		private DataEngine DataSource34tableFenteren;

		private DataEngine DataSource40tableSDok;

		private IContainer components;

		public WideLabel LabelIII_Eksport_TRAN_DOKOPER_;

		/// <summary>
		/// Read-only display of the export file name built in BindControls.
		/// </summary>
		public TextEditor EditEmpty_Name;

		/// <summary>
		/// Read-only number display filled from Runtime.IterCount in BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name_1;

		/// <summary>
		/// Shows the parent's v_IlRec and writes an edited value back in
		/// Editparent_v_IlRec_Validated.
		/// </summary>
		public NumberEditor Editparent_v_IlRec;

		/// <summary>
		/// Off-screen focus targets marking the start and the end of a row in the tab order;
		/// PerformGUI loads the next row when focus reaches recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Line layout object created in Run and dropped by Terminate; RowFinalize appends lines by
		/// its type.
		/// </summary>
		private Report_Export_Tran_Export_Tran_1 textDataExport_Tran_Export_Tran_1;

		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers, BindControls and the WyrCen bounds all read
		/// parent, so it has to be assigned before Run.
		/// </summary>
		public Export_Tran()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; RegisterFields runs after the controls exist.
		/// </summary>
		public Export_Tran(Eksport_danych_do_tekstuNTPK_2 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Handlers for changes to the transaction's key fields. Each one re-reads the document
		/// header matched on those keys and then refreshes the display.
		/// </summary>
		private void Update_RokTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow16tableDokoper();
			this.BindControls();
		}

		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow16tableDokoper();
			this.BindControls();
		}

		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow16tableDokoper();
			this.BindControls();
		}

		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow16tableDokoper();
			this.BindControls();
		}

		/// <summary>
		/// A change of document type also re-reads the SDok row, because that lookup filters on
		/// SyDok alone.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow16tableDokoper();
			this.LoadTableRow40tableSDok();
			this.BindControls();
		}

		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow16tableDokoper();
			this.BindControls();
		}

		/// <summary>
		/// A product change re-reads only the Fenteren row, since the header lookup does not filter
		/// on FenviVo.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			this.LoadTableRow34tableFenteren();
			this.BindControls();
		}

		/// <summary>
		/// The Fenteren marker is also bound into the Fenteren filter in one pricing mode, so a change to
		/// it re-runs the lookup.
		/// </summary>
		private void Update_WyrCenTableFenterenLink34(object sender, EventArgs e)
		{
			this.LoadTableRow34tableFenteren();
			this.BindControls();
		}

		/// <summary>
		/// Runs the header lookup with every key bound to the transaction's current value. Min and
		/// Max get the same value, and the filter set in InitDatabase tests the Min parameters for
		/// equality only. The first matching row is read; with no match the identity is reset and
		/// every header field is set to 0 or an empty string, so that transaction exports zero
		/// accounts and a blank SyZlec.
		/// </summary>
		private void LoadTableRow16tableDokoper()
		{
			if (this.DataSource16tableDokoper != null)
			{
				this.DataSource16tableDokoper.AddQuery("RokMin", this.tableDokoperLink16.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource16tableDokoper.AddQuery("RokMax", this.tableDokoperLink16.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource16tableDokoper.AddQuery("MiesMin", this.tableDokoperLink16.PrepareMies(this.tabletran.Mies));
				this.DataSource16tableDokoper.AddQuery("MiesMax", this.tableDokoperLink16.PrepareMies(this.tabletran.Mies));
				this.DataSource16tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink16.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource16tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink16.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource16tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink16.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource16tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink16.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource16tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink16.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource16tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink16.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource16tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink16.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				this.DataSource16tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink16.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				this.DataSource16tableDokoper.ReinitSource();
			}
			if (this.DataSource16tableDokoper != null)
			{
				if (this.DataSource16tableDokoper.HasRow(0))
				{
					DataRowView dataRowView = DataSource16tableDokoper.ReadRow(0);
					tableDokoperLink16.ReadIdentity(dataRowView);
					tableDokoperLink16.ReadRok(dataRowView);
					tableDokoperLink16.ReadMies(dataRowView);
					tableDokoperLink16.ReadSyZak(dataRowView);
					tableDokoperLink16.ReadSyMag(dataRowView);
					tableDokoperLink16.ReadSyDok(dataRowView);
					tableDokoperLink16.ReadNrDok(dataRowView);
					tableDokoperLink16.ReadKonto1(dataRowView);
					tableDokoperLink16.ReadKonto2(dataRowView);
					tableDokoperLink16.ReadKonto3(dataRowView);
					tableDokoperLink16.ReadMPK1(dataRowView);
					tableDokoperLink16.ReadMPK2(dataRowView);
					tableDokoperLink16.ReadMPK3(dataRowView);
					tableDokoperLink16.ReadSyStan(dataRowView);
					tableDokoperLink16.ReadSyZlec(dataRowView);
					tableDokoperLink16.ReadPartner(dataRowView);
				}
				else
				{
					this.tableDokoperLink16.ResetIdentity();
					this.tableDokoperLink16.Rok.Rok = 0;
					this.tableDokoperLink16.Mies = 0;
					this.tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink16.NrDok.NR_dokumentu = 0;
					this.tableDokoperLink16.Konto1.Konto_synt_ = 0;
					this.tableDokoperLink16.Konto2.Konto_subs_ = 0;
					this.tableDokoperLink16.Konto3.Konto_anal_ = 0;
					this.tableDokoperLink16.MPK1.Konto_synt_ = 0;
					this.tableDokoperLink16.MPK2.Konto_subs_ = 0;
					this.tableDokoperLink16.MPK3.Konto_anal_ = 0;
					this.tableDokoperLink16.SyStan.Konto_anal_ = 0;
					this.tableDokoperLink16.SyZlec.Zlecenie_Z = "";
					this.tableDokoperLink16.Partner.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Document type lookup by SyDok. Without a match, Zuz is set to false, so RowFinalize
		/// writes no line for the transaction.
		/// </summary>
		private void LoadTableRow40tableSDok()
		{
			if (this.DataSource40tableSDok != null)
			{
				this.DataSource40tableSDok.AddQuery("SyDokMin", this.tableSDokLink40.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource40tableSDok.AddQuery("SyDokMax", this.tableSDokLink40.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource40tableSDok.ReinitSource();
			}
			if (this.DataSource40tableSDok != null)
			{
				if (this.DataSource40tableSDok.HasRow(0))
				{
					DataRowView dataRowView = DataSource40tableSDok.ReadRow(0);
					tableSDokLink40.ReadIdentity(dataRowView);
					tableSDokLink40.ReadSyDok(dataRowView);
					tableSDokLink40.ReadZuz(dataRowView);
				}
				else
				{
					this.tableSDokLink40.ResetIdentity();
					this.tableSDokLink40.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink40.Zuz.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Product lookup by FenviVo within the price-marker range. A miss blanks FenviVo and NaMat
		/// and sets the marker to 0.
		/// </summary>
		private void LoadTableRow34tableFenteren()
		{
			if (this.DataSource34tableFenteren != null)
			{
				this.DataSource34tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink34.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource34tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink34.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				// The price-marker bounds depend on the parent's settings. Unless MetodyWyc is 1
				// and WyrCenFenteren is set, the range is 0 to 99, so any marker in that range
				// matches. Otherwise both bounds are the marker already held in tableFenterenLink34,
				// which pins the lookup to that single marker.
				this.DataSource34tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink34.PrepareWyrCen(((this.parent.tableParEmatLink25.MetodyWyc != 1 || !this.parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P) ? 0 : this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z)));
				this.DataSource34tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink34.PrepareWyrCen(((this.parent.tableParEmatLink25.MetodyWyc != 1 || !this.parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P) ? 99 : this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z)));
				this.DataSource34tableFenteren.ReinitSource();
			}
			if (this.DataSource34tableFenteren != null)
			{
				if (this.DataSource34tableFenteren.HasRow(0))
				{
					DataRowView dataRowView = DataSource34tableFenteren.ReadRow(0);
					this.tableFenterenLink34.ReadIdentity(dataRowView);
					this.tableFenterenLink34.ReadFenviVo(dataRowView);
					this.tableFenterenLink34.ReadWyrCen(dataRowView);
					this.tableFenterenLink34.ReadNaMat(dataRowView);
				}
				else
				{
					this.tableFenterenLink34.ResetIdentity();
					this.tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
					this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink34.NaMat.NZ_asortymentu = "";
				}
			}
		}

		/// <summary>
		/// Subscribes display refreshes and lookup reloads to the field-change events of the four
		/// table objects and to the parent's inputs. It must stay paired line for line with
		/// UnregisterUpdateHandlers: a missing removal leaves a handler attached to a replaced
		/// object, and a double registration runs the handler twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tabletran.Rok.eventUpdate_Rok += Update_RokTabletran;
			this.tabletran.eventUpdate_Mies += Update_MiesTabletran;
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTabletran;
			// Fields that are not keys of any lookup only refresh the display.
			this.tabletran.eventUpdate_DzReal += BindControls;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			this.tabletran.Ilo.eventUpdate_ilosc += BindControls;
			this.tabletran.CenaEw.eventUpdate_Cena += BindControls;
			this.tabletran.WarEw.eventUpdate_wartosc += BindControls;
			this.tabletran.Konto1.eventUpdate_Konto_synt_ += BindControls;
			this.tabletran.Konto2.eventUpdate_Konto_subs_ += BindControls;
			this.tabletran.Konto3.eventUpdate_Konto_anal_ += BindControls;
			this.tableDokoperLink16.Rok.eventUpdate_Rok += BindControls;
			this.tableDokoperLink16.eventUpdate_Mies += BindControls;
			this.tableDokoperLink16.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableDokoperLink16.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			this.tableDokoperLink16.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			this.tableDokoperLink16.NrDok.eventUpdate_NR_dokumentu += BindControls;
			this.tableDokoperLink16.Konto1.eventUpdate_Konto_synt_ += BindControls;
			this.tableDokoperLink16.Konto2.eventUpdate_Konto_subs_ += BindControls;
			this.tableDokoperLink16.Konto3.eventUpdate_Konto_anal_ += BindControls;
			this.tableDokoperLink16.MPK1.eventUpdate_Konto_synt_ += BindControls;
			this.tableDokoperLink16.MPK2.eventUpdate_Konto_subs_ += BindControls;
			this.tableDokoperLink16.MPK3.eventUpdate_Konto_anal_ += BindControls;
			this.tableDokoperLink16.SyStan.eventUpdate_Konto_anal_ += BindControls;
			this.tableDokoperLink16.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			this.tableDokoperLink16.Partner.eventUpdate_Konto_anal_ += BindControls;
			this.tableFenterenLink34.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			// A change of the Fenteren marker re-runs the product lookup instead of only
			// refreshing.
			this.tableFenterenLink34.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenterenLink34;
			this.tableFenterenLink34.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			this.tableSDokLink40.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			this.tableSDokLink40.Zuz.eventUpdate_Tak_Nie_P += BindControls;
			this.tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
			// The parent's month, plant range and v_IlRec feed the file name and the count display
			// built in BindControls.
			this.parent.ve_Miesiac.eventUpdate_Miesiac += BindControls;
			this.parent.ve_SyZak_od.eventUpdate_SY_zakladu_Z += BindControls;
			this.parent.ve_SyZak_do.eventUpdate_SY_zakladu_Z += BindControls;
			this.parent.eventUpdate_v_IlRec += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It runs before the table objects are replaced or read
		/// in bulk, so that no Update_ reload fires while a row is being loaded.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletran.Rok.eventUpdate_Rok -= Update_RokTabletran;
			this.tabletran.eventUpdate_Mies -= Update_MiesTabletran;
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTabletran;
			this.tabletran.eventUpdate_DzReal -= BindControls;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			this.tabletran.Ilo.eventUpdate_ilosc -= BindControls;
			this.tabletran.CenaEw.eventUpdate_Cena -= BindControls;
			this.tabletran.WarEw.eventUpdate_wartosc -= BindControls;
			this.tabletran.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			this.tabletran.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			this.tabletran.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			this.tableDokoperLink16.Rok.eventUpdate_Rok -= BindControls;
			this.tableDokoperLink16.eventUpdate_Mies -= BindControls;
			this.tableDokoperLink16.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableDokoperLink16.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			this.tableDokoperLink16.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			this.tableDokoperLink16.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			this.tableDokoperLink16.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			this.tableDokoperLink16.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			this.tableDokoperLink16.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			this.tableDokoperLink16.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			this.tableDokoperLink16.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			this.tableDokoperLink16.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			this.tableDokoperLink16.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			this.tableDokoperLink16.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			this.tableDokoperLink16.Partner.eventUpdate_Konto_anal_ -= BindControls;
			this.tableFenterenLink34.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			this.tableFenterenLink34.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenterenLink34;
			this.tableFenterenLink34.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			this.tableSDokLink40.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			this.tableSDokLink40.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
			this.tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			this.parent.ve_Miesiac.eventUpdate_Miesiac -= BindControls;
			this.parent.ve_SyZak_od.eventUpdate_SY_zakladu_Z -= BindControls;
			this.parent.ve_SyZak_do.eventUpdate_SY_zakladu_Z -= BindControls;
			this.parent.eventUpdate_v_IlRec -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack and registers the fields of the four table objects with it.
		/// ResetData calls it again after replacing the objects, so that the stack refers to the
		/// new ones.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tabletran.RegisterRok(this.reflect);
			this.tabletran.RegisterMies(this.reflect);
			this.tabletran.RegisterSyZak(this.reflect);
			this.tabletran.RegisterSyMag(this.reflect);
			this.tabletran.RegisterSyDok(this.reflect);
			this.tabletran.RegisterNrDok(this.reflect);
			this.tabletran.RegisterDzReal(this.reflect);
			this.tabletran.RegisterFenviVo(this.reflect);
			this.tabletran.RegisterWyrCen(this.reflect);
			this.tabletran.RegisterIlo(this.reflect);
			this.tabletran.RegisterCenaEw(this.reflect);
			this.tabletran.RegisterWarEw(this.reflect);
			this.tabletran.RegisterKonto1(this.reflect);
			this.tabletran.RegisterKonto2(this.reflect);
			this.tabletran.RegisterKonto3(this.reflect);
			this.tableDokoperLink16.RegisterRok(this.reflect);
			this.tableDokoperLink16.RegisterMies(this.reflect);
			this.tableDokoperLink16.RegisterSyZak(this.reflect);
			this.tableDokoperLink16.RegisterSyMag(this.reflect);
			this.tableDokoperLink16.RegisterSyDok(this.reflect);
			this.tableDokoperLink16.RegisterNrDok(this.reflect);
			this.tableDokoperLink16.RegisterKonto1(this.reflect);
			this.tableDokoperLink16.RegisterKonto2(this.reflect);
			this.tableDokoperLink16.RegisterKonto3(this.reflect);
			this.tableDokoperLink16.RegisterMPK1(this.reflect);
			this.tableDokoperLink16.RegisterMPK2(this.reflect);
			this.tableDokoperLink16.RegisterMPK3(this.reflect);
			this.tableDokoperLink16.RegisterSyStan(this.reflect);
			this.tableDokoperLink16.RegisterSyZlec(this.reflect);
			this.tableDokoperLink16.RegisterPartner(this.reflect);
			this.tableFenterenLink34.RegisterFenviVo(this.reflect);
			this.tableFenterenLink34.RegisterWyrCen(this.reflect);
			this.tableFenterenLink34.RegisterNaMat(this.reflect);
			this.tableSDokLink40.RegisterSyDok(this.reflect);
			this.tableSDokLink40.RegisterZuz(this.reflect);
			this.tabletran.RegisterLpDow(this.reflect);
		}

		/// <summary>
		/// Clears the change flags of all four tables, so values just loaded are not treated as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tabletran.ResetDirty();
			this.tableDokoperLink16.ResetDirty();
			this.tableFenterenLink34.ResetDirty();
			this.tableSDokLink40.ResetDirty();
		}

		/// <summary>
		/// Returns the shared form. A new one is built when none exists, when Runtime.CheckParent
		/// returns true for the current form and parentControl, or when the current form is hidden;
		/// a visible one is closed first. Otherwise the existing visible form is enabled,
		/// re-parented and reset with ResetData.
		/// </summary>
		public static Export_Tran Provide(Eksport_danych_do_tekstuNTPK_2 parentControl)
		{
			if (EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton == null || Runtime.CheckParent(EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton, EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton.parent, parentControl) || !EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton.Visible)
			{
				if (EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton != null && EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton.Visible)
				{
					EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton.Close();
				}
				EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton = new EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran(parentControl);
			}
			else
			{
				EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton.Enabled = true;
				EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton.parent = parentControl;
				EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton.ResetData();
			}
			return EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton;
		}

		/// <summary>
		/// Puts a reused form back to its first-use state. Handlers come off the old table objects,
		/// fresh objects and null sources replace them, and then handlers and field registration
		/// are set up on the new objects. The sources stay null until InitDatabase runs again.
		/// </summary>
		private void ResetData()
		{
			this.recordInitControl.Visible = true;
			this.UnregisterUpdateHandlers();
			this.tabletran = new Tabletran();
			this.tableDokoperLink16 = new TableDokoper();
			this.tableFenterenLink34 = new TableFenteren();
			this.tableSDokLink40 = new TableSDok();
			this.DataSourcetabletran = null;
			this.DataSource16tableDokoper = null;
			this.DataSource34tableFenteren = null;
			this.DataSource40tableSDok = null;
			this.ResetDirty();
			this.RegisterUpdateHandlers();
			this.RegisterFields();
		}

		/// <summary>
		/// Marks the run inactive; a second call finds IsActive false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			ExecutionControl executionControl = this.executionControl;
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Start of a row: hides the start marker and clears FinalizeRecord so that RowFinalize
		/// will write this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Writes at most one line per row. RowInitialize clears FinalizeRecord and this method
		/// sets it, so the call from Terminate after the loop's own call does nothing. Run sets the
		/// flag to true, so a Terminate before the first row writes nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Only transactions whose document type has Zuz set are exported.
			if (this.tableSDokLink40.Zuz.Tak_Nie_P)
			{
				// Fields in the order of the line layout. When the parameter TranURK is set, the
				// three Konto values come from the transaction; otherwise they come from the
				// matched document header. MPK, Partner, SyStan and SyZlec always come from the
				// header, and NaMat from the product row.
				object[] fields = new object[]
				{
					Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(this.tabletran.SyDok.SY_dokumentu_Z, "UUU"),
					Language.Str(this.tabletran.NrDok.NR_dokumentu, "######"),
					Language.Str(this.tabletran.DzReal, "DDMMYYYYZ"),
					Language.Str(this.parent.tableParEmatLink25.TranURK.Tak_Nie_P ? this.tabletran.Konto1.Konto_synt_ : this.tableDokoperLink16.Konto1.Konto_synt_, "###P0Z0"),
					Language.Str(this.parent.tableParEmatLink25.TranURK.Tak_Nie_P ? this.tabletran.Konto2.Konto_subs_ : this.tableDokoperLink16.Konto2.Konto_subs_, "####P0Z0"),
					Language.Str(this.parent.tableParEmatLink25.TranURK.Tak_Nie_P ? this.tabletran.Konto3.Konto_anal_ : this.tableDokoperLink16.Konto3.Konto_anal_, "#######P0Z0"),
					Language.Str(this.tableDokoperLink16.MPK1.Konto_synt_, "###P0Z0"),
					Language.Str(this.tableDokoperLink16.MPK2.Konto_subs_, "####P0Z0"),
					Language.Str(this.tableDokoperLink16.MPK3.Konto_anal_, "#######P0Z0"),
					Language.Str(this.tableDokoperLink16.Partner.Konto_anal_, "###P0Z0"),
					Language.Str(this.tableDokoperLink16.SyStan.Konto_anal_, "#######P0Z0"),
					Language.Str(this.tableDokoperLink16.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU"),
					Language.Str(this.tabletran.Ilo.ilosc, "N##########.###"),
					Language.Str(this.tabletran.CenaEw.Cena, "#########.##"),
					Language.Str(this.tabletran.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(this.tableFenterenLink34.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(this.tabletran.WarEw.wartosc, "N############.##")
				};
				// Appends one line of the Report_Export_Tran_Export_Tran_1 layout, passing the
				// field array, a separate copy of it and an empty array.
				IOExport_Tran.Append(typeof(Report_Export_Tran_Export_Tran_1), fields, (object[])fields.Clone(), new object[0]);
			}
			// Handles any keys pressed while the row was being processed.
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Builds the queries for a run. The transaction source is filtered and opened here; the
		/// three lookup sources are only created, and their parameters are set per row.
		/// InitializeForm calls it, and so do the cancel and refresh keys, which replace all four
		/// sources.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,LpDow");
			this.tabletran.CreateTable();
			// Transactions of one year and month, with SyZak from ve_SyZak_od to ve_SyZak_do
			// inclusive; the year comes from the parameter table. Example: od 1 and do 3 picks
			// plants 1, 2 and 3. If od is greater than do, no row matches and the loop in
			// InitializeForm ends at once.
			this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)");
			// A custom sort set on executionControl replaces key 1 as the row order, which is also
			// the order of lines in the file.
			this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
			this.DataSourcetabletran = this.tabletran.GetSource();
			if (this.DataSourcetabletran != null)
			{
				this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.parent.tableParEmatLink25.Rok.Rok));
				this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(this.parent.tableParEmatLink25.Rok.Rok));
				this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(this.parent.ve_Miesiac.Miesiac));
				this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(this.parent.ve_Miesiac.Miesiac));
				this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.ve_SyZak_od.SY_zakladu_Z));
				this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(this.parent.ve_SyZak_do.SY_zakladu_Z));
				this.DataSourcetabletran.InitSource();
			}
			this.tableDokoperLink16.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner");
			this.tableDokoperLink16.CreateTable();
			// Exact match on the transaction's full document key; the first row by key 1 is read.
			this.tableDokoperLink16.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokoperLink16.SetOrder(this.tableDokoperLink16.GetKey(1, true));
			this.DataSource16tableDokoper = this.tableDokoperLink16.GetSource();
			this.tableFenterenLink34.SetFields("FenviVo,WyrCen,NaMat");
			this.tableFenterenLink34.CreateTable();
			this.tableFenterenLink34.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			// When several Fenteren rows fall in the marker range, the first row by key 2 is used.
			this.tableFenterenLink34.SetOrder(this.tableFenterenLink34.GetKey(2, true));
			this.DataSource34tableFenteren = this.tableFenterenLink34.GetSource();
			this.tableSDokLink40.SetFields("SyDok,Zuz");
			this.tableSDokLink40.CreateTable();
			this.tableSDokLink40.SetWhereFilter("(SyDok = @SyDokMin)");
			this.tableSDokLink40.SetOrder(this.tableSDokLink40.GetKey(1, true));
			this.DataSource40tableSDok = this.tableSDokLink40.GetSource();
		}

		/// <summary>
		/// Entry point. Sets up the execution control with PerformGUI as flow, InitializeForm as
		/// form-init method and Terminate as terminate method, builds the output path and shows the
		/// dialog.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Set so that a Terminate before the first row finds the row already finalised and
			// writes no line.
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			Export_Tran export_Tran = this;
			Export_Tran export_Tran2 = this;
			// The path is the trimmed Pelny_plik followed by ZUZ, the month by mask 2P0Z0, the
			// last two characters of the year by mask 4P0Z0, a dot and an extension. The extension
			// is the plant code by mask 3P0Z0 when od and do name the same plant, and TXT
			// otherwise. BindControls shows the same name without the path.
			string[] obj = new string[5] { Strings.STrim(this.parent.ve_Sciezka_tekstu.Pelny_plik) + "ZUZ", null, null, null, null };
			int miesiac = this.parent.ve_Miesiac.Miesiac;
			obj[1] = Language.Str(miesiac, "2P0Z0");
			obj[2] = Strings.RightSubstring(Language.Str(this.parent.tableParEmatLink25.Rok.Rok, "4P0Z0"), 2);
			obj[3] = ".";
			obj[4] = ((this.parent.ve_SyZak_od.SY_zakladu_Z == this.parent.ve_SyZak_do.SY_zakladu_Z) ? Language.Str(this.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") : "TXT");
			// export_Tran and export_Tran2 both refer to this form.
			export_Tran.IOExport_Tran = new TextOutputEngine(export_Tran2, string.Concat(obj), false, true);
			this.textDataExport_Tran_Export_Tran_1 = new Report_Export_Tran_Export_Tran_1(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Ends the run once: IsTerminating makes later calls from OnClosed, ProcessKeys,
		/// PerformGUI or InitializeForm return at once. The pending row is finalised before the
		/// child programs stop and before Generate, so its line is in the file.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// Generate runs only on the first Terminate, since the writer is cleared right after.
			if (this.IOExport_Tran != null)
			{
				this.IOExport_Tran.Generate();
			}
			this.IOExport_Tran = null;
			this.textDataExport_Tran_Export_Tran_1 = null;
		}

		/// <summary>
		/// Clears the shared instance first so Provide builds a new form next time, and sets
		/// IsOnClosed so that CloseForm does not call Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran.singleton = null;
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs before this form. Close is skipped when the form is hidden or
		/// OnClosed is already running.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// While the run is active, clicking the form returns focus to the current control.
		/// </summary>
		private void Export_Tran_Click(object sender, EventArgs e)
		{
			ExecutionControl executionControl = this.executionControl;
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// When the form is activated after the run has become inactive, the dialog is
		/// reinitialised.
		/// </summary>
		private void Export_Tran_Activated(object sender, EventArgs e)
		{
			ExecutionControl executionControl = this.executionControl;
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys disabled and binding off, so BindControls does nothing
		/// while the rows are read. CurrentDataRow is set even when the row is missing. On success
		/// the display is refreshed, change flags are cleared, keys are re-enabled and the display
		/// is refreshed again. On failure only flags and keys are reset, and false ends the loop in
		/// InitializeForm or the stepping in PerformGUI.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (loaded)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads one transaction and its three linked rows. Handlers come off first so the reads do
		/// not trigger the Update_ reloads, and they go back on in every path that returns. Outside
		/// create mode a missing source or row returns false; in create mode the transaction is set
		/// to zero and empty values and the lookups run with those.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			bool result;
			if (!this.executionControl.IsCreateMode)
			{
				this.tabletran.ResetIdentity();
				this.tableDokoperLink16.ResetIdentity();
				this.tableFenterenLink34.ResetIdentity();
				this.tableSDokLink40.ResetIdentity();
				if (this.DataSourcetabletran == null)
				{
					this.RegisterUpdateHandlers();
					result = false;
				}
				else
				{
					if (!this.DataSourcetabletran.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						result = false;
					}
					else
					{
						DataRowView dataRowView = this.DataSourcetabletran.ReadRow(RowNumber);
						this.tabletran.ReadIdentity(dataRowView);
						this.tabletran.ReadRok(dataRowView);
						this.tabletran.ReadMies(dataRowView);
						this.tabletran.ReadSyZak(dataRowView);
						this.tabletran.ReadSyMag(dataRowView);
						this.tabletran.ReadSyDok(dataRowView);
						this.tabletran.ReadNrDok(dataRowView);
						this.tabletran.ReadDzReal(dataRowView);
						this.tabletran.ReadFenviVo(dataRowView);
						this.tabletran.ReadWyrCen(dataRowView);
						this.tabletran.ReadIlo(dataRowView);
						this.tabletran.ReadCenaEw(dataRowView);
						this.tabletran.ReadWarEw(dataRowView);
						this.tabletran.ReadKonto1(dataRowView);
						this.tabletran.ReadKonto2(dataRowView);
						this.tabletran.ReadKonto3(dataRowView);
						this.tabletran.ReadLpDow(dataRowView);
						// Same header lookup as LoadTableRow16tableDokoper, written out with the
						// transaction just read.
						if (this.DataSource16tableDokoper != null)
						{
							this.DataSource16tableDokoper.AddQuery("RokMin", this.tableDokoperLink16.PrepareRok(this.tabletran.Rok.Rok));
							this.DataSource16tableDokoper.AddQuery("RokMax", this.tableDokoperLink16.PrepareRok(this.tabletran.Rok.Rok));
							this.DataSource16tableDokoper.AddQuery("MiesMin", this.tableDokoperLink16.PrepareMies(this.tabletran.Mies));
							this.DataSource16tableDokoper.AddQuery("MiesMax", this.tableDokoperLink16.PrepareMies(this.tabletran.Mies));
							this.DataSource16tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink16.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
							this.DataSource16tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink16.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
							this.DataSource16tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink16.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
							this.DataSource16tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink16.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
							this.DataSource16tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink16.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
							this.DataSource16tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink16.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
							this.DataSource16tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink16.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
							this.DataSource16tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink16.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
							this.DataSource16tableDokoper.ReinitSource();
						}
						if (this.DataSource16tableDokoper != null)
						{
							if (this.DataSource16tableDokoper.HasRow(0))
							{
								DataRowView dataRowView2 = DataSource16tableDokoper.ReadRow(0);
								tableDokoperLink16.ReadIdentity(dataRowView2);
								tableDokoperLink16.ReadRok(dataRowView2);
								tableDokoperLink16.ReadMies(dataRowView2);
								tableDokoperLink16.ReadSyZak(dataRowView2);
								tableDokoperLink16.ReadSyMag(dataRowView2);
								tableDokoperLink16.ReadSyDok(dataRowView2);
								tableDokoperLink16.ReadNrDok(dataRowView2);
								tableDokoperLink16.ReadKonto1(dataRowView2);
								tableDokoperLink16.ReadKonto2(dataRowView2);
								tableDokoperLink16.ReadKonto3(dataRowView2);
								tableDokoperLink16.ReadMPK1(dataRowView2);
								tableDokoperLink16.ReadMPK2(dataRowView2);
								tableDokoperLink16.ReadMPK3(dataRowView2);
								tableDokoperLink16.ReadSyStan(dataRowView2);
								tableDokoperLink16.ReadSyZlec(dataRowView2);
								tableDokoperLink16.ReadPartner(dataRowView2);
							}
							else
							{
								this.tableDokoperLink16.ResetIdentity();
								this.tableDokoperLink16.Rok.Rok = 0;
								this.tableDokoperLink16.Mies = 0;
								this.tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
								this.tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
								this.tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
								this.tableDokoperLink16.NrDok.NR_dokumentu = 0;
								this.tableDokoperLink16.Konto1.Konto_synt_ = 0;
								this.tableDokoperLink16.Konto2.Konto_subs_ = 0;
								this.tableDokoperLink16.Konto3.Konto_anal_ = 0;
								this.tableDokoperLink16.MPK1.Konto_synt_ = 0;
								this.tableDokoperLink16.MPK2.Konto_subs_ = 0;
								this.tableDokoperLink16.MPK3.Konto_anal_ = 0;
								this.tableDokoperLink16.SyStan.Konto_anal_ = 0;
								this.tableDokoperLink16.SyZlec.Zlecenie_Z = "";
								this.tableDokoperLink16.Partner.Konto_anal_ = 0;
							}
						}
						// The Fenteren lookup must follow the transaction read, since it filters on
						// tabletran.FenviVo.
						if (this.DataSource34tableFenteren != null)
						{
							this.DataSource34tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink34.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
							this.DataSource34tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink34.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
							// The marker bounds follow the same rule as in
							// LoadTableRow34tableFenteren and take tableFenterenLink34's own
							// marker, not tabletran.WyrCen.
							this.DataSource34tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink34.PrepareWyrCen(((this.parent.tableParEmatLink25.MetodyWyc != 1 || !this.parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P) ? 0 : this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z)));
							this.DataSource34tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink34.PrepareWyrCen(((this.parent.tableParEmatLink25.MetodyWyc != 1 || !this.parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P) ? 99 : this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z)));
							this.DataSource34tableFenteren.ReinitSource();
						}
						if (this.DataSource34tableFenteren != null)
						{
							if (this.DataSource34tableFenteren.HasRow(0))
							{
								DataRowView dataRowView3 = DataSource34tableFenteren.ReadRow(0);
								this.tableFenterenLink34.ReadIdentity(dataRowView3);
								this.tableFenterenLink34.ReadFenviVo(dataRowView3);
								this.tableFenterenLink34.ReadWyrCen(dataRowView3);
								this.tableFenterenLink34.ReadNaMat(dataRowView3);
							}
							else
							{
								this.tableFenterenLink34.ResetIdentity();
								this.tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
								this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
								this.tableFenterenLink34.NaMat.NZ_asortymentu = "";
							}
						}
						// The document type lookup comes last; its Zuz result decides whether
						// RowFinalize writes the row.
						if (this.DataSource40tableSDok != null)
						{
							this.DataSource40tableSDok.AddQuery("SyDokMin", this.tableSDokLink40.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
							this.DataSource40tableSDok.AddQuery("SyDokMax", this.tableSDokLink40.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
							this.DataSource40tableSDok.ReinitSource();
						}
						if (this.DataSource40tableSDok != null)
						{
							if (this.DataSource40tableSDok.HasRow(0))
							{
								DataRowView dataRowView4 = DataSource40tableSDok.ReadRow(0);
								tableSDokLink40.ReadIdentity(dataRowView4);
								tableSDokLink40.ReadSyDok(dataRowView4);
								tableSDokLink40.ReadZuz(dataRowView4);
							}
							else
							{
								this.tableSDokLink40.ResetIdentity();
								this.tableSDokLink40.SyDok.SY_dokumentu_Z = "";
								this.tableSDokLink40.Zuz.Tak_Nie_P = false;
							}
						}
						result = true;
					}
				}
				if (!result)
				{
					return false;
				}
			}
			else
			{
				// Create mode: the transaction starts blank, with DzReal at Dates.InitialDate.
				this.tabletran.ResetIdentity();
				this.tableDokoperLink16.ResetIdentity();
				this.tableFenterenLink34.ResetIdentity();
				this.tableSDokLink40.ResetIdentity();
				this.tabletran.Rok.Rok = 0;
				this.tabletran.Mies = 0;
				this.tabletran.SyZak.SY_zakladu_Z = 0;
				this.tabletran.SyMag.SY_magazynu_Z = 0;
				this.tabletran.SyDok.SY_dokumentu_Z = "";
				this.tabletran.NrDok.NR_dokumentu = 0;
				this.tabletran.DzReal = Dates.InitialDate;
				this.tabletran.FenviVo.SY_asortymentu_Z = "";
				this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
				this.tabletran.Ilo.ilosc = 0m;
				this.tabletran.CenaEw.Cena = 0m;
				this.tabletran.WarEw.wartosc = 0m;
				this.tabletran.Konto1.Konto_synt_ = 0;
				this.tabletran.Konto2.Konto_subs_ = 0;
				this.tabletran.Konto3.Konto_anal_ = 0;
				this.tabletran.LpDow.Nr_kolejny = 0;
				// With these blank keys the lookups search for rows with zero and empty keys; when
				// none exist, the linked rows are blanked in the same way.
				if (this.DataSource16tableDokoper != null)
				{
					this.DataSource16tableDokoper.AddQuery("RokMin", this.tableDokoperLink16.PrepareRok(this.tabletran.Rok.Rok));
					this.DataSource16tableDokoper.AddQuery("RokMax", this.tableDokoperLink16.PrepareRok(this.tabletran.Rok.Rok));
					this.DataSource16tableDokoper.AddQuery("MiesMin", this.tableDokoperLink16.PrepareMies(this.tabletran.Mies));
					this.DataSource16tableDokoper.AddQuery("MiesMax", this.tableDokoperLink16.PrepareMies(this.tabletran.Mies));
					this.DataSource16tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink16.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource16tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink16.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
					this.DataSource16tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink16.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource16tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink16.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
					this.DataSource16tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink16.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource16tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink16.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource16tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink16.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
					this.DataSource16tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink16.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
					this.DataSource16tableDokoper.ReinitSource();
				}
				if (this.DataSource16tableDokoper != null)
				{
					if (this.DataSource16tableDokoper.HasRow(0))
					{
						DataRowView dataRowView5 = DataSource16tableDokoper.ReadRow(0);
						tableDokoperLink16.ReadIdentity(dataRowView5);
						tableDokoperLink16.ReadRok(dataRowView5);
						tableDokoperLink16.ReadMies(dataRowView5);
						tableDokoperLink16.ReadSyZak(dataRowView5);
						tableDokoperLink16.ReadSyMag(dataRowView5);
						tableDokoperLink16.ReadSyDok(dataRowView5);
						tableDokoperLink16.ReadNrDok(dataRowView5);
						tableDokoperLink16.ReadKonto1(dataRowView5);
						tableDokoperLink16.ReadKonto2(dataRowView5);
						tableDokoperLink16.ReadKonto3(dataRowView5);
						tableDokoperLink16.ReadMPK1(dataRowView5);
						tableDokoperLink16.ReadMPK2(dataRowView5);
						tableDokoperLink16.ReadMPK3(dataRowView5);
						tableDokoperLink16.ReadSyStan(dataRowView5);
						tableDokoperLink16.ReadSyZlec(dataRowView5);
						tableDokoperLink16.ReadPartner(dataRowView5);
					}
					else
					{
						this.tableDokoperLink16.ResetIdentity();
						this.tableDokoperLink16.Rok.Rok = 0;
						this.tableDokoperLink16.Mies = 0;
						this.tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
						this.tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
						this.tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink16.NrDok.NR_dokumentu = 0;
						this.tableDokoperLink16.Konto1.Konto_synt_ = 0;
						this.tableDokoperLink16.Konto2.Konto_subs_ = 0;
						this.tableDokoperLink16.Konto3.Konto_anal_ = 0;
						this.tableDokoperLink16.MPK1.Konto_synt_ = 0;
						this.tableDokoperLink16.MPK2.Konto_subs_ = 0;
						this.tableDokoperLink16.MPK3.Konto_anal_ = 0;
						this.tableDokoperLink16.SyStan.Konto_anal_ = 0;
						this.tableDokoperLink16.SyZlec.Zlecenie_Z = "";
						this.tableDokoperLink16.Partner.Konto_anal_ = 0;
					}
				}
				if (this.DataSource34tableFenteren != null)
				{
					this.DataSource34tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink34.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource34tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink34.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource34tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink34.PrepareWyrCen(((this.parent.tableParEmatLink25.MetodyWyc != 1 || !this.parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P) ? 0 : this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z)));
					this.DataSource34tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink34.PrepareWyrCen(((this.parent.tableParEmatLink25.MetodyWyc != 1 || !this.parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P) ? 99 : this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z)));
					this.DataSource34tableFenteren.ReinitSource();
				}
				if (this.DataSource34tableFenteren != null)
				{
					if (this.DataSource34tableFenteren.HasRow(0))
					{
						DataRowView dataRowView6 = DataSource34tableFenteren.ReadRow(0);
						this.tableFenterenLink34.ReadIdentity(dataRowView6);
						this.tableFenterenLink34.ReadFenviVo(dataRowView6);
						this.tableFenterenLink34.ReadWyrCen(dataRowView6);
						this.tableFenterenLink34.ReadNaMat(dataRowView6);
					}
					else
					{
						this.tableFenterenLink34.ResetIdentity();
						this.tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
						this.tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink34.NaMat.NZ_asortymentu = "";
					}
				}
				if (this.DataSource40tableSDok != null)
				{
					this.DataSource40tableSDok.AddQuery("SyDokMin", this.tableSDokLink40.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource40tableSDok.AddQuery("SyDokMax", this.tableSDokLink40.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					this.DataSource40tableSDok.ReinitSource();
				}
				if (this.DataSource40tableSDok != null)
				{
					if (this.DataSource40tableSDok.HasRow(0))
					{
						DataRowView dataRowView7 = DataSource40tableSDok.ReadRow(0);
						this.tableSDokLink40.ReadIdentity(dataRowView7);
						this.tableSDokLink40.ReadSyDok(dataRowView7);
						this.tableSDokLink40.ReadZuz(dataRowView7);
					}
					else
					{
						this.tableSDokLink40.ResetIdentity();
						this.tableSDokLink40.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink40.Zuz.Tak_Nie_P = false;
					}
				}
			}
			// Handlers go back on for both successful paths.
			this.RegisterUpdateHandlers();
			result = true;
			return result;
		}

		/// <summary>
		/// Empties the key buffer one key per call. Each key goes in turn to the main program, to
		/// this form's event checks and to the global handlers, and the method then calls itself
		/// for the next key. An empty buffer or refused keys end the chain with false. It returns
		/// true only when a next-field key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs process their keys first.
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer returns without taking anything;
				// PoolKeyBuffer then removes the key.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// Setting text to null once a key is handled makes every later IsEventKey check
				// and the resend skip it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				// Cancel and refresh rebuild the queries and restart from row 0; if that row is
				// missing, the run ends.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				// Previous field: moves back with Shift+Tab unless the active control takes the
				// key itself.
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				// Next field: when the active control does not take the key and focus moves, the
				// call returns true without resending.
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys nobody handled go to the global handlers; whatever remains is sent back to
				// the form only when sendKeyBack is set.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Keys are re-enabled even if a handler throws.
				this.executionControl.DisableKeys = false;
			}
			// Reached only when the try block did not return; the recursion continues until the
			// buffer is empty.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole export. Each row is loaded, passed through RowInitialize, RowContent and
		/// RowFinalize, and written back according to the mode; the loop moves on until RowLoadData
		/// fails. The linked tables get Update in every mode, while only tabletran is inserted,
		/// updated or deleted.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int i = 0;
			while (this.RowLoadData(i))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tabletran.Insert();
					this.tableDokoperLink16.Update();
					this.tableFenterenLink34.Update();
					this.tableSDokLink40.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tabletran.Update();
					this.tableDokoperLink16.Update();
					this.tableFenterenLink34.Update();
					this.tableSDokLink40.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tabletran.Delete();
					this.tableDokoperLink16.Update();
					this.tableFenterenLink34.Update();
					this.tableSDokLink40.Update();
				}
				// Lets the application handle pending events between rows.
				this.executionControl.ApplicationEvents();
				i++;
			}
			// The last processed row already set FinalizeRecord, so the RowFinalize inside
			// Terminate writes nothing more before the file is generated.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_Tran != null)
			{
				this.IOExport_Tran.Generate();
			}
			this.IOExport_Tran = null;
			this.textDataExport_Tran_Export_Tran_1 = null;
			this.executionControl.IsActive = false;
		}

		private void Export_Tran_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When focus reaches the end marker, the start marker is shown and focused
		/// and the next row is loaded; past the last row the run ends. Other tab positions pass
		/// through, and the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Keys received by the form are buffered and handled without being sent back.
		/// </summary>
		private void Export_Tran_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-shaped wrapper so BindControls can subscribe to field-change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Refreshes the three displays. It does nothing before Run creates executionControl or
		/// while RowLoadData has binding off, and it hides the close box on every refresh.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			this.ControlBox = false;
			string text = string.Concat(new string[]
			{
				"ZUZ",
				Language.Str(this.parent.ve_Miesiac.Miesiac, "2P0Z0"),
				Strings.RightSubstring(Language.Str(this.parent.tableParEmatLink25.Rok.Rok, "4P0Z0"), 2),
				".",
				(this.parent.ve_SyZak_od.SY_zakladu_Z == this.parent.ve_SyZak_do.SY_zakladu_Z) ? Language.Str(this.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") : "TXT"
			});
			this.EditEmpty_Name.SetTextIfDifferent(text);
			decimal value = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name_1.SetValueIfDifferent(value);
			// v_IlRec is editable except in select mode.
			this.Editparent_v_IlRec.ReadOnly = this.executionControl.IsSelectMode;
			decimal value2 = (decimal)this.parent.v_IlRec;
			this.Editparent_v_IlRec.SetValueIfDifferent(value2);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the focused control and clear the status message when focus came
		/// from another control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handlers note the control being left and run the flow between it and the newly
		/// active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_v_IlRec_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_v_IlRec_Validated(object sender, EventArgs e)
		{
			// The value is written to parent.v_IlRec only when binding is on and the editor is
			// enabled, writable and changed by the user; the cast to int drops any fraction, so
			// 12.7 becomes 12.
			if (this.executionControl.BindControls && this.Editparent_v_IlRec.Enabled && !this.Editparent_v_IlRec.ReadOnly && this.Editparent_v_IlRec.IsUserModified)
			{
				this.parent.v_IlRec = (int)this.Editparent_v_IlRec.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_v_IlRec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control was another one, so repeated validation of
		/// the start marker does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handling. Other keys are buffered and
		/// handled here, and a true result stops the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				IContainer container = this.components;
				if (container != null)
				{
					container.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. The three editors are disabled, read-only and have no tab stop, and
		/// both numeric editors range from 0 to 99999999. The two park controls sit at -500,-500,
		/// out of view, with TabIndex 0 and 48, the end position that PerformGUI tests. KeyPreview
		/// lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIII_Eksport_TRAN_DOKOPER_ = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.EditEmpty_Name_1 = new NumberEditor();
			this.Editparent_v_IlRec = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.LabelIII_Eksport_TRAN_DOKOPER_.AllowBreak = true;
			this.LabelIII_Eksport_TRAN_DOKOPER_.BackColor = SystemColors.ButtonFace;
			this.LabelIII_Eksport_TRAN_DOKOPER_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelIII_Eksport_TRAN_DOKOPER_.ForeColor = SystemColors.WindowText;
			this.LabelIII_Eksport_TRAN_DOKOPER_.Location = new Point(98, 6);
			this.LabelIII_Eksport_TRAN_DOKOPER_.Name = "LabelIII_Eksport_TRAN_DOKOPER_";
			this.LabelIII_Eksport_TRAN_DOKOPER_.Size = new Size(195, 21);
			this.LabelIII_Eksport_TRAN_DOKOPER_.TabIndex = 0;
			this.LabelIII_Eksport_TRAN_DOKOPER_.TabStop = false;
			this.LabelIII_Eksport_TRAN_DOKOPER_.Text = "III. Eksport TRAN, DOKOPER ->";
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(301, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(102, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(465, 6);
			NumberEditor numberEditor = this.EditEmpty_Name_1;
			int[] array = new int[4] { 99999999, 0, 0, 0 };
			numberEditor.Maximum = new decimal(array);
			NumberEditor numberEditor2 = this.EditEmpty_Name_1;
			array = new int[4];
			numberEditor2.Minimum = new decimal(array);
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new Size(76, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
			this.EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
			this.Editparent_v_IlRec.BackColor = SystemColors.ButtonFace;
			this.Editparent_v_IlRec.Border3DStyle = Border3DStyle.SunkenOuter;
			this.Editparent_v_IlRec.Enabled = false;
			this.Editparent_v_IlRec.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editparent_v_IlRec.ForeColor = SystemColors.WindowText;
			this.Editparent_v_IlRec.Location = new Point(544, 6);
			NumberEditor numberEditor3 = this.Editparent_v_IlRec;
			int[] array2 = new int[4] { 99999999, 0, 0, 0 };
			numberEditor3.Maximum = new decimal(array2);
			NumberEditor numberEditor4 = this.Editparent_v_IlRec;
			array2 = new int[4];
			numberEditor4.Minimum = new decimal(array2);
			this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
			this.Editparent_v_IlRec.ReadOnly = true;
			this.Editparent_v_IlRec.Size = new Size(76, 21);
			this.Editparent_v_IlRec.TabStop = false;
			this.Editparent_v_IlRec.Enter += Editparent_v_IlRec_Enter;
			this.Editparent_v_IlRec.Validated += Editparent_v_IlRec_Validated;
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 48;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(638, 54);
			base.Controls.Add(this.Editparent_v_IlRec);
			base.Controls.Add(this.EditEmpty_Name_1);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.LabelIII_Eksport_TRAN_DOKOPER_);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			base.Location = new Point(0, 544);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new Size(1, 1);
			base.Name = "Export_Tran";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			base.Activated += Export_Tran_Activated;
			base.Click += Export_Tran_Click;
			base.Shown += Export_Tran_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

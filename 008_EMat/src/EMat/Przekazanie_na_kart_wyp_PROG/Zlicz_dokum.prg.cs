namespace EMat.Przekazanie_na_kart_wyp_PROG {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Database;
	using EMat.AllPrograms;
	using LannoDex;
	/// <summary>
	/// The form is both the screen and the controller of the run. tableDokOperWyp buffers the row
	/// being walked, and the Link buffers hold the rows looked up from it. Run-wide values (year,
	/// month, counter, v_Koniec, work file) are read and written on parent.parent.parent, while the
	/// selection ranges come from parent itself.
	/// </summary>
	public class Zlicz_dokum : Form
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null, so the next
		/// Provide call after a close builds a fresh form.
		/// </summary>
		private static Zlicz_dokum singleton = null;
		/// <summary>
		/// Created anew in each Run and null before that, which makes BindControls return at once.
		/// It carries the mode flags (create, update, select, delete), key and binding switches,
		/// the terminating and closing marks, and the current row number that PerformGUI advances.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry rebuilt by RegisterFields in both constructors and again in ResetData;
		/// each entry gives named get, set, silent set and dirty access to a buffer field or to one
		/// of the three V_ flags.
		/// </summary>
		public FieldStack reflect;
		private global::System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Backing value of V_Jest_WypWyp, true when the last partner lookup in DokOperWyp found a
		/// row. Writing this field directly, as ResetData and the silent setter in RegisterFields
		/// do, skips both the dirty mark and the change event.
		/// </summary>
		public bool field_V_Jest_WypWyp = false;
		/// <summary>
		/// Set by the property setter on a real change, read through the registry and cleared by
		/// ResetDirty, which RowLoadData calls after each load, so only changes made after a row
		/// was read stay marked.
		/// </summary>
		public bool isDirty_V_Jest_WypWyp = false;
		/// <summary>
		/// Backing value of V_Jest_WypEmat, true when the last partner lookup in Dokoper found a
		/// row; its dirty mark below follows the same rules as the one above.
		/// </summary>
		public bool field_V_Jest_WypEmat = false;
		public bool isDirty_V_Jest_WypEmat = false;
		/// <summary>
		/// Backing value of V_Sa_niezgodnosci, true when RowInitialize found at least one field in
		/// which the walked row and its partner disagree.
		/// </summary>
		public bool field_V_Sa_niezgodnosci = false;
		public bool isDirty_V_Sa_niezgodnosci = false;

		/// <summary>
		/// Set by the second constructor or by Provide. RegisterUpdateHandlers, the lookups,
		/// RowInitialize and BindControls all dereference parent.parent.parent, so parent must be
		/// set before Run; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Zakres parent;

		/// <summary>
		/// Main source over DokOperWyp, opened by InitDatabase. DataInitialize returns false while
		/// it is null, so no row is walked before InitDatabase has run, and ResetData sets it back
		/// to null for a reused form.
		/// </summary>
		public global::KMPRuntime.Database.DataEngine DataSourcetableDokOperWyp;
		/// <summary>
		/// Lookup sources for the four linked buffers, each opened by InitDatabase and set to null
		/// by ResetData. Each load step checks its source first and is skipped while the source is
		/// null.
		/// </summary>
		private global::KMPRuntime.Database.DataEngine DataSource19tableROB_PrzekazROB;
		private global::KMPRuntime.Database.DataEngine DataSource30tableSDokW;
		private global::KMPRuntime.Database.DataEngine DataSource40tableDokOperWyp;
		private global::KMPRuntime.Database.DataEngine DataSource58tableDokoper;
		/// <summary>
		/// Child programs started from this form. Each non-null one receives keys first in
		/// ProcessKeys and is terminated in Terminate and closed in CloseForm. TaskZapisz_partnera
		/// is provided and run by RowInitialize once a DokOperWyp partner has passed its checks.
		/// </summary>
		public global::EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_partnera TaskZapisz_partnera;
		public global::EMat.Przekazanie_na_kart_wyp_PROG.BLAD_WYP TaskBLAD_WYP;
		public global::EMat.Przekazanie_na_kart_wyp_PROG.BLAD_EMAT TaskBLAD_EMAT;
		/// <summary>
		/// Shared programs fetched from the class repository when needed. The message program
		/// reports a missing or inconsistent partner, and the yes/no program is asked after Esc,
		/// its answer becoming v_Koniec. Every fetch overwrites the field, so Terminate and
		/// CloseForm reach the last instance fetched.
		/// </summary>
		public global::EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public global::EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public global::EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public global::EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Buffer of the DokOperWyp row being walked. DataInitialize fills it from the main source,
		/// and the Update_ handlers react when its key or partner fields change while handlers are
		/// attached.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
		/// <summary>
		/// Buffer of the work-table row keyed like the walked row; it is looked up on every load,
		/// filled by RowInitialize and written by InitializeForm in every mode.
		/// </summary>
		public LannoDex.TableROB_PrzekazROB tableROB_PrzekazROBLink19 = new LannoDex.TableROB_PrzekazROB();
		/// <summary>
		/// Buffer of the SDokW record for the walked row's SyDok. Its Przych flag steers Range, and
		/// its Rozch, MM, AutoMM, ZWmag and AutoWyp flags choose the partner checks in
		/// RowInitialize.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink30 = new LannoDex.TableSDokW();
		/// <summary>
		/// Buffer of the partner DokOperWyp row. That row's own SyZak, SyStan, SyMOd, SyDok and
		/// NrDok equal the walked row's Partner, PartSyStan, PartSyMod, PartSyDok and the number
		/// parsed from DowodKth.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWypLink40 = new LannoDex.TableDokOperWyp();
		/// <summary>
		/// Buffer of the partner Dokoper row, found from the walked row's Partner split into SyZak
		/// and SyMag, its PartSyDok and the number parsed from DowodKth.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink58 = new LannoDex.TableDokoper();
		/// <summary>
		/// Designer controls. The four editors show month, month name, year and counter from
		/// parent.parent.parent, and InitializeComponent creates them disabled.
		/// </summary>
		public global::KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public global::KMPRuntime.UI.WideLabel LabelMiesiac;
		public global::KMPRuntime.UI.NumberEditor Editparent_parent_parent_v_Miesiac_Miesiac;
		public global::KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public global::KMPRuntime.UI.TextEditor Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca;
		public global::KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public global::KMPRuntime.UI.NumberEditor Editparent_parent_parent_v_Rok_Rok;
		public global::KMPRuntime.UI.WideLabel Labelrok;
		public global::KMPRuntime.UI.WideLabel LabelI_Przygotowywanie_dokumentow_do_przekazania;
		public global::KMPRuntime.UI.WideLabel LabelIlosc_przygotowanych_dokumentow;
		public global::KMPRuntime.UI.NumberEditor Editparent_parent_parent_V_Il_dokum;
		/// <summary>
		/// Park controls placed outside the visible area at the start and end of the tab order.
		/// PerformGUI treats focus reaching recordFinalizeControl's tab index as the end of a
		/// record, and ProcessKeys passes recordInitControl to CanAcceptKeys.
		/// </summary>
		public global::KMPRuntime.UI.CursorParkControl recordInitControl;
		public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Delegates behind the three eventUpdate_V_ events. The V_ setters invoke them after a
		/// real change, and RegisterUpdateHandlers adds BindControls to each so the editors
		/// refresh.
		/// </summary>
		private EventHandler tgh;
		private EventHandler tgi;
		private EventHandler tgj;
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool to turn each flag into text and back;
		/// the Format properties below return the same constants.
		/// </summary>
		private const string format_V_Jest_WypWyp = "X";
		private const string format_V_Jest_WypEmat = "X";
		private const string format_V_Sa_niezgodnosci = "X";

		/// <summary>
		/// Parameterless constructor that leaves parent null, so Run and every lookup need parent
		/// to be assigned before use.
		/// </summary>
		public Zlicz_dokum()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Builds the controls, stores the parent and registers the fields. Field handlers are
		/// attached later, in Run or ResetData, because they subscribe to objects on the parent
		/// chain.
		/// </summary>
		public Zlicz_dokum(Zakres parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string FormatV_Jest_WypWyp
		{
			get { return format_V_Jest_WypWyp; }
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_WypWyp
		{
			get { return this.field_V_Jest_WypWyp; }

			set {
				if (this.field_V_Jest_WypWyp != value) {
					this.field_V_Jest_WypWyp = value;
					this.isDirty_V_Jest_WypWyp = true;
					if (this.tgh != null) {
						this.tgh(this, null);
					}
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_WypWyp_String
		{
			get { return Language.Str(this.V_Jest_WypWyp, format_V_Jest_WypWyp); }
			set { this.V_Jest_WypWyp = Language.ValBool(value, format_V_Jest_WypWyp); }
		}

		public virtual string FormatV_Jest_WypEmat
		{
			get { return format_V_Jest_WypEmat; }
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Jest_WypEmat
		{
			get { return this.field_V_Jest_WypEmat; }

			set {
				if (this.field_V_Jest_WypEmat != value) {
					this.field_V_Jest_WypEmat = value;
					this.isDirty_V_Jest_WypEmat = true;
					if (this.tgi != null) {
						this.tgi(this, null);
					}
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Jest_WypEmat_String
		{
			get { return Language.Str(this.V_Jest_WypEmat, format_V_Jest_WypEmat); }
			set { this.V_Jest_WypEmat = Language.ValBool(value, format_V_Jest_WypEmat); }
		}

		public virtual string FormatV_Sa_niezgodnosci
		{
			get { return format_V_Sa_niezgodnosci; }
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Sa_niezgodnosci
		{
			get { return this.field_V_Sa_niezgodnosci; }

			set {
				if (this.field_V_Sa_niezgodnosci != value) {
					this.field_V_Sa_niezgodnosci = value;
					this.isDirty_V_Sa_niezgodnosci = true;
					if (this.tgj != null) {
						this.tgj(this, null);
					}
				}
			}
		}

		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string V_Sa_niezgodnosci_String
		{
			get { return Language.Str(this.V_Sa_niezgodnosci, format_V_Sa_niezgodnosci); }
			set { this.V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci); }
		}

		/// <summary>
		/// Add and remove lock on the form instance, so two subscribers changing tgh at once cannot
		/// lose each other's update. RegisterUpdateHandlers and UnregisterUpdateHandlers change tgh
		/// directly without taking the lock.
		/// </summary>
		public event EventHandler eventUpdate_V_Jest_WypWyp {
			add {
				lock (this) {
					tgh += value;
				}
			}
			remove {
				lock (this) {
					tgh -= value;
				}
			}
		}
		public event EventHandler eventUpdate_V_Jest_WypEmat {
			add {
				lock (this) {
					tgi += value;
				}
			}
			remove {
				lock (this) {
					tgi -= value;
				}
			}
		}
		public event EventHandler eventUpdate_V_Sa_niezgodnosci {
			add {
				lock (this) {
					tgj += value;
				}
			}
			remove {
				lock (this) {
					tgj -= value;
				}
			}
		}
		/// <summary>
		/// Runs when the walked row's SyZak changes while handlers are attached. SyZak, SyStan,
		/// SyMOd, NrDok and DzReal are part of the work-table key only, so their handlers repeat
		/// just that lookup before refreshing the editors.
		/// </summary>
		void Update_SyZakTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow19tableROB_PrzekazROB();
			this.BindControls();
		}
		void Update_SyStanTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow19tableROB_PrzekazROB();
			this.BindControls();
		}
		void Update_SyMOdTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow19tableROB_PrzekazROB();
			this.BindControls();
		}
		/// <summary>
		/// SyDok is part of both the work-table key and the SDokW key, so both lookups are
		/// repeated.
		/// </summary>
		void Update_SyDokTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow19tableROB_PrzekazROB();
			this.LoadTableRow30tableSDokW();
			this.BindControls();
		}
		void Update_NrDokTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow19tableROB_PrzekazROB();
			this.BindControls();
		}
		void Update_DzRealTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow19tableROB_PrzekazROB();
			this.BindControls();
		}
		/// <summary>
		/// Partner, PartSyDok and DowodKth feed both partner lookups, so their handlers reload the
		/// DokOperWyp partner and the Dokoper partner.
		/// </summary>
		void Update_PartnerTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow40tableDokOperWyp();
			this.LoadTableRow58tableDokoper();
			this.BindControls();
		}
		/// <summary>
		/// PartSyStan and PartSyMod appear only in the DokOperWyp partner query, so their handlers
		/// reload only that partner.
		/// </summary>
		void Update_PartSyStanTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow40tableDokOperWyp();
			this.BindControls();
		}
		void Update_PartSyModTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow40tableDokOperWyp();
			this.BindControls();
		}
		void Update_PartSyDokTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow40tableDokOperWyp();
			this.LoadTableRow58tableDokoper();
			this.BindControls();
		}
		void Update_DowodKthTableDokOperWyp(object sender, System.EventArgs e)
		{
			this.LoadTableRow40tableDokOperWyp();
			this.LoadTableRow58tableDokoper();
			this.BindControls();
		}
		/// <summary>
		/// Re-queries the work table for the row with the walked row's SyZak, SyStan, SyMOd,
		/// DzReal, SyDok and NrDok. It copies the first match into the buffer, or clears the buffer
		/// to zeros, empty strings, Dates.InitialDate and false when none exists. Min and Max get
		/// the same value because the filter set in InitDatabase compares each column with its Min
		/// parameter only. DataInitialize repeats these steps inline, so a change here has to be
		/// made there too.
		/// </summary>
		private void LoadTableRow19tableROB_PrzekazROB()
		{
			if (DataSource19tableROB_PrzekazROB != null) {
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyZakMin", this.tableROB_PrzekazROBLink19.PrepareSyZak(this.tableDokOperWyp.SyZak.SY_zakladu_Z));
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyZakMax", this.tableROB_PrzekazROBLink19.PrepareSyZak(this.tableDokOperWyp.SyZak.SY_zakladu_Z));
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyStanMin", this.tableROB_PrzekazROBLink19.PrepareSyStan(this.tableDokOperWyp.SyStan.Konto_anal_));
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyStanMax", this.tableROB_PrzekazROBLink19.PrepareSyStan(this.tableDokOperWyp.SyStan.Konto_anal_));
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyMOdMin", this.tableROB_PrzekazROBLink19.PrepareSyMOd(this.tableDokOperWyp.SyMOd.Konto_anal_));
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyMOdMax", this.tableROB_PrzekazROBLink19.PrepareSyMOd(this.tableDokOperWyp.SyMOd.Konto_anal_));
				this.DataSource19tableROB_PrzekazROB.AddQuery("DzRealMin", this.tableROB_PrzekazROBLink19.PrepareDzReal(this.tableDokOperWyp.DzReal));
				this.DataSource19tableROB_PrzekazROB.AddQuery("DzRealMax", this.tableROB_PrzekazROBLink19.PrepareDzReal(this.tableDokOperWyp.DzReal));
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyDokMin", this.tableROB_PrzekazROBLink19.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				this.DataSource19tableROB_PrzekazROB.AddQuery("SyDokMax", this.tableROB_PrzekazROBLink19.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				this.DataSource19tableROB_PrzekazROB.AddQuery("NrDokMin", this.tableROB_PrzekazROBLink19.PrepareNrDok(this.tableDokOperWyp.NrDok.NR_dokumentu));
				this.DataSource19tableROB_PrzekazROB.AddQuery("NrDokMax", this.tableROB_PrzekazROBLink19.PrepareNrDok(this.tableDokOperWyp.NrDok.NR_dokumentu));
				this.DataSource19tableROB_PrzekazROB.ReinitSource();
			}
			// The buffer fields are assigned one by one, and each assignment raises that field's
			// update event while handlers are attached. Each of those events only calls
			// BindControls.
			if (DataSource19tableROB_PrzekazROB != null) {
				if (DataSource19tableROB_PrzekazROB.HasRow(0)) {
					System.Data.DataRowView row = DataSource19tableROB_PrzekazROB.ReadRow(0);
					this.tableROB_PrzekazROBLink19.ReadIdentity(row);
					this.tableROB_PrzekazROBLink19.ReadSyZak(row);
					this.tableROB_PrzekazROBLink19.ReadSyStan(row);
					this.tableROB_PrzekazROBLink19.ReadSyMOd(row);
					this.tableROB_PrzekazROBLink19.ReadDzReal(row);
					this.tableROB_PrzekazROBLink19.ReadSyDok(row);
					this.tableROB_PrzekazROBLink19.ReadNrDok(row);
					this.tableROB_PrzekazROBLink19.ReadNr_Kolejny(row);
					this.tableROB_PrzekazROBLink19.ReadMa_Partnera_WW(row);
				} else {
					this.tableROB_PrzekazROBLink19.ResetIdentity();
					this.tableROB_PrzekazROBLink19.SyZak.SY_zakladu_Z = 0;
					this.tableROB_PrzekazROBLink19.SyStan.Konto_anal_ = 0;
					this.tableROB_PrzekazROBLink19.SyMOd.Konto_anal_ = 0;
					this.tableROB_PrzekazROBLink19.DzReal.Data = Dates.InitialDate;
					this.tableROB_PrzekazROBLink19.SyDok.SY_dokumentu_Z = "";
					this.tableROB_PrzekazROBLink19.NrDok.NR_dokumentu = 0;
					this.tableROB_PrzekazROBLink19.Nr_Kolejny = 0;
					this.tableROB_PrzekazROBLink19.Ma_Partnera_WW = false;
				}
			}
		}
		/// <summary>
		/// Looks up the SDokW record of the walked row's SyDok. When there is no match every flag
		/// is cleared: Rozch and Przych become empty and the yes/no flags false. With those values
		/// both partner checks in RowInitialize are skipped, and the type exclusion in Range does
		/// not apply.
		/// </summary>
		private void LoadTableRow30tableSDokW()
		{
			if (DataSource30tableSDokW != null) {
				this.DataSource30tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink30.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				this.DataSource30tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink30.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				this.DataSource30tableSDokW.ReinitSource();
			}
			if (DataSource30tableSDokW != null) {
				if (DataSource30tableSDokW.HasRow(0)) {
					System.Data.DataRowView row = DataSource30tableSDokW.ReadRow(0);
					this.tableSDokWLink30.ReadIdentity(row);
					this.tableSDokWLink30.ReadSyDok(row);
					this.tableSDokWLink30.ReadRozch(row);
					this.tableSDokWLink30.ReadPrzych(row);
					this.tableSDokWLink30.ReadMM(row);
					this.tableSDokWLink30.ReadAutoMM(row);
					this.tableSDokWLink30.ReadZWmag(row);
					this.tableSDokWLink30.ReadAutoWyp(row);
				} else {
					this.tableSDokWLink30.ResetIdentity();
					this.tableSDokWLink30.SyDok.SY_dokumentu_Z = "";
					this.tableSDokWLink30.Rozch.Plus_minus_P = "";
					this.tableSDokWLink30.Przych.Plus_minus_P = "";
					this.tableSDokWLink30.MM.Tak_Nie_P = false;
					this.tableSDokWLink30.AutoMM.Tak_Nie_P = false;
					this.tableSDokWLink30.ZWmag.Tak_Nie_P = false;
					this.tableSDokWLink30.AutoWyp.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Finds the partner DokOperWyp row in the run's year and month. Its SyZak must equal the
		/// walked row's Partner, its SyStan PartSyStan, its SyMOd PartSyMod, its SyDok PartSyDok,
		/// and its NrDok the number parsed from DowodKth. V_Jest_WypWyp records whether it was
		/// found, and RowInitialize checks that before comparing fields.
		/// </summary>
		private void LoadTableRow40tableDokOperWyp()
		{
			if (DataSource40tableDokOperWyp != null) {
				this.DataSource40tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink40.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
				this.DataSource40tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink40.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
				this.DataSource40tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink40.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
				this.DataSource40tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink40.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
				this.DataSource40tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink40.PrepareSyZak(this.tableDokOperWyp.Partner.Konto_anal_));
				this.DataSource40tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink40.PrepareSyZak(this.tableDokOperWyp.Partner.Konto_anal_));
				this.DataSource40tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink40.PrepareSyStan(this.tableDokOperWyp.PartSyStan.Konto_anal_));
				this.DataSource40tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink40.PrepareSyStan(this.tableDokOperWyp.PartSyStan.Konto_anal_));
				this.DataSource40tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink40.PrepareSyMOd(this.tableDokOperWyp.PartSyMod.Konto_anal_));
				this.DataSource40tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink40.PrepareSyMOd(this.tableDokOperWyp.PartSyMod.Konto_anal_));
				this.DataSource40tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink40.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				this.DataSource40tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink40.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				// DowodKth holds the partner's number as text, so it is parsed with Language.Val
				// before it can match the numeric NrDok column.
				this.DataSource40tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink40.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
				this.DataSource40tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink40.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
				this.DataSource40tableDokOperWyp.ReinitSource();
			}
			if (DataSource40tableDokOperWyp != null) {
				if (DataSource40tableDokOperWyp.HasRow(0)) {
					System.Data.DataRowView row = DataSource40tableDokOperWyp.ReadRow(0);
					this.tableDokOperWypLink40.ReadIdentity(row);
					this.tableDokOperWypLink40.ReadRok(row);
					this.tableDokOperWypLink40.ReadMies(row);
					this.tableDokOperWypLink40.ReadSyZak(row);
					this.tableDokOperWypLink40.ReadSyStan(row);
					this.tableDokOperWypLink40.ReadSyMOd(row);
					this.tableDokOperWypLink40.ReadSyDok(row);
					this.tableDokOperWypLink40.ReadNrDok(row);
					this.tableDokOperWypLink40.ReadDzReal(row);
					this.tableDokOperWypLink40.ReadDzWyst(row);
					this.tableDokOperWypLink40.ReadPartner(row);
					this.tableDokOperWypLink40.ReadPartSyStan(row);
					this.tableDokOperWypLink40.ReadPartSyMod(row);
					this.tableDokOperWypLink40.ReadPartSyDok(row);
					this.tableDokOperWypLink40.ReadDowodKth(row);
					this.tableDokOperWypLink40.ReadWedycji(row);
					// A found partner sets the flag, whose change refreshes the editors through
					// tgh.
					V_Jest_WypWyp = true;
				} else {
					this.tableDokOperWypLink40.ResetIdentity();
					this.tableDokOperWypLink40.Rok.Rok = 0;
					this.tableDokOperWypLink40.Mies = 0;
					this.tableDokOperWypLink40.SyZak.SY_zakladu_Z = 0;
					this.tableDokOperWypLink40.SyStan.Konto_anal_ = 0;
					this.tableDokOperWypLink40.SyMOd.Konto_anal_ = 0;
					this.tableDokOperWypLink40.SyDok.SY_dokumentu_Z = "";
					this.tableDokOperWypLink40.NrDok.NR_dokumentu = 0;
					this.tableDokOperWypLink40.DzReal = Dates.InitialDate;
					this.tableDokOperWypLink40.DzWyst = Dates.InitialDate;
					this.tableDokOperWypLink40.Partner.Konto_anal_ = 0;
					this.tableDokOperWypLink40.PartSyStan.Konto_anal_ = 0;
					this.tableDokOperWypLink40.PartSyMod.Konto_anal_ = 0;
					this.tableDokOperWypLink40.PartSyDok.SY_dokumentu_Z = "";
					this.tableDokOperWypLink40.DowodKth.Nr_dokumentu_1 = "";
					this.tableDokOperWypLink40.Wedycji.Tak_Nie_P = false;
					V_Jest_WypWyp = false;
				}
			}
		}
		/// <summary>
		/// Finds the partner Dokoper row in the run's year and month. The walked row's Partner is
		/// split: the part above the last two digits becomes SyZak and the last two digits become
		/// SyMag. Subtracting the remainder first makes the division exact. For Partner 1203: 1203
		/// % 100 = 3 and (1203 - 3) div 100 = 12, so SyZak 12 and SyMag 3 are queried.
		/// </summary>
		private void LoadTableRow58tableDokoper()
		{
			if (DataSource58tableDokoper != null) {
				this.DataSource58tableDokoper.AddQuery("RokMin", this.tableDokoperLink58.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
				this.DataSource58tableDokoper.AddQuery("RokMax", this.tableDokoperLink58.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
				this.DataSource58tableDokoper.AddQuery("MiesMin", this.tableDokoperLink58.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
				this.DataSource58tableDokoper.AddQuery("MiesMax", this.tableDokoperLink58.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
				this.DataSource58tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink58.PrepareSyZak(Numbers.div(this.tableDokOperWyp.Partner.Konto_anal_ - this.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
				this.DataSource58tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink58.PrepareSyZak(Numbers.div(this.tableDokOperWyp.Partner.Konto_anal_ - this.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
				this.DataSource58tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink58.PrepareSyMag(this.tableDokOperWyp.Partner.Konto_anal_ % 100));
				this.DataSource58tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink58.PrepareSyMag(this.tableDokOperWyp.Partner.Konto_anal_ % 100));
				this.DataSource58tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink58.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				this.DataSource58tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink58.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
				this.DataSource58tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink58.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
				this.DataSource58tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink58.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
				this.DataSource58tableDokoper.ReinitSource();
			}
			if (DataSource58tableDokoper != null) {
				if (DataSource58tableDokoper.HasRow(0)) {
					System.Data.DataRowView row = DataSource58tableDokoper.ReadRow(0);
					this.tableDokoperLink58.ReadIdentity(row);
					this.tableDokoperLink58.ReadRok(row);
					this.tableDokoperLink58.ReadMies(row);
					this.tableDokoperLink58.ReadSyZak(row);
					this.tableDokoperLink58.ReadSyMag(row);
					this.tableDokoperLink58.ReadSyDok(row);
					this.tableDokoperLink58.ReadNrDok(row);
					this.tableDokoperLink58.ReadDzReal(row);
					this.tableDokoperLink58.ReadDzWyst(row);
					this.tableDokoperLink58.ReadPartner(row);
					this.tableDokoperLink58.ReadSyStan(row);
					this.tableDokoperLink58.ReadSyMOd(row);
					this.tableDokoperLink58.ReadPartSyDok(row);
					this.tableDokoperLink58.ReadDowodKth(row);
					// V_Jest_WypEmat tells RowInitialize whether the Dokoper partner exists.
					V_Jest_WypEmat = true;
				} else {
					this.tableDokoperLink58.ResetIdentity();
					this.tableDokoperLink58.Rok.Rok = 0;
					this.tableDokoperLink58.Mies = 0;
					this.tableDokoperLink58.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink58.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink58.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink58.NrDok.NR_dokumentu = 0;
					this.tableDokoperLink58.DzReal = Dates.InitialDate;
					this.tableDokoperLink58.DzWyst = Dates.InitialDate;
					this.tableDokoperLink58.Partner.Konto_anal_ = 0;
					this.tableDokoperLink58.SyStan.Konto_anal_ = 0;
					this.tableDokoperLink58.SyMOd.Konto_anal_ = 0;
					this.tableDokoperLink58.PartSyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink58.DowodKth.Nr_dokumentu_1 = "";
					V_Jest_WypEmat = false;
				}
			}
		}
		/// <summary>
		/// Attaches the reactions to field changes. Key and partner fields of the walked row re-run
		/// the matching lookups, every other tracked field and the three V_ flags refresh the
		/// editors, and the parent chain's year, month, month name and counter refresh them too. It
		/// has to be paired with UnregisterUpdateHandlers on the same buffer objects, because
		/// attaching twice runs every handler twice per change. That is why ResetData and Run
		/// detach first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDokOperWyp.Rok.eventUpdate_Rok += this.BindControls;
			tableDokOperWyp.eventUpdate_Mies += this.BindControls;
			tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableDokOperWyp;
			tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableDokOperWyp;
			tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += this.Update_SyMOdTableDokOperWyp;
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTableDokOperWyp;
			tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += this.Update_NrDokTableDokOperWyp;
			tableDokOperWyp.eventUpdate_DzReal += this.Update_DzRealTableDokOperWyp;
			tableDokOperWyp.eventUpdate_DzWyst += this.BindControls;
			tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += this.Update_PartnerTableDokOperWyp;
			tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ += this.Update_PartSyStanTableDokOperWyp;
			tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ += this.Update_PartSyModTableDokOperWyp;
			tableDokOperWyp.PartSyDok.eventUpdate_SY_dokumentu_Z += this.Update_PartSyDokTableDokOperWyp;
			tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 += this.Update_DowodKthTableDokOperWyp;
			tableROB_PrzekazROBLink19.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableROB_PrzekazROBLink19.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			tableROB_PrzekazROBLink19.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
			tableROB_PrzekazROBLink19.DzReal.eventUpdate_Data += this.BindControls;
			tableROB_PrzekazROBLink19.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableROB_PrzekazROBLink19.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
			tableROB_PrzekazROBLink19.eventUpdate_Nr_Kolejny += this.BindControls;
			tableROB_PrzekazROBLink19.eventUpdate_Ma_Partnera_WW += this.BindControls;
			tableSDokWLink30.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableSDokWLink30.Rozch.eventUpdate_Plus_minus_P += this.BindControls;
			tableSDokWLink30.Przych.eventUpdate_Plus_minus_P += this.BindControls;
			tableSDokWLink30.MM.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSDokWLink30.AutoMM.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSDokWLink30.ZWmag.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSDokWLink30.AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokOperWypLink40.Rok.eventUpdate_Rok += this.BindControls;
			tableDokOperWypLink40.eventUpdate_Mies += this.BindControls;
			tableDokOperWypLink40.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableDokOperWypLink40.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokOperWypLink40.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokOperWypLink40.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableDokOperWypLink40.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
			tableDokOperWypLink40.eventUpdate_DzReal += this.BindControls;
			tableDokOperWypLink40.eventUpdate_DzWyst += this.BindControls;
			tableDokOperWypLink40.Partner.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokOperWypLink40.PartSyStan.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokOperWypLink40.PartSyMod.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokOperWypLink40.PartSyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableDokOperWypLink40.DowodKth.eventUpdate_Nr_dokumentu_1 += this.BindControls;
			tableDokOperWypLink40.Wedycji.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokoperLink58.Rok.eventUpdate_Rok += this.BindControls;
			tableDokoperLink58.eventUpdate_Mies += this.BindControls;
			tableDokoperLink58.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableDokoperLink58.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableDokoperLink58.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableDokoperLink58.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
			tableDokoperLink58.eventUpdate_DzReal += this.BindControls;
			tableDokoperLink58.eventUpdate_DzWyst += this.BindControls;
			tableDokoperLink58.Partner.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokoperLink58.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokoperLink58.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokoperLink58.PartSyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableDokoperLink58.DowodKth.eventUpdate_Nr_dokumentu_1 += this.BindControls;
			// The flag delegates get BindControls directly, so any found, not found or mismatch
			// change is shown at once while binding is on.
			tgh += this.BindControls;
			tgi += this.BindControls;
			tgj += this.BindControls;
			// These handlers subscribe to objects owned by the parent chain, which outlive this
			// form's buffers; Terminate detaches them again.
			this.parent.parent.parent.v_Rok.eventUpdate_Rok += this.BindControls;
			this.parent.parent.parent.v_Miesiac.eventUpdate_Miesiac += this.BindControls;
			this.parent.parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca += this.BindControls;
			this.parent.parent.parent.eventUpdate_V_Il_dokum += this.BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It must run while the buffer fields still point at the
		/// objects the handlers were attached to, so ResetData calls it before replacing the
		/// buffers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDokOperWyp.Rok.eventUpdate_Rok -= this.BindControls;
			tableDokOperWyp.eventUpdate_Mies -= this.BindControls;
			tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableDokOperWyp;
			tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableDokOperWyp;
			tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= this.Update_SyMOdTableDokOperWyp;
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTableDokOperWyp;
			tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= this.Update_NrDokTableDokOperWyp;
			tableDokOperWyp.eventUpdate_DzReal -= this.Update_DzRealTableDokOperWyp;
			tableDokOperWyp.eventUpdate_DzWyst -= this.BindControls;
			tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= this.Update_PartnerTableDokOperWyp;
			tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ -= this.Update_PartSyStanTableDokOperWyp;
			tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ -= this.Update_PartSyModTableDokOperWyp;
			tableDokOperWyp.PartSyDok.eventUpdate_SY_dokumentu_Z -= this.Update_PartSyDokTableDokOperWyp;
			tableDokOperWyp.DowodKth.eventUpdate_Nr_dokumentu_1 -= this.Update_DowodKthTableDokOperWyp;
			tableROB_PrzekazROBLink19.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableROB_PrzekazROBLink19.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			tableROB_PrzekazROBLink19.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
			tableROB_PrzekazROBLink19.DzReal.eventUpdate_Data -= this.BindControls;
			tableROB_PrzekazROBLink19.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableROB_PrzekazROBLink19.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
			tableROB_PrzekazROBLink19.eventUpdate_Nr_Kolejny -= this.BindControls;
			tableROB_PrzekazROBLink19.eventUpdate_Ma_Partnera_WW -= this.BindControls;
			tableSDokWLink30.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableSDokWLink30.Rozch.eventUpdate_Plus_minus_P -= this.BindControls;
			tableSDokWLink30.Przych.eventUpdate_Plus_minus_P -= this.BindControls;
			tableSDokWLink30.MM.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSDokWLink30.AutoMM.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSDokWLink30.ZWmag.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSDokWLink30.AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokOperWypLink40.Rok.eventUpdate_Rok -= this.BindControls;
			tableDokOperWypLink40.eventUpdate_Mies -= this.BindControls;
			tableDokOperWypLink40.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableDokOperWypLink40.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokOperWypLink40.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokOperWypLink40.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableDokOperWypLink40.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
			tableDokOperWypLink40.eventUpdate_DzReal -= this.BindControls;
			tableDokOperWypLink40.eventUpdate_DzWyst -= this.BindControls;
			tableDokOperWypLink40.Partner.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokOperWypLink40.PartSyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokOperWypLink40.PartSyMod.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokOperWypLink40.PartSyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableDokOperWypLink40.DowodKth.eventUpdate_Nr_dokumentu_1 -= this.BindControls;
			tableDokOperWypLink40.Wedycji.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokoperLink58.Rok.eventUpdate_Rok -= this.BindControls;
			tableDokoperLink58.eventUpdate_Mies -= this.BindControls;
			tableDokoperLink58.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableDokoperLink58.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableDokoperLink58.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableDokoperLink58.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
			tableDokoperLink58.eventUpdate_DzReal -= this.BindControls;
			tableDokoperLink58.eventUpdate_DzWyst -= this.BindControls;
			tableDokoperLink58.Partner.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokoperLink58.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokoperLink58.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokoperLink58.PartSyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableDokoperLink58.DowodKth.eventUpdate_Nr_dokumentu_1 -= this.BindControls;
			tgh -= this.BindControls;
			tgi -= this.BindControls;
			tgj -= this.BindControls;
			this.parent.parent.parent.v_Rok.eventUpdate_Rok -= this.BindControls;
			this.parent.parent.parent.v_Miesiac.eventUpdate_Miesiac -= this.BindControls;
			this.parent.parent.parent.V_Nazwa_mies_.eventUpdate_Nazwa_miesiaca -= this.BindControls;
			this.parent.parent.parent.eventUpdate_V_Il_dokum -= this.BindControls;
		}
		/// <summary>
		/// Builds a new FieldStack and registers, buffer by buffer, the fields each one exposes,
		/// then the three V_ flags. For a flag, the second lambda sets it through the property,
		/// marking it dirty and raising its event, while the third writes the backing field
		/// directly with neither effect. The fourth lambda reports the dirty mark.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableDokOperWyp.RegisterRok(this.reflect);
			this.tableDokOperWyp.RegisterMies(this.reflect);
			this.tableDokOperWyp.RegisterSyZak(this.reflect);
			this.tableDokOperWyp.RegisterSyStan(this.reflect);
			this.tableDokOperWyp.RegisterSyMOd(this.reflect);
			this.tableDokOperWyp.RegisterSyDok(this.reflect);
			this.tableDokOperWyp.RegisterNrDok(this.reflect);
			this.tableDokOperWyp.RegisterDzReal(this.reflect);
			this.tableDokOperWyp.RegisterDzWyst(this.reflect);
			this.tableDokOperWyp.RegisterPrzeTran(this.reflect);
			this.tableDokOperWyp.RegisterPotw(this.reflect);
			this.tableDokOperWyp.RegisterAkcept(this.reflect);
			this.tableDokOperWyp.RegisterWedycji(this.reflect);
			this.tableDokOperWyp.RegisterPartner(this.reflect);
			this.tableDokOperWyp.RegisterPartSyStan(this.reflect);
			this.tableDokOperWyp.RegisterPartSyMod(this.reflect);
			this.tableDokOperWyp.RegisterPartSyDok(this.reflect);
			this.tableDokOperWyp.RegisterDowodKth(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterSyZak(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterSyStan(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterSyMOd(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterDzReal(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterSyDok(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterNrDok(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterNr_Kolejny(this.reflect);
			this.tableROB_PrzekazROBLink19.RegisterMa_Partnera_WW(this.reflect);
			this.tableSDokWLink30.RegisterSyDok(this.reflect);
			this.tableSDokWLink30.RegisterRozch(this.reflect);
			this.tableSDokWLink30.RegisterPrzych(this.reflect);
			this.tableSDokWLink30.RegisterMM(this.reflect);
			this.tableSDokWLink30.RegisterAutoMM(this.reflect);
			this.tableSDokWLink30.RegisterZWmag(this.reflect);
			this.tableSDokWLink30.RegisterAutoWyp(this.reflect);
			this.tableDokOperWypLink40.RegisterRok(this.reflect);
			this.tableDokOperWypLink40.RegisterMies(this.reflect);
			this.tableDokOperWypLink40.RegisterSyZak(this.reflect);
			this.tableDokOperWypLink40.RegisterSyStan(this.reflect);
			this.tableDokOperWypLink40.RegisterSyMOd(this.reflect);
			this.tableDokOperWypLink40.RegisterSyDok(this.reflect);
			this.tableDokOperWypLink40.RegisterNrDok(this.reflect);
			this.tableDokOperWypLink40.RegisterDzReal(this.reflect);
			this.tableDokOperWypLink40.RegisterDzWyst(this.reflect);
			this.tableDokOperWypLink40.RegisterPartner(this.reflect);
			this.tableDokOperWypLink40.RegisterPartSyStan(this.reflect);
			this.tableDokOperWypLink40.RegisterPartSyMod(this.reflect);
			this.tableDokOperWypLink40.RegisterPartSyDok(this.reflect);
			this.tableDokOperWypLink40.RegisterDowodKth(this.reflect);
			this.tableDokOperWypLink40.RegisterWedycji(this.reflect);
			this.tableDokoperLink58.RegisterRok(this.reflect);
			this.tableDokoperLink58.RegisterMies(this.reflect);
			this.tableDokoperLink58.RegisterSyZak(this.reflect);
			this.tableDokoperLink58.RegisterSyMag(this.reflect);
			this.tableDokoperLink58.RegisterSyDok(this.reflect);
			this.tableDokoperLink58.RegisterNrDok(this.reflect);
			this.tableDokoperLink58.RegisterDzReal(this.reflect);
			this.tableDokoperLink58.RegisterDzWyst(this.reflect);
			this.tableDokoperLink58.RegisterPartner(this.reflect);
			this.tableDokoperLink58.RegisterSyStan(this.reflect);
			this.tableDokoperLink58.RegisterSyMOd(this.reflect);
			this.tableDokoperLink58.RegisterPartSyDok(this.reflect);
			this.tableDokoperLink58.RegisterDowodKth(this.reflect);
			this.reflect.Register("V Jest WypWyp", null, typeof(bool), () => { return V_Jest_WypWyp; }, val => V_Jest_WypWyp = (bool)val, val => this.field_V_Jest_WypWyp = (bool)val, () => { return isDirty_V_Jest_WypWyp; });
			this.reflect.Register("V Jest WypEmat", null, typeof(bool), () => { return V_Jest_WypEmat; }, val => V_Jest_WypEmat = (bool)val, val => this.field_V_Jest_WypEmat = (bool)val, () => { return isDirty_V_Jest_WypEmat; });
			this.reflect.Register("V Sa niezgodnosci", null, typeof(bool), () => { return V_Sa_niezgodnosci; }, val => V_Sa_niezgodnosci = (bool)val, val => this.field_V_Sa_niezgodnosci = (bool)val, () => { return isDirty_V_Sa_niezgodnosci; });
		}

		/// <summary>
		/// Clears the dirty marks of the three flags and of all five buffers. RowLoadData calls it
		/// after each load, so values just read are not marked as changed and only later
		/// assignments are.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_V_Jest_WypWyp = false;
			this.isDirty_V_Jest_WypEmat = false;
			this.isDirty_V_Sa_niezgodnosci = false;
			this.tableDokOperWyp.ResetDirty();
			this.tableROB_PrzekazROBLink19.ResetDirty();
			this.tableSDokWLink30.ResetDirty();
			this.tableDokOperWypLink40.ResetDirty();
			this.tableDokoperLink58.ResetDirty();
		}

		/// <summary>
		/// Returns the shared form. A new form is built when none exists, when Runtime.CheckParent
		/// returns true for the old one, or when the old one is hidden; a still visible old one is
		/// closed first. Otherwise the visible form is enabled, given the new parent and cleared
		/// with ResetData, so no buffer, flag or source from the previous run is kept.
		/// </summary>
		public static Zlicz_dokum Provide(Zakres parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || singleton.Visible == false) {
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Zlicz_dokum(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		/// <summary>
		/// Prepares a reused form for a new run. It detaches handlers from the old buffers,
		/// replaces all five buffers, and clears the flags through their backing fields so no
		/// events fire. It drops the data sources so nothing is read until InitDatabase runs again,
		/// then attaches handlers and rebuilds the registry on the new buffers. Detaching after the
		/// buffers were replaced would leave the old handlers on the old objects and duplicate
		/// subscriptions on the parent chain.
		/// </summary>
		private void ResetData()
		{
			// RowInitialize hides recordInitControl during a row; this shows it again, as it is
			// when the form is first built.
			recordInitControl.Visible = true;
			this.UnregisterUpdateHandlers();
			this.tableDokOperWyp = new LannoDex.TableDokOperWyp();
			this.tableROB_PrzekazROBLink19 = new LannoDex.TableROB_PrzekazROB();
			this.tableSDokWLink30 = new LannoDex.TableSDokW();
			this.tableDokOperWypLink40 = new LannoDex.TableDokOperWyp();
			this.tableDokoperLink58 = new LannoDex.TableDokoper();
			this.field_V_Jest_WypWyp = false;
			this.field_V_Jest_WypEmat = false;
			this.field_V_Sa_niezgodnosci = false;
			this.DataSourcetableDokOperWyp = null;
			this.DataSource19tableROB_PrzekazROB = null;
			this.DataSource30tableSDokW = null;
			this.DataSource40tableDokOperWyp = null;
			this.DataSource58tableDokoper = null;
			this.ResetDirty();
			this.RegisterUpdateHandlers();
			this.RegisterFields();
		}

		/// <summary>
		/// Marks the run inactive once; a second call returns early. Terminate calls it right after
		/// RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (this.executionControl.IsActive == false) {
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Processes one row that passed Range. It clears FinalizeRecord so RowFinalize acts on
		/// this row, raises the shared counter, and copies the row's key into the work-table buffer
		/// with the raised counter as Nr_Kolejny: a counter of 2 becomes 3 and the work row gets 3.
		/// Two partner checks follow, each chosen by SDokW flags, one against DokOperWyp and one
		/// against Dokoper. Each check sets v_Koniec on the parent chain, and true makes the next
		/// RowLoadData return false, which ends the walk.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			// The counter is raised before it is copied into Nr_Kolejny below. Its update event
			// also refreshes the count editor through BindControls.
			parent.parent.parent.V_Il_dokum = this.parent.parent.parent.V_Il_dokum + 1;
			this.tableROB_PrzekazROBLink19.SyZak.SY_zakladu_Z = this.tableDokOperWyp.SyZak.SY_zakladu_Z;
			this.tableROB_PrzekazROBLink19.SyStan.Konto_anal_ = this.tableDokOperWyp.SyStan.Konto_anal_;
			this.tableROB_PrzekazROBLink19.SyMOd.Konto_anal_ = this.tableDokOperWyp.SyMOd.Konto_anal_;
			this.tableROB_PrzekazROBLink19.DzReal.Data = this.tableDokOperWyp.DzReal;
			this.tableROB_PrzekazROBLink19.SyDok.SY_dokumentu_Z = this.tableDokOperWyp.SyDok.SY_dokumentu_Z;
			this.tableROB_PrzekazROBLink19.NrDok.NR_dokumentu = this.tableDokOperWyp.NrDok.NR_dokumentu;
			this.tableROB_PrzekazROBLink19.Nr_Kolejny = this.parent.parent.parent.V_Il_dokum;
			// The DokOperWyp partner check applies only when the type's Rozch is '+' and both MM
			// and AutoMM are set.
			if (Strings.StrEquals(this.tableSDokWLink30.Rozch.Plus_minus_P, "+") && this.tableSDokWLink30.MM.Tak_Nie_P && this.tableSDokWLink30.AutoMM.Tak_Nie_P) {
				// A missing partner is reported with the walked row's SyZak, SyStan, SyMOd, SyDok
				// and NrDok joined by '/'. ProcessKeys then drains the keys queued meanwhile.
				if (this.V_Jest_WypWyp == false) {
					this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					this.ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu partnerskiego dla&" + Language.Str(this.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyStan.Konto_anal_, "#6P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyMOd.Konto_anal_, "#6P0Z0") + "/" + this.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(this.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
					this.ProcessKeys(true);
				}
				// Without a partner the walk stops here; with one, the fields are compared.
				this.parent.parent.parent.v_Koniec = this.V_Jest_WypWyp == false;
				if (this.parent.parent.parent.v_Koniec == false) {
					// The partner has to mirror this row: same year, month and DzReal, its own key
					// equal to this row's partner references, and its partner references equal to
					// this row's key. For example, a row with SyZak 12 and Partner 34 matches only
					// a partner whose SyZak is 34 and whose Partner is 12. Any single difference,
					// including the numbers parsed from the two DowodKth texts, sets
					// V_Sa_niezgodnosci.
					this.V_Sa_niezgodnosci = this.tableDokOperWyp.Rok.Rok != this.tableDokOperWypLink40.Rok.Rok || this.tableDokOperWyp.Mies != this.tableDokOperWypLink40.Mies || this.tableDokOperWyp.SyZak.SY_zakladu_Z != this.tableDokOperWypLink40.Partner.Konto_anal_ || this.tableDokOperWyp.SyStan.Konto_anal_ != this.tableDokOperWypLink40.PartSyStan.Konto_anal_ || this.tableDokOperWyp.SyMOd.Konto_anal_ != this.tableDokOperWypLink40.PartSyMod.Konto_anal_ || !Strings.StrEquals(this.tableDokOperWyp.SyDok.SY_dokumentu_Z, this.tableDokOperWypLink40.PartSyDok.SY_dokumentu_Z) || this.tableDokOperWyp.NrDok.NR_dokumentu != (int)Language.Val(this.tableDokOperWypLink40.DowodKth.Nr_dokumentu_1, "6P0Z0") || this.tableDokOperWyp.DzReal != this.tableDokOperWypLink40.DzReal || this.tableDokOperWyp.Partner.Konto_anal_ != this.tableDokOperWypLink40.SyZak.SY_zakladu_Z || this.tableDokOperWyp.PartSyStan.Konto_anal_ != this.tableDokOperWypLink40.SyStan.Konto_anal_ || this.tableDokOperWyp.PartSyMod.Konto_anal_ != this.tableDokOperWypLink40.SyMOd.Konto_anal_ || !Strings.StrEquals(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z, this.tableDokOperWypLink40.SyDok.SY_dokumentu_Z) || Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0") != (decimal)this.tableDokOperWypLink40.NrDok.NR_dokumentu;
					if (this.V_Sa_niezgodnosci) {
						this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						this.ProgiKomunikat_Plus_zabezp_.Run("Dokument " + Language.Str(this.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + this.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(this.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0") + "&wykazuje niezgodnosci z partnerem");
						this.ProcessKeys(true);
					}
					// A mismatch stops the walk. Otherwise the work row is marked as having a
					// partner, and Zapisz_partnera is provided with this form as parent and run.
					this.parent.parent.parent.v_Koniec = this.V_Sa_niezgodnosci;
					if (this.parent.parent.parent.v_Koniec == false) {
						this.tableROB_PrzekazROBLink19.Ma_Partnera_WW = true;
					}
					if (this.parent.parent.parent.v_Koniec == false) {
						this.TaskZapisz_partnera = Zapisz_partnera.Provide(this);
						this.TaskZapisz_partnera.Run();
						this.ProcessKeys(true);
					}
				}
			}
			recordInitControl.Visible = false;
			// The Dokoper partner check applies when Rozch is '+' and both ZWmag and AutoWyp are
			// set. It reports and stops in the same way as the first check, but it neither marks
			// the work row nor runs Zapisz_partnera.
			if (Strings.StrEquals(this.tableSDokWLink30.Rozch.Plus_minus_P, "+") && this.tableSDokWLink30.ZWmag.Tak_Nie_P && this.tableSDokWLink30.AutoWyp.Tak_Nie_P) {
				if (this.V_Jest_WypEmat == false) {
					this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					this.ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu partnerskiego dla&" + Language.Str(this.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyStan.Konto_anal_, "#6P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyMOd.Konto_anal_, "#6P0Z0") + "/" + this.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(this.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0"));
					this.ProcessKeys(true);
				}
				this.parent.parent.parent.v_Koniec = this.V_Jest_WypEmat == false;
				if (this.parent.parent.parent.v_Koniec == false) {
					// Same mirror test against the Dokoper partner, except that this row's Partner
					// is compared in split form: Partner 1203 must match a partner with SyZak 12
					// and SyMag 3, as in LoadTableRow58tableDokoper. The partner's SyStan and
					// SyMOd are compared with this row's own SyStan and SyMOd, and this row's
					// PartSyStan and PartSyMod take no part.
					this.V_Sa_niezgodnosci = this.tableDokOperWyp.Rok.Rok != this.tableDokoperLink58.Rok.Rok || this.tableDokOperWyp.Mies != this.tableDokoperLink58.Mies || this.tableDokOperWyp.SyZak.SY_zakladu_Z != this.tableDokoperLink58.Partner.Konto_anal_ || this.tableDokOperWyp.SyStan.Konto_anal_ != this.tableDokoperLink58.SyStan.Konto_anal_ || this.tableDokOperWyp.SyMOd.Konto_anal_ != this.tableDokoperLink58.SyMOd.Konto_anal_ || !Strings.StrEquals(this.tableDokOperWyp.SyDok.SY_dokumentu_Z, this.tableDokoperLink58.PartSyDok.SY_dokumentu_Z) || this.tableDokOperWyp.NrDok.NR_dokumentu != (int)Language.Val(this.tableDokoperLink58.DowodKth.Nr_dokumentu_1, "#6P0Z0") || this.tableDokOperWyp.DzReal != this.tableDokoperLink58.DzReal || Numbers.div(this.tableDokOperWyp.Partner.Konto_anal_ - this.tableDokOperWyp.Partner.Konto_anal_ % 100, 100) != (decimal)this.tableDokoperLink58.SyZak.SY_zakladu_Z || this.tableDokOperWyp.Partner.Konto_anal_ % 100 != this.tableDokoperLink58.SyMag.SY_magazynu_Z || !Strings.StrEquals(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z, this.tableDokoperLink58.SyDok.SY_dokumentu_Z) || Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "6P0Z0") != (decimal)this.tableDokoperLink58.NrDok.NR_dokumentu;
					if (this.V_Sa_niezgodnosci) {
						this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						this.ProgiKomunikat_Plus_zabezp_.Run("Dokument " + Language.Str(this.tableDokOperWyp.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyStan.Konto_anal_, "6P0Z0") + "/" + Language.Str(this.tableDokOperWyp.SyMOd.Konto_anal_, "6P0Z0") + "/" + this.tableDokOperWyp.SyDok.SY_dokumentu_Z + "/" + Language.Str(this.tableDokOperWyp.NrDok.NR_dokumentu, "6P0Z0") + "&wykazuje niezgodnosci z partnerem");
						this.ProcessKeys(true);
					}
					this.parent.parent.parent.v_Koniec = this.V_Sa_niezgodnosci;
				}
			}
			// Drains pending keys once more before InitializeForm moves on to RowContent.
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Does no work of its own beyond draining the key buffer; InitializeForm calls it between
		/// RowInitialize and RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Guarded by FinalizeRecord: RowInitialize clears it and the first call sets it, so the
		/// extra call from Terminate after a processed row returns at once. It sets Wedycji on the
		/// walked row. Range rejects rows with Wedycji set, so once that value is stored the row no
		/// longer qualifies. If the last key was Esc, the yes/no program is asked with the current
		/// v_Koniec, and its answer, when true, ends the walk at the next RowLoadData.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord == true) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.tableDokOperWyp.Wedycji.Tak_Nie_P = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
				this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				this.ProgiTN_decyzja.Run("Przerwać przekazywanie na kartoteki magazynowe ?", this.parent.parent.parent.v_Koniec, false, true);
				parent.parent.parent.v_Koniec = this.ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Points the work-table class at the file named by v_Plik_rob on the parent chain.
		/// InitializeForm calls it before InitDatabase creates and opens the work table, and Run
		/// undoes it with ResetSource after the dialog.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_PrzekazROB.SetSource(this.parent.parent.parent.v_Plik_rob.Pelny_plik);
		}

		/// <summary>
		/// Restores the current mode, then defines and opens the main source and the four lookup
		/// sources. Only the main source gets its parameters here; each lookup source gets its
		/// parameters in DataInitialize or a LoadTableRow method just before it is read. The cancel
		/// and refresh keys run this again and restart from row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,DzWyst,PrzeTran,Potw,Akcept,Wedycji,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth");
			this.tableDokOperWyp.CreateTable();
			// Year and month must equal the parent chain's values. SyZak, SyStan and SyMOd must
			// lie within the parent's od and do values, both bounds included, and SyDok within the
			// two bounds set below.
			this.tableDokOperWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax)))");
			// A custom sort set on the execution control replaces the table's first key as the
			// walk order.
			this.tableDokOperWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			this.DataSourcetableDokOperWyp = this.tableDokOperWyp.GetSource();
			if (DataSourcetableDokOperWyp != null) {
				DataSourcetableDokOperWyp.AddQuery("RokMin", this.tableDokOperWyp.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", this.tableDokOperWyp.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWyp.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWyp.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWyp.PrepareSyZak(this.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWyp.PrepareSyZak(this.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWyp.PrepareSyStan(this.parent.ve_SyStn_od.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWyp.PrepareSyStan(this.parent.ve_SyStn_do.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWyp.PrepareSyMOd(this.parent.ve_SyMOd_od.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWyp.PrepareSyMOd(this.parent.ve_SyMOd_do.Konto_anal_));
				// A blank or '*' SyDok selection, checked after trimming, widens the bounds to 'A'
				// through 'ZZZ'. Any other value is used as both lower and upper bound, so only
				// that document type is walked.
				DataSourcetableDokOperWyp.AddOption("SyDokMin", this.tableDokOperWyp.PrepareSyDok((!Strings.StrEquals(Strings.STrim(this.parent.ve_SyDok.SY_dokumentu_Z), "*") && !Strings.StrEquals(Strings.STrim(this.parent.ve_SyDok.SY_dokumentu_Z), "")) ? this.parent.ve_SyDok.SY_dokumentu_Z : "A"));
				DataSourcetableDokOperWyp.AddOption("SyDokMax", this.tableDokOperWyp.PrepareSyDok((!Strings.StrEquals(Strings.STrim(this.parent.ve_SyDok.SY_dokumentu_Z), "*") && !Strings.StrEquals(Strings.STrim(this.parent.ve_SyDok.SY_dokumentu_Z), "")) ? this.parent.ve_SyDok.SY_dokumentu_Z : "ZZZ"));
				DataSourcetableDokOperWyp.InitSource();
			}
			// Each lookup filter compares every column with its Min parameter by '=', so it
			// returns exact matches; the loaders then read only the first row in key order.
			this.tableROB_PrzekazROBLink19.SetFields("id_num,SyZak,SyStan,SyMOd,DzReal,SyDok,NrDok,NrKolejny,MaPartneraWW");
			this.tableROB_PrzekazROBLink19.CreateTable();
			this.tableROB_PrzekazROBLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (DzReal = @DzRealMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableROB_PrzekazROBLink19.SetOrder(tableROB_PrzekazROBLink19.GetKey(1, true));
			this.DataSource19tableROB_PrzekazROB = this.tableROB_PrzekazROBLink19.GetSource();
			this.tableSDokWLink30.SetFields("SyDok,Rozch,Przych,MM,AutoMM,ZWmag,AutoWyp");
			this.tableSDokWLink30.CreateTable();
			this.tableSDokWLink30.SetWhereFilter(@"(SyDok = @SyDokMin)");
			this.tableSDokWLink30.SetOrder(tableSDokWLink30.GetKey(1, true));
			this.DataSource30tableSDokW = this.tableSDokWLink30.GetSource();
			this.tableDokOperWypLink40.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,DzWyst,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,Wedycji");
			this.tableDokOperWypLink40.CreateTable();
			this.tableDokOperWypLink40.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokOperWypLink40.SetOrder(tableDokOperWypLink40.GetKey(1, true));
			this.DataSource40tableDokOperWyp = this.tableDokOperWypLink40.GetSource();
			this.tableDokoperLink58.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,DzWyst,Partner,SyStan,SyMOd,PartSyDok,DowodKth");
			this.tableDokoperLink58.CreateTable();
			this.tableDokoperLink58.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			this.tableDokoperLink58.SetOrder(tableDokoperLink58.GetKey(1, true));
			this.DataSource58tableDokoper = this.tableDokoperLink58.GetSource();
		}

		/// <summary>
		/// Creates a fresh ExecutionControl and wires PerformGUI as the focus flow, InitializeForm
		/// as the init step and Terminate as the terminate step, then shows the form modally. After
		/// ShowDialog returns, the work-table source set in InitDatabaseNames is reset.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, false);
			this.executionControl.Flow = this.PerformGUI;

			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;

			// Handlers must be attached before the dialog opens, because the first RowLoadData
			// starts by detaching them. A copy already attached by ResetData is removed first, so
			// each handler is attached once.
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
			LannoDex.TableROB_PrzekazROB.ResetSource();
		}

		/// <summary>
		/// Guarded by IsTerminating, so a second entry, for example from OnClosed after
		/// InitializeForm has already terminated, does nothing. It finalizes the current record and
		/// the task, terminates every child program that exists, marks the run inactive and
		/// detaches the field handlers from the buffers and the parent chain.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskZapisz_partnera != null) {
				this.TaskZapisz_partnera.Terminate();
			}
			if (this.TaskBLAD_WYP != null) {
				this.TaskBLAD_WYP.Terminate();
			}
			if (this.TaskBLAD_EMAT != null) {
				this.TaskBLAD_EMAT.Terminate();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null) {
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null) {
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clears the shared instance first so Provide builds a new form next time. It then sets
		/// IsOnClosed so CloseForm does not call Close again, terminates, and returns focus to the
		/// parent form.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			Zlicz_dokum.singleton = null;
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs first, then this form, but only if it is shown and OnClosed
		/// has not already started.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskZapisz_partnera != null) {
				this.TaskZapisz_partnera.CloseForm();
			}
			if (this.TaskBLAD_WYP != null) {
				this.TaskBLAD_WYP.CloseForm();
			}
			if (this.TaskBLAD_EMAT != null) {
				this.TaskBLAD_EMAT.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null) {
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null) {
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.Visible && this.executionControl.IsOnClosed == false) {
				this.Close();
			}
		}

		/// <summary>
		/// While the run is active, a click on the form returns focus to the control the execution
		/// control holds as current.
		/// </summary>
		private void Zlicz_dokum_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Activating the form while the run is inactive asks the execution control to set the
		/// dialog up again.
		/// </summary>
		private void Zlicz_dokum_Activated(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive == false) {
				this.executionControl.ReinitDialog(this);
			}
		}
		/// <summary>
		/// Loads row RowNumber and its linked rows and tells the caller whether to go on. Keys and
		/// binding are switched off during the load, so events fired by the reads cannot refresh
		/// editors or handle keys. It returns true only when the row exists and v_Koniec is false,
		/// so a v_Koniec left true by the previous row ends both InitializeForm's loop and the
		/// next-row step in PerformGUI. Dirty marks are cleared either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool finish = parent.parent.parent.v_Koniec;
			this.executionControl.BindControls = true;
			if (result && !finish) {
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			} else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Detaches the handlers so the many field assignments below do not trigger the Update_
		/// lookups or BindControls, and attaches them again on every exit. Outside create mode it
		/// reads row RowNumber of the main source, then runs the four lookups with values from that
		/// row. It returns false, with every buffer's identity reset, when the source is missing or
		/// has no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode) {
				this.tableDokOperWyp.ResetIdentity();
				this.tableROB_PrzekazROBLink19.ResetIdentity();
				this.tableSDokWLink30.ResetIdentity();
				this.tableDokOperWypLink40.ResetIdentity();
				this.tableDokoperLink58.ResetIdentity();
				// Handlers are attached again before each early return, because RowLoadData's
				// caller and later field changes depend on them.
				if (DataSourcetableDokOperWyp == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableDokOperWyp.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = this.DataSourcetableDokOperWyp.ReadRow(RowNumber);
				this.tableDokOperWyp.ReadIdentity(row);
				this.tableDokOperWyp.ReadRok(row);
				this.tableDokOperWyp.ReadMies(row);
				this.tableDokOperWyp.ReadSyZak(row);
				this.tableDokOperWyp.ReadSyStan(row);
				this.tableDokOperWyp.ReadSyMOd(row);
				this.tableDokOperWyp.ReadSyDok(row);
				this.tableDokOperWyp.ReadNrDok(row);
				this.tableDokOperWyp.ReadDzReal(row);
				this.tableDokOperWyp.ReadDzWyst(row);
				this.tableDokOperWyp.ReadPrzeTran(row);
				this.tableDokOperWyp.ReadPotw(row);
				this.tableDokOperWyp.ReadAkcept(row);
				this.tableDokOperWyp.ReadWedycji(row);
				this.tableDokOperWyp.ReadPartner(row);
				this.tableDokOperWyp.ReadPartSyStan(row);
				this.tableDokOperWyp.ReadPartSyMod(row);
				this.tableDokOperWyp.ReadPartSyDok(row);
				this.tableDokOperWyp.ReadDowodKth(row);
				// The work-table, SDokW, DokOperWyp-partner and Dokoper-partner lookups follow in
				// that order. They repeat the steps of the four LoadTableRow methods, each reading
				// the first row of its source after the parameters are set.
				if (DataSource19tableROB_PrzekazROB != null) {
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyZakMin", this.tableROB_PrzekazROBLink19.PrepareSyZak(this.tableDokOperWyp.SyZak.SY_zakladu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyZakMax", this.tableROB_PrzekazROBLink19.PrepareSyZak(this.tableDokOperWyp.SyZak.SY_zakladu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyStanMin", this.tableROB_PrzekazROBLink19.PrepareSyStan(this.tableDokOperWyp.SyStan.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyStanMax", this.tableROB_PrzekazROBLink19.PrepareSyStan(this.tableDokOperWyp.SyStan.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyMOdMin", this.tableROB_PrzekazROBLink19.PrepareSyMOd(this.tableDokOperWyp.SyMOd.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyMOdMax", this.tableROB_PrzekazROBLink19.PrepareSyMOd(this.tableDokOperWyp.SyMOd.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("DzRealMin", this.tableROB_PrzekazROBLink19.PrepareDzReal(this.tableDokOperWyp.DzReal));
					this.DataSource19tableROB_PrzekazROB.AddQuery("DzRealMax", this.tableROB_PrzekazROBLink19.PrepareDzReal(this.tableDokOperWyp.DzReal));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyDokMin", this.tableROB_PrzekazROBLink19.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyDokMax", this.tableROB_PrzekazROBLink19.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("NrDokMin", this.tableROB_PrzekazROBLink19.PrepareNrDok(this.tableDokOperWyp.NrDok.NR_dokumentu));
					this.DataSource19tableROB_PrzekazROB.AddQuery("NrDokMax", this.tableROB_PrzekazROBLink19.PrepareNrDok(this.tableDokOperWyp.NrDok.NR_dokumentu));
					this.DataSource19tableROB_PrzekazROB.ReinitSource();
				}
				if (DataSource19tableROB_PrzekazROB != null) {
					if (DataSource19tableROB_PrzekazROB.HasRow(0)) {
						System.Data.DataRowView row1 = this.DataSource19tableROB_PrzekazROB.ReadRow(0);
						this.tableROB_PrzekazROBLink19.ReadIdentity(row1);
						this.tableROB_PrzekazROBLink19.ReadSyZak(row1);
						this.tableROB_PrzekazROBLink19.ReadSyStan(row1);
						this.tableROB_PrzekazROBLink19.ReadSyMOd(row1);
						this.tableROB_PrzekazROBLink19.ReadDzReal(row1);
						this.tableROB_PrzekazROBLink19.ReadSyDok(row1);
						this.tableROB_PrzekazROBLink19.ReadNrDok(row1);
						this.tableROB_PrzekazROBLink19.ReadNr_Kolejny(row1);
						this.tableROB_PrzekazROBLink19.ReadMa_Partnera_WW(row1);
					} else {
						this.tableROB_PrzekazROBLink19.ResetIdentity();
						this.tableROB_PrzekazROBLink19.SyZak.SY_zakladu_Z = 0;
						this.tableROB_PrzekazROBLink19.SyStan.Konto_anal_ = 0;
						this.tableROB_PrzekazROBLink19.SyMOd.Konto_anal_ = 0;
						this.tableROB_PrzekazROBLink19.DzReal.Data = Dates.InitialDate;
						this.tableROB_PrzekazROBLink19.SyDok.SY_dokumentu_Z = "";
						this.tableROB_PrzekazROBLink19.NrDok.NR_dokumentu = 0;
						this.tableROB_PrzekazROBLink19.Nr_Kolejny = 0;
						this.tableROB_PrzekazROBLink19.Ma_Partnera_WW = false;
					}
				}
				if (DataSource30tableSDokW != null) {
					this.DataSource30tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink30.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource30tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink30.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource30tableSDokW.ReinitSource();
				}
				if (DataSource30tableSDokW != null) {
					if (DataSource30tableSDokW.HasRow(0)) {
						System.Data.DataRowView row2 = this.DataSource30tableSDokW.ReadRow(0);
						this.tableSDokWLink30.ReadIdentity(row2);
						this.tableSDokWLink30.ReadSyDok(row2);
						this.tableSDokWLink30.ReadRozch(row2);
						this.tableSDokWLink30.ReadPrzych(row2);
						this.tableSDokWLink30.ReadMM(row2);
						this.tableSDokWLink30.ReadAutoMM(row2);
						this.tableSDokWLink30.ReadZWmag(row2);
						this.tableSDokWLink30.ReadAutoWyp(row2);
					} else {
						this.tableSDokWLink30.ResetIdentity();
						this.tableSDokWLink30.SyDok.SY_dokumentu_Z = "";
						this.tableSDokWLink30.Rozch.Plus_minus_P = "";
						this.tableSDokWLink30.Przych.Plus_minus_P = "";
						this.tableSDokWLink30.MM.Tak_Nie_P = false;
						this.tableSDokWLink30.AutoMM.Tak_Nie_P = false;
						this.tableSDokWLink30.ZWmag.Tak_Nie_P = false;
						this.tableSDokWLink30.AutoWyp.Tak_Nie_P = false;
					}
				}
				if (DataSource40tableDokOperWyp != null) {
					this.DataSource40tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink40.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource40tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink40.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource40tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink40.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource40tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink40.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource40tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink40.PrepareSyZak(this.tableDokOperWyp.Partner.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink40.PrepareSyZak(this.tableDokOperWyp.Partner.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink40.PrepareSyStan(this.tableDokOperWyp.PartSyStan.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink40.PrepareSyStan(this.tableDokOperWyp.PartSyStan.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink40.PrepareSyMOd(this.tableDokOperWyp.PartSyMod.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink40.PrepareSyMOd(this.tableDokOperWyp.PartSyMod.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink40.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource40tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink40.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource40tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink40.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource40tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink40.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource40tableDokOperWyp.ReinitSource();
				}
				if (DataSource40tableDokOperWyp != null) {
					if (DataSource40tableDokOperWyp.HasRow(0)) {
						System.Data.DataRowView row3 = this.DataSource40tableDokOperWyp.ReadRow(0);
						this.tableDokOperWypLink40.ReadIdentity(row3);
						this.tableDokOperWypLink40.ReadRok(row3);
						this.tableDokOperWypLink40.ReadMies(row3);
						this.tableDokOperWypLink40.ReadSyZak(row3);
						this.tableDokOperWypLink40.ReadSyStan(row3);
						this.tableDokOperWypLink40.ReadSyMOd(row3);
						this.tableDokOperWypLink40.ReadSyDok(row3);
						this.tableDokOperWypLink40.ReadNrDok(row3);
						this.tableDokOperWypLink40.ReadDzReal(row3);
						this.tableDokOperWypLink40.ReadDzWyst(row3);
						this.tableDokOperWypLink40.ReadPartner(row3);
						this.tableDokOperWypLink40.ReadPartSyStan(row3);
						this.tableDokOperWypLink40.ReadPartSyMod(row3);
						this.tableDokOperWypLink40.ReadPartSyDok(row3);
						this.tableDokOperWypLink40.ReadDowodKth(row3);
						this.tableDokOperWypLink40.ReadWedycji(row3);
						// The flag is set while the handlers are detached; the dirty mark this
						// leaves is cleared by RowLoadData after the load.
						V_Jest_WypWyp = true;
					} else {
						this.tableDokOperWypLink40.ResetIdentity();
						this.tableDokOperWypLink40.Rok.Rok = 0;
						this.tableDokOperWypLink40.Mies = 0;
						this.tableDokOperWypLink40.SyZak.SY_zakladu_Z = 0;
						this.tableDokOperWypLink40.SyStan.Konto_anal_ = 0;
						this.tableDokOperWypLink40.SyMOd.Konto_anal_ = 0;
						this.tableDokOperWypLink40.SyDok.SY_dokumentu_Z = "";
						this.tableDokOperWypLink40.NrDok.NR_dokumentu = 0;
						this.tableDokOperWypLink40.DzReal = Dates.InitialDate;
						this.tableDokOperWypLink40.DzWyst = Dates.InitialDate;
						this.tableDokOperWypLink40.Partner.Konto_anal_ = 0;
						this.tableDokOperWypLink40.PartSyStan.Konto_anal_ = 0;
						this.tableDokOperWypLink40.PartSyMod.Konto_anal_ = 0;
						this.tableDokOperWypLink40.PartSyDok.SY_dokumentu_Z = "";
						this.tableDokOperWypLink40.DowodKth.Nr_dokumentu_1 = "";
						this.tableDokOperWypLink40.Wedycji.Tak_Nie_P = false;
						V_Jest_WypWyp = false;
					}
				}
				if (DataSource58tableDokoper != null) {
					this.DataSource58tableDokoper.AddQuery("RokMin", this.tableDokoperLink58.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource58tableDokoper.AddQuery("RokMax", this.tableDokoperLink58.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource58tableDokoper.AddQuery("MiesMin", this.tableDokoperLink58.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource58tableDokoper.AddQuery("MiesMax", this.tableDokoperLink58.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource58tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink58.PrepareSyZak(Numbers.div(this.tableDokOperWyp.Partner.Konto_anal_ - this.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
					this.DataSource58tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink58.PrepareSyZak(Numbers.div(this.tableDokOperWyp.Partner.Konto_anal_ - this.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
					this.DataSource58tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink58.PrepareSyMag(this.tableDokOperWyp.Partner.Konto_anal_ % 100));
					this.DataSource58tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink58.PrepareSyMag(this.tableDokOperWyp.Partner.Konto_anal_ % 100));
					this.DataSource58tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink58.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource58tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink58.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource58tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink58.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource58tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink58.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource58tableDokoper.ReinitSource();
				}
				if (DataSource58tableDokoper != null) {
					if (DataSource58tableDokoper.HasRow(0)) {
						System.Data.DataRowView row4 = this.DataSource58tableDokoper.ReadRow(0);
						this.tableDokoperLink58.ReadIdentity(row4);
						this.tableDokoperLink58.ReadRok(row4);
						this.tableDokoperLink58.ReadMies(row4);
						this.tableDokoperLink58.ReadSyZak(row4);
						this.tableDokoperLink58.ReadSyMag(row4);
						this.tableDokoperLink58.ReadSyDok(row4);
						this.tableDokoperLink58.ReadNrDok(row4);
						this.tableDokoperLink58.ReadDzReal(row4);
						this.tableDokoperLink58.ReadDzWyst(row4);
						this.tableDokoperLink58.ReadPartner(row4);
						this.tableDokoperLink58.ReadSyStan(row4);
						this.tableDokoperLink58.ReadSyMOd(row4);
						this.tableDokoperLink58.ReadPartSyDok(row4);
						this.tableDokoperLink58.ReadDowodKth(row4);
						V_Jest_WypEmat = true;
					} else {
						this.tableDokoperLink58.ResetIdentity();
						this.tableDokoperLink58.Rok.Rok = 0;
						this.tableDokoperLink58.Mies = 0;
						this.tableDokoperLink58.SyZak.SY_zakladu_Z = 0;
						this.tableDokoperLink58.SyMag.SY_magazynu_Z = 0;
						this.tableDokoperLink58.SyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink58.NrDok.NR_dokumentu = 0;
						this.tableDokoperLink58.DzReal = Dates.InitialDate;
						this.tableDokoperLink58.DzWyst = Dates.InitialDate;
						this.tableDokoperLink58.Partner.Konto_anal_ = 0;
						this.tableDokoperLink58.SyStan.Konto_anal_ = 0;
						this.tableDokoperLink58.SyMOd.Konto_anal_ = 0;
						this.tableDokoperLink58.PartSyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink58.DowodKth.Nr_dokumentu_1 = "";
						V_Jest_WypEmat = false;
					}
				}
			} else {
				// Create mode starts from an empty walked row: numbers 0, strings empty, dates at
				// Dates.InitialDate and flags false. The lookups below then search with these
				// values.
				this.tableDokOperWyp.ResetIdentity();
				this.tableROB_PrzekazROBLink19.ResetIdentity();
				this.tableSDokWLink30.ResetIdentity();
				this.tableDokOperWypLink40.ResetIdentity();
				this.tableDokoperLink58.ResetIdentity();
				this.tableDokOperWyp.Rok.Rok = 0;
				this.tableDokOperWyp.Mies = 0;
				this.tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				this.tableDokOperWyp.SyStan.Konto_anal_ = 0;
				this.tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				this.tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				this.tableDokOperWyp.NrDok.NR_dokumentu = 0;
				this.tableDokOperWyp.DzReal = Dates.InitialDate;
				this.tableDokOperWyp.DzWyst = Dates.InitialDate;
				this.tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
				this.tableDokOperWyp.Potw.Tak_Nie_P = false;
				this.tableDokOperWyp.Akcept.Tak_Nie_P = false;
				this.tableDokOperWyp.Wedycji.Tak_Nie_P = false;
				this.tableDokOperWyp.Partner.Konto_anal_ = 0;
				this.tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
				this.tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
				this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
				this.tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
				if (DataSource19tableROB_PrzekazROB != null) {
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyZakMin", this.tableROB_PrzekazROBLink19.PrepareSyZak(this.tableDokOperWyp.SyZak.SY_zakladu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyZakMax", this.tableROB_PrzekazROBLink19.PrepareSyZak(this.tableDokOperWyp.SyZak.SY_zakladu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyStanMin", this.tableROB_PrzekazROBLink19.PrepareSyStan(this.tableDokOperWyp.SyStan.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyStanMax", this.tableROB_PrzekazROBLink19.PrepareSyStan(this.tableDokOperWyp.SyStan.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyMOdMin", this.tableROB_PrzekazROBLink19.PrepareSyMOd(this.tableDokOperWyp.SyMOd.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyMOdMax", this.tableROB_PrzekazROBLink19.PrepareSyMOd(this.tableDokOperWyp.SyMOd.Konto_anal_));
					this.DataSource19tableROB_PrzekazROB.AddQuery("DzRealMin", this.tableROB_PrzekazROBLink19.PrepareDzReal(this.tableDokOperWyp.DzReal));
					this.DataSource19tableROB_PrzekazROB.AddQuery("DzRealMax", this.tableROB_PrzekazROBLink19.PrepareDzReal(this.tableDokOperWyp.DzReal));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyDokMin", this.tableROB_PrzekazROBLink19.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("SyDokMax", this.tableROB_PrzekazROBLink19.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource19tableROB_PrzekazROB.AddQuery("NrDokMin", this.tableROB_PrzekazROBLink19.PrepareNrDok(this.tableDokOperWyp.NrDok.NR_dokumentu));
					this.DataSource19tableROB_PrzekazROB.AddQuery("NrDokMax", this.tableROB_PrzekazROBLink19.PrepareNrDok(this.tableDokOperWyp.NrDok.NR_dokumentu));
					this.DataSource19tableROB_PrzekazROB.ReinitSource();
				}
				if (DataSource19tableROB_PrzekazROB != null) {
					if (DataSource19tableROB_PrzekazROB.HasRow(0)) {
						System.Data.DataRowView row5 = this.DataSource19tableROB_PrzekazROB.ReadRow(0);
						this.tableROB_PrzekazROBLink19.ReadIdentity(row5);
						this.tableROB_PrzekazROBLink19.ReadSyZak(row5);
						this.tableROB_PrzekazROBLink19.ReadSyStan(row5);
						this.tableROB_PrzekazROBLink19.ReadSyMOd(row5);
						this.tableROB_PrzekazROBLink19.ReadDzReal(row5);
						this.tableROB_PrzekazROBLink19.ReadSyDok(row5);
						this.tableROB_PrzekazROBLink19.ReadNrDok(row5);
						this.tableROB_PrzekazROBLink19.ReadNr_Kolejny(row5);
						this.tableROB_PrzekazROBLink19.ReadMa_Partnera_WW(row5);
					} else {
						this.tableROB_PrzekazROBLink19.ResetIdentity();
						this.tableROB_PrzekazROBLink19.SyZak.SY_zakladu_Z = 0;
						this.tableROB_PrzekazROBLink19.SyStan.Konto_anal_ = 0;
						this.tableROB_PrzekazROBLink19.SyMOd.Konto_anal_ = 0;
						this.tableROB_PrzekazROBLink19.DzReal.Data = Dates.InitialDate;
						this.tableROB_PrzekazROBLink19.SyDok.SY_dokumentu_Z = "";
						this.tableROB_PrzekazROBLink19.NrDok.NR_dokumentu = 0;
						this.tableROB_PrzekazROBLink19.Nr_Kolejny = 0;
						this.tableROB_PrzekazROBLink19.Ma_Partnera_WW = false;
					}
				}
				if (DataSource30tableSDokW != null) {
					this.DataSource30tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink30.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource30tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink30.PrepareSyDok(this.tableDokOperWyp.SyDok.SY_dokumentu_Z));
					this.DataSource30tableSDokW.ReinitSource();
				}
				if (DataSource30tableSDokW != null) {
					if (DataSource30tableSDokW.HasRow(0)) {
						System.Data.DataRowView row6 = this.DataSource30tableSDokW.ReadRow(0);
						this.tableSDokWLink30.ReadIdentity(row6);
						this.tableSDokWLink30.ReadSyDok(row6);
						this.tableSDokWLink30.ReadRozch(row6);
						this.tableSDokWLink30.ReadPrzych(row6);
						this.tableSDokWLink30.ReadMM(row6);
						this.tableSDokWLink30.ReadAutoMM(row6);
						this.tableSDokWLink30.ReadZWmag(row6);
						this.tableSDokWLink30.ReadAutoWyp(row6);
					} else {
						this.tableSDokWLink30.ResetIdentity();
						this.tableSDokWLink30.SyDok.SY_dokumentu_Z = "";
						this.tableSDokWLink30.Rozch.Plus_minus_P = "";
						this.tableSDokWLink30.Przych.Plus_minus_P = "";
						this.tableSDokWLink30.MM.Tak_Nie_P = false;
						this.tableSDokWLink30.AutoMM.Tak_Nie_P = false;
						this.tableSDokWLink30.ZWmag.Tak_Nie_P = false;
						this.tableSDokWLink30.AutoWyp.Tak_Nie_P = false;
					}
				}
				if (DataSource40tableDokOperWyp != null) {
					this.DataSource40tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink40.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource40tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink40.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource40tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink40.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource40tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink40.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource40tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink40.PrepareSyZak(this.tableDokOperWyp.Partner.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink40.PrepareSyZak(this.tableDokOperWyp.Partner.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink40.PrepareSyStan(this.tableDokOperWyp.PartSyStan.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink40.PrepareSyStan(this.tableDokOperWyp.PartSyStan.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink40.PrepareSyMOd(this.tableDokOperWyp.PartSyMod.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink40.PrepareSyMOd(this.tableDokOperWyp.PartSyMod.Konto_anal_));
					this.DataSource40tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink40.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource40tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink40.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource40tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink40.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource40tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink40.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource40tableDokOperWyp.ReinitSource();
				}
				if (DataSource40tableDokOperWyp != null) {
					if (DataSource40tableDokOperWyp.HasRow(0)) {
						System.Data.DataRowView row7 = this.DataSource40tableDokOperWyp.ReadRow(0);
						this.tableDokOperWypLink40.ReadIdentity(row7);
						this.tableDokOperWypLink40.ReadRok(row7);
						this.tableDokOperWypLink40.ReadMies(row7);
						this.tableDokOperWypLink40.ReadSyZak(row7);
						this.tableDokOperWypLink40.ReadSyStan(row7);
						this.tableDokOperWypLink40.ReadSyMOd(row7);
						this.tableDokOperWypLink40.ReadSyDok(row7);
						this.tableDokOperWypLink40.ReadNrDok(row7);
						this.tableDokOperWypLink40.ReadDzReal(row7);
						this.tableDokOperWypLink40.ReadDzWyst(row7);
						this.tableDokOperWypLink40.ReadPartner(row7);
						this.tableDokOperWypLink40.ReadPartSyStan(row7);
						this.tableDokOperWypLink40.ReadPartSyMod(row7);
						this.tableDokOperWypLink40.ReadPartSyDok(row7);
						this.tableDokOperWypLink40.ReadDowodKth(row7);
						this.tableDokOperWypLink40.ReadWedycji(row7);
						V_Jest_WypWyp = true;
					} else {
						this.tableDokOperWypLink40.ResetIdentity();
						this.tableDokOperWypLink40.Rok.Rok = 0;
						this.tableDokOperWypLink40.Mies = 0;
						this.tableDokOperWypLink40.SyZak.SY_zakladu_Z = 0;
						this.tableDokOperWypLink40.SyStan.Konto_anal_ = 0;
						this.tableDokOperWypLink40.SyMOd.Konto_anal_ = 0;
						this.tableDokOperWypLink40.SyDok.SY_dokumentu_Z = "";
						this.tableDokOperWypLink40.NrDok.NR_dokumentu = 0;
						this.tableDokOperWypLink40.DzReal = Dates.InitialDate;
						this.tableDokOperWypLink40.DzWyst = Dates.InitialDate;
						this.tableDokOperWypLink40.Partner.Konto_anal_ = 0;
						this.tableDokOperWypLink40.PartSyStan.Konto_anal_ = 0;
						this.tableDokOperWypLink40.PartSyMod.Konto_anal_ = 0;
						this.tableDokOperWypLink40.PartSyDok.SY_dokumentu_Z = "";
						this.tableDokOperWypLink40.DowodKth.Nr_dokumentu_1 = "";
						this.tableDokOperWypLink40.Wedycji.Tak_Nie_P = false;
						V_Jest_WypWyp = false;
					}
				}
				if (DataSource58tableDokoper != null) {
					this.DataSource58tableDokoper.AddQuery("RokMin", this.tableDokoperLink58.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource58tableDokoper.AddQuery("RokMax", this.tableDokoperLink58.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
					this.DataSource58tableDokoper.AddQuery("MiesMin", this.tableDokoperLink58.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource58tableDokoper.AddQuery("MiesMax", this.tableDokoperLink58.PrepareMies(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.DataSource58tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink58.PrepareSyZak(Numbers.div(this.tableDokOperWyp.Partner.Konto_anal_ - this.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
					this.DataSource58tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink58.PrepareSyZak(Numbers.div(this.tableDokOperWyp.Partner.Konto_anal_ - this.tableDokOperWyp.Partner.Konto_anal_ % 100, 100)));
					this.DataSource58tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink58.PrepareSyMag(this.tableDokOperWyp.Partner.Konto_anal_ % 100));
					this.DataSource58tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink58.PrepareSyMag(this.tableDokOperWyp.Partner.Konto_anal_ % 100));
					this.DataSource58tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink58.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource58tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink58.PrepareSyDok(this.tableDokOperWyp.PartSyDok.SY_dokumentu_Z));
					this.DataSource58tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink58.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource58tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink58.PrepareNrDok(Language.Val(this.tableDokOperWyp.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
					this.DataSource58tableDokoper.ReinitSource();
				}
				if (DataSource58tableDokoper != null) {
					if (DataSource58tableDokoper.HasRow(0)) {
						System.Data.DataRowView row8 = this.DataSource58tableDokoper.ReadRow(0);
						this.tableDokoperLink58.ReadIdentity(row8);
						this.tableDokoperLink58.ReadRok(row8);
						this.tableDokoperLink58.ReadMies(row8);
						this.tableDokoperLink58.ReadSyZak(row8);
						this.tableDokoperLink58.ReadSyMag(row8);
						this.tableDokoperLink58.ReadSyDok(row8);
						this.tableDokoperLink58.ReadNrDok(row8);
						this.tableDokoperLink58.ReadDzReal(row8);
						this.tableDokoperLink58.ReadDzWyst(row8);
						this.tableDokoperLink58.ReadPartner(row8);
						this.tableDokoperLink58.ReadSyStan(row8);
						this.tableDokoperLink58.ReadSyMOd(row8);
						this.tableDokoperLink58.ReadPartSyDok(row8);
						this.tableDokoperLink58.ReadDowodKth(row8);
						V_Jest_WypEmat = true;
					} else {
						this.tableDokoperLink58.ResetIdentity();
						this.tableDokoperLink58.Rok.Rok = 0;
						this.tableDokoperLink58.Mies = 0;
						this.tableDokoperLink58.SyZak.SY_zakladu_Z = 0;
						this.tableDokoperLink58.SyMag.SY_magazynu_Z = 0;
						this.tableDokoperLink58.SyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink58.NrDok.NR_dokumentu = 0;
						this.tableDokoperLink58.DzReal = Dates.InitialDate;
						this.tableDokoperLink58.DzWyst = Dates.InitialDate;
						this.tableDokoperLink58.Partner.Konto_anal_ = 0;
						this.tableDokoperLink58.SyStan.Konto_anal_ = 0;
						this.tableDokoperLink58.SyMOd.Konto_anal_ = 0;
						this.tableDokoperLink58.PartSyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink58.DowodKth.Nr_dokumentu_1 = "";
						V_Jest_WypEmat = false;
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Decides whether the loaded row is processed. Potw and Akcept must be set, PrzeTran and
		/// Wedycji clear, and the type must not have Przych '+' together with either ZWmag and
		/// AutoWyp or MM and AutoMM set. For example, a row with the right flags passes when its
		/// type's Przych is not '+', and fails when Przych is '+' and both MM and AutoMM are set.
		/// </summary>
		private bool Range()
		{
			if (this.tableDokOperWyp.Potw.Tak_Nie_P && this.tableDokOperWyp.Akcept.Tak_Nie_P && this.tableDokOperWyp.PrzeTran.Tak_Nie_P == false && this.tableDokOperWyp.Wedycji.Tak_Nie_P == false && !(Strings.StrEquals(this.tableSDokWLink30.Przych.Plus_minus_P, "+") && this.tableSDokWLink30.ZWmag.Tak_Nie_P && this.tableSDokWLink30.AutoWyp.Tak_Nie_P || Strings.StrEquals(this.tableSDokWLink30.Przych.Plus_minus_P, "+") && this.tableSDokWLink30.MM.Tak_Nie_P && this.tableSDokWLink30.AutoMM.Tak_Nie_P)) {
				return true;
			}
			return false;
		}
		/// <summary>
		/// Handles queued keys one at a time and calls itself for the next one until the buffer is
		/// empty or keys are refused. Child programs see the keys first. A key taken by the main
		/// program is consumed; close and exit terminate; cancel and refresh rebuild the sources
		/// and reload row 0, or terminate if it does not load. Previous and next field move focus
		/// unless the control takes the key. Leftovers go to the global handler and, when
		/// sendKeyBack is true, back into the key stream.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (this.TaskZapisz_partnera != null) {
					this.TaskZapisz_partnera.ProcessKeys(sendKeyBack);
				}
				if (this.TaskBLAD_WYP != null) {
					this.TaskBLAD_WYP.ProcessKeys(sendKeyBack);
				}
				if (this.TaskBLAD_EMAT != null) {
					this.TaskBLAD_EMAT.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null) {
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiTN_decyzja != null) {
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null) {
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_analityk_WYDRUK != null) {
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				// While keys are refused the buffer is cleared, so keys pressed in that state are
				// dropped rather than queued.
				if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string keystring = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keystring)) {
					return false;
				}
				keystring = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keystring, this)) {
					keystring = null;
				}
				if (Keyboard.IsEventKey(keystring, EventDefs.EventClose)) {
					Terminate();
					keystring = null;
				}
				if (Keyboard.IsEventKey(keystring, EventDefs.EventCancel)) {
					// Cancel reopens the sources from scratch and starts again at row 0; if that
					// row does not load, the run ends.
					this.InitDatabase();
					if (RowLoadData(0)) {
						this.BindControls();
					} else {
						Terminate();
					}
					keystring = null;
				}
				if (Keyboard.IsEventKey(keystring, EventDefs.EventExit)) {
					Terminate();
					keystring = null;
				}
				if (Keyboard.IsEventKey(keystring, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (RowLoadData(0)) {
						this.BindControls();
					} else {
						Terminate();
					}
					keystring = null;
				}
				if (Keyboard.IsEventKey(keystring, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keystring, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keystring = null;
				}
				if (Keyboard.IsEventKey(keystring, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keystring, this.ActiveControl)) {
						// This is the only path that reports a key as handled, which makes
						// ProcessCmdKey return true and skip the base processing.
						if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)) {
							return true;
						}
					}
					keystring = null;
				}
				keystring = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keystring);
				if (sendKeyBack && keystring != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(keystring);
				}
			} finally {
				// DisableKeys is reset on every way out of the try block, including the early
				// returns.
				this.executionControl.DisableKeys = false;
			}
			// Recurses to handle the next queued key, so the call depth grows with the number of
			// keys queued at once.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole walk. It registers the execution control on the form stack, opens the
		/// sources and loads rows from 0 upward while RowLoadData returns true. Each row that
		/// passes Range goes through RowInitialize, RowContent and RowFinalize and is saved
		/// according to mode. Create inserts the walked row, update updates it and delete deletes
		/// it, and all three also update the three linked buffers. Select writes only the
		/// work-table row, which the other modes write as well.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabaseNames();
			this.InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (Range()) {
					this.RowInitialize();
					this.RowContent();
					this.RowFinalize();
					if (this.executionControl.IsCreateMode) {
						this.tableDokOperWyp.Insert();
						this.tableROB_PrzekazROBLink19.Write();
						this.tableSDokWLink30.Update();
						this.tableDokOperWypLink40.Update();
						this.tableDokoperLink58.Update();
					} if (this.executionControl.IsUpdateMode) {
						this.tableDokOperWyp.Update();
						this.tableROB_PrzekazROBLink19.Write();
						this.tableSDokWLink30.Update();
						this.tableDokOperWypLink40.Update();
						this.tableDokoperLink58.Update();
					} if (this.executionControl.IsSelectMode) {
						this.tableROB_PrzekazROBLink19.Write();
					} if (this.executionControl.IsDeleteMode) {
						this.tableDokOperWyp.Delete();
						this.tableROB_PrzekazROBLink19.Write();
						this.tableSDokWLink30.Update();
						this.tableDokOperWypLink40.Update();
						this.tableDokoperLink58.Update();
					}
					// Lets the runtime process pending application events after each saved row.
					this.executionControl.ApplicationEvents();
				}
			}
			// Terminate runs here when the loop ends, so a later call from OnClosed finds
			// IsTerminating set and returns.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			this.executionControl.IsActive = false;
		}

		private void Zlicz_dokum_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback from the execution control. When focus reaches recordFinalizeControl's tab
		/// index, which InitializeComponent sets to 79, the record is finished. The start park
		/// control is shown and made current, focus moves on and the next row is loaded. If
		/// RowLoadData returns false, because rows ran out or v_Koniec is true, the run terminates.
		/// It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (RowLoadData(this.executionControl.CurrentDataRow + 1) == false) {
					this.Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the pressed key and processes it with sendKeyBack false, so leftover keys are not
		/// sent back into the key stream.
		/// </summary>
		private void Zlicz_dokum_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper that lets BindControls be attached to the field update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Copies year, month, month name and counter from the parent chain into their editors. It
		/// returns at once before Run has created the execution control and while RowLoadData has
		/// binding switched off. The editors are read-only in select mode, and the form's control
		/// box is hidden on every refresh.
		/// </summary>
		private void BindControls()
		{
			if ((this.executionControl == null)) {
				return;
			} else {
				if (this.executionControl.BindControls == false) {
					return;
				} else {
					this.ControlBox = false;
					this.Editparent_parent_parent_v_Miesiac_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
					decimal v_Miesiac_Miesiac = ((decimal)(this.parent.parent.parent.v_Miesiac.Miesiac));
					this.Editparent_parent_parent_v_Miesiac_Miesiac.SetValueIfDifferent(v_Miesiac_Miesiac);
					this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
					string V_Nazwa_mies_Nazwa_miesiaca = this.parent.parent.parent.V_Nazwa_mies_.Nazwa_miesiaca;
					this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(V_Nazwa_mies_Nazwa_miesiaca);
					this.Editparent_parent_parent_v_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
					decimal v_Rok_Rok = ((decimal)(this.parent.parent.parent.v_Rok.Rok));
					this.Editparent_parent_parent_v_Rok_Rok.SetValueIfDifferent(v_Rok_Rok);
					this.Editparent_parent_parent_V_Il_dokum.ReadOnly = this.executionControl.IsSelectMode;
					decimal parent_parent_V_Il_dokum = ((decimal)(this.parent.parent.parent.V_Il_dokum));
					this.Editparent_parent_parent_V_Il_dokum.SetValueIfDifferent(parent_parent_V_Il_dokum);
					KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
				}
			}
		}
		/// <summary>
		/// Records the entered editor as current and clears the status line when the current
		/// control changed.
		/// </summary>
		private void Editparent_parent_parent_v_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the editor value back to the month on the parent chain only when binding is on
		/// and the editor is enabled, editable and changed by the user. InitializeComponent creates
		/// all four editors disabled, so as built none of them writes back. The flow then runs from
		/// this editor to the control now active.
		/// </summary>
		private void Editparent_parent_parent_v_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if ((this.executionControl.BindControls && this.Editparent_parent_parent_v_Miesiac_Miesiac.Enabled && !this.Editparent_parent_parent_v_Miesiac_Miesiac.ReadOnly && this.Editparent_parent_parent_v_Miesiac_Miesiac.IsUserModified)) {
				this.parent.parent.parent.v_Miesiac.Miesiac = ((int)(this.Editparent_parent_parent_v_Miesiac_Miesiac.Value));
			}
			this.executionControl.PreviousControl = this.Editparent_parent_parent_v_Miesiac_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

		private void Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Typed text goes through FindRangedText with the current name and its allowed range
		/// before it is stored, and the editor then shows the stored text.
		/// </summary>
		private void Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if ((this.executionControl.BindControls && this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled && !this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.ReadOnly && this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.IsUserModified)) {
				string V_Nazwa_mies_Nazwa_miesiaca = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca)).Text, this.parent.parent.parent.V_Nazwa_mies_.Nazwa_miesiaca, this.parent.parent.parent.V_Nazwa_mies_.range_Nazwa_miesiaca);
				this.parent.parent.parent.V_Nazwa_mies_.Nazwa_miesiaca = V_Nazwa_mies_Nazwa_miesiaca;
				((System.Windows.Forms.Control)(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca)).Text = V_Nazwa_mies_Nazwa_miesiaca;
			}
			this.executionControl.PreviousControl = this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

		private void Editparent_parent_parent_v_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule, applied to the year on the parent chain.
		/// </summary>
		private void Editparent_parent_parent_v_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((this.executionControl.BindControls && this.Editparent_parent_parent_v_Rok_Rok.Enabled && !this.Editparent_parent_parent_v_Rok_Rok.ReadOnly && this.Editparent_parent_parent_v_Rok_Rok.IsUserModified)) {
				this.parent.parent.parent.v_Rok.Rok = ((int)(this.Editparent_parent_parent_v_Rok_Rok.Value));
			}
			this.executionControl.PreviousControl = this.Editparent_parent_parent_v_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

		private void Editparent_parent_parent_V_Il_dokum_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule for the counter, which RowInitialize also raises for every
		/// processed row.
		/// </summary>
		private void Editparent_parent_parent_V_Il_dokum_Validated(object sender, System.EventArgs e)
		{
			if ((this.executionControl.BindControls && this.Editparent_parent_parent_V_Il_dokum.Enabled && !this.Editparent_parent_parent_V_Il_dokum.ReadOnly && this.Editparent_parent_parent_V_Il_dokum.IsUserModified)) {
				this.parent.parent.parent.V_Il_dokum = ((int)(this.Editparent_parent_parent_V_Il_dokum.Value));
			}
			this.executionControl.PreviousControl = this.Editparent_parent_parent_V_Il_dokum;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this park control is not already the previous control, so
		/// validating it twice in a row triggers the flow once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys the runtime marks to be ignored go straight to the default processing. Other keys
		/// are recorded and processed with sendKeyBack false. When ProcessKeys reports a key
		/// handled, true is returned and Windows Forms does no further processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout: a panel, labels and four disabled editors for month, month name, year
		/// and counter, plus two park controls at (-500, -500) outside the visible area. The
		/// numeric bounds are decimals built from {n, 0, 0, 0}, which equals n: 0 to 99 for the
		/// month, 0 to 9999 for the year and 0 to 99999 for the counter. recordFinalizeControl gets
		/// tab index 79, which PerformGUI watches, and KeyPreview lets the form see keys before its
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new global::KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac = new global::KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_v_Miesiac_Miesiac = new global::KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new global::KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca = new global::KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new global::KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_v_Rok_Rok = new global::KMPRuntime.UI.NumberEditor();
			this.Labelrok = new global::KMPRuntime.UI.WideLabel();
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania = new global::KMPRuntime.UI.WideLabel();
			this.LabelIlosc_przygotowanych_dokumentow = new global::KMPRuntime.UI.WideLabel();
			this.Editparent_parent_parent_V_Il_dokum = new global::KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(415, 120);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac.Location = new System.Drawing.Point(125, 29);
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiąc";
			// 
			// Editparent_parent_parent_v_Miesiac_Miesiac
			// 
			this.Editparent_parent_parent_v_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Enabled = false;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_v_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Location = new System.Drawing.Point(185, 29);
			{
				int[] temp_value = { 99, 0, 0, 0 };
				this.Editparent_parent_parent_v_Miesiac_Miesiac.Maximum = new decimal(temp_value);
			}
			{
				int[] temp_value = { 0, 0, 0, 0 };
				this.Editparent_parent_parent_v_Miesiac_Miesiac.Minimum = new decimal(temp_value);
			}
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Name = "Editparent_parent_parent_v_Miesiac_Miesiac";
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.Editparent_parent_parent_v_Miesiac_Miesiac.TabStop = false;
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editparent_parent_parent_v_Miesiac_Miesiac_Enter);
			this.Editparent_parent_parent_v_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editparent_parent_parent_v_Miesiac_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(222, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			// 
			// Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca
			// 
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enabled = false;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Location = new System.Drawing.Point(230, 29);
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Name = "Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca";
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.TabStop = false;
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Enter);
			this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(328, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// 
			// Editparent_parent_parent_v_Rok_Rok
			// 
			this.Editparent_parent_parent_v_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_v_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_parent_v_Rok_Rok.Enabled = false;
			this.Editparent_parent_parent_v_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_v_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_v_Rok_Rok.Location = new System.Drawing.Point(345, 29);
			{
				int[] temp_value = { 9999, 0, 0, 0 };
				this.Editparent_parent_parent_v_Rok_Rok.Maximum = new decimal(temp_value);
			}
			{
				int[] temp_value = { 0, 0, 0, 0 };
				this.Editparent_parent_parent_v_Rok_Rok.Minimum = new decimal(temp_value);
			}
			this.Editparent_parent_parent_v_Rok_Rok.Name = "Editparent_parent_parent_v_Rok_Rok";
			this.Editparent_parent_parent_v_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editparent_parent_parent_v_Rok_Rok.TabStop = false;
			this.Editparent_parent_parent_v_Rok_Rok.Enter += new System.EventHandler(this.Editparent_parent_parent_v_Rok_Rok_Enter);
			this.Editparent_parent_parent_v_Rok_Rok.Validated += new System.EventHandler(this.Editparent_parent_parent_v_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(389, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// LabelI_Przygotowywanie_dokumentow_do_przekazania
			// 
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.AllowBreak = true;
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.Location = new System.Drawing.Point(38, 75);
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.Name = "LabelI_Przygotowywanie_dokumentow_do_przekazania";
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.Size = new System.Drawing.Size(288, 21);
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.TabIndex = 0;
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.TabStop = false;
			this.LabelI_Przygotowywanie_dokumentow_do_przekazania.Text = "I. Przygotowywanie dokumentów do przekazania";
			// 
			// LabelIlosc_przygotowanych_dokumentow
			// 
			this.LabelIlosc_przygotowanych_dokumentow.AllowBreak = true;
			this.LabelIlosc_przygotowanych_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_przygotowanych_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc_przygotowanych_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_przygotowanych_dokumentow.Location = new System.Drawing.Point(64, 98);
			this.LabelIlosc_przygotowanych_dokumentow.Name = "LabelIlosc_przygotowanych_dokumentow";
			this.LabelIlosc_przygotowanych_dokumentow.Size = new System.Drawing.Size(208, 21);
			this.LabelIlosc_przygotowanych_dokumentow.TabIndex = 0;
			this.LabelIlosc_przygotowanych_dokumentow.TabStop = false;
			this.LabelIlosc_przygotowanych_dokumentow.Text = "Ilość przygotowanych dokumentów";
			// 
			// Editparent_parent_parent_V_Il_dokum
			// 
			this.Editparent_parent_parent_V_Il_dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_parent_V_Il_dokum.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_parent_parent_V_Il_dokum.Enabled = false;
			this.Editparent_parent_parent_V_Il_dokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_parent_parent_V_Il_dokum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_parent_V_Il_dokum.Location = new System.Drawing.Point(280, 98);
			{
				int[] temp_value = { 99999, 0, 0, 0 };
				this.Editparent_parent_parent_V_Il_dokum.Maximum = new decimal(temp_value);
			}
			{
				int[] temp_value = { 0, 0, 0, 0 };
				this.Editparent_parent_parent_V_Il_dokum.Minimum = new decimal(temp_value);
			}
			this.Editparent_parent_parent_V_Il_dokum.Name = "Editparent_parent_parent_V_Il_dokum";
			this.Editparent_parent_parent_V_Il_dokum.Size = new System.Drawing.Size(50, 21);
			this.Editparent_parent_parent_V_Il_dokum.TabStop = false;
			this.Editparent_parent_parent_V_Il_dokum.Enter += new System.EventHandler(this.Editparent_parent_parent_V_Il_dokum_Enter);
			this.Editparent_parent_parent_V_Il_dokum.Validated += new System.EventHandler(this.Editparent_parent_parent_V_Il_dokum_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(( - 500), ( - 500));
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 79;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(( - 500), ( - 500));
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zlicz_dokum
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(460, 153);
			this.Controls.Add(this.Editparent_parent_parent_V_Il_dokum);
			this.Controls.Add(this.LabelIlosc_przygotowanych_dokumentow);
			this.Controls.Add(this.LabelI_Przygotowywanie_dokumentow_do_przekazania);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.Editparent_parent_parent_v_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editparent_parent_parent_V_Nazwa_mies_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editparent_parent_parent_v_Miesiac_Miesiac);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zlicz_dokum";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new System.EventHandler(this.Zlicz_dokum_Activated);
			this.Click += new System.EventHandler(Zlicz_dokum_Click);
			this.Shown += new System.EventHandler(this.Zlicz_dokum_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

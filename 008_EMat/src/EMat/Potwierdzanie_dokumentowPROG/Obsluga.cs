/*
 * Shows a grid of tableDokoper rows filtered by year, month, plant, warehouse, document code and
 * issue-date range taken from parent.parent, keeping only rows whose Potw, Akcept and Wedycji
 * flags are false. For each loaded row it looks up a matching ROB_Potwierdz record, which sets
 * V_Zaznacz; a ViewMagicSlowKth record, which gives the partner name; and an SDok record for the
 * document code. It also checks whether ROB_Potwierdz holds any record at all, which sets vs_jest.
 * Keys and buttons go into a shared keyboard buffer, and ProcessKeys dispatches them to child
 * tasks. Run must come first, because it creates executionControl.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;


namespace EMat.Potwierdzanie_dokumentowPROG
{
	/// <summary>
	/// Provide keeps one instance at a time in singleton. Run shows the form modally. The runtime
	/// then drives row loading through InitializeForm, PerformGUI, RowLoadData and DataInitialize,
	/// while ProcessKeys handles input between those steps.
	/// </summary>
	public class Obsluga : Form
	{
		// Obsluga logiczna
		public TableDokoper tableDokoper = new TableDokoper();
		/// <summary>
		/// Query source for the grid. It is built in InitDatabase and is null before that and after
		/// ResetData; while it is null, DataInitialize returns false for every row outside create
		/// mode.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Link 14 holds the ROB_Potwierdz record that matches the current row's plant, warehouse,
		/// document code and number. Whether such a record is found decides V_Zaznacz and the
		/// realization-date cell.
		/// </summary>
		public TableROB_Potwierdz tableROB_PotwierdzLink14 = new TableROB_Potwierdz();
		private DataEngine DataSource14tableROB_Potwierdz;
		/// <summary>
		/// Link 22 is looked up by the row's RD_Analityki and partner account. Its NzSkr fills the
		/// partner-name cell.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink22 = new ViewMagicSlowKth();
		private DataEngine DataSource22viewMagicSlowKth;
		/// <summary>
		/// Link 28 is read with an empty where filter, so the first record of the whole
		/// ROB_Potwierdz source is loaded. Whether any record exists sets vs_jest, which gates
		/// saving.
		/// </summary>
		public TableROB_Potwierdz tableROB_PotwierdzLink28 = new TableROB_Potwierdz();
		private DataEngine DataSource28tableROB_Potwierdz;
		/// <summary>
		/// Link 34 holds the SDok record for the current row's document code. It is re-read only
		/// when that code changes or a row is loaded.
		/// </summary>
		public TableSDok tableSDokLink34 = new TableSDok();
		private DataEngine DataSource34tableSDok;
		
		/// <summary>
		/// Cached form reused by Provide. OnClosed clears it, so the next Provide builds a new
		/// instance.
		/// </summary>
		private static Obsluga singleton;
		/// <summary>
		/// Created anew in each Run. BindControls tolerates null here, but the click, activation,
		/// key and flow handlers dereference it directly, so they must not fire before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields. Each call replaces it with a new FieldStack
		/// holding the current table objects.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// parent and parent.parent supply the grid filter values, the work-file path and
		/// V_Sa_rek_. The F8 action also writes the grandparent's VE_ fields back.
		/// </summary>
		[ParentProgram(false, true)]
		public Odswiez parent;
		/// <summary>
		/// Each child task stays null until its action first runs. Terminate, CloseForm and
		/// ProcessKeys check every reference for null before forwarding.
		/// </summary>
		public Zaznacz TaskZaznacz;
		public Odznacz TaskOdznacz;
		public Zmiana_daty TaskZmiana_daty;
		public Zapisz_DOKOPER TaskZapisz_DOKOPER;
		public ESC TaskESC;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Leaves parent null. RowInitialize, InitDatabase and Run all read parent, so parent must
		/// be assigned before Run when this constructor is used.
		/// </summary>
		public Obsluga()
		{
			InitializeComponent();
			// RegisterFields registers the table objects created by the field initializers, so it
			// must run after them. It creates the first FieldStack.
			RegisterFields();
			// Hands the grid control a reference to this form. TableObsluga exists only once
			// InitializeComponent has run, and ResetData repeats this assignment after a reset.
			TableObsluga.parentTask = this;
		}

		public Obsluga(Odswiez parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields, so the form is fully wired to its caller before
			// any field is registered.
			parent = parentControl;
			RegisterFields();
			TableObsluga.parentTask = this;
		}

		// Format pol
		public virtual string FormatV_Zaznacz { get { return "X"; } }
		/// <summary>
		/// Each mask is passed, together with the value, to Language.ZeroStr in the matching
		/// setter, initializer and ResetData. A string field therefore holds the ZeroStr form of
		/// what was assigned.
		/// </summary>
		private const string format_V_Zaznacz = "X";
		public virtual string FormatV_Modyf { get { return format_V_Modyf; } }
		private const string format_V_Modyf = "XXXXXXXXXXXXXXXXXXX";
		public virtual string FormatV_Potwierdz { get { return format_V_Potwierdz; } }
		private const string format_V_Potwierdz = "XXXXXXXXXXXXX";
		public virtual string FormatV_Wszyst_ { get { return format_V_Wszyst_; } }
		private const string format_V_Wszyst_ = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatV_Zapisz { get { return format_V_Zapisz; } }
		private const string format_V_Zapisz = "XXXXXXXXX";
		/// <summary>
		/// Mask for the boolean vs_jest. The string wrapper passes "X" directly rather than reading
		/// this constant.
		/// </summary>
		public virtual string Formatvs_jest { get { return "X"; } }
		private const string format_vs_jest = "X";
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Zaznacz {
			// Only a real change stores the value, sets the dirty flag and raises
			// eventUpdate_V_Zaznacz. Assigning the current value again does nothing, so
			// BindControls runs at most once per change.
			set { if (!field_V_Zaznacz.Equals(value)) { field_V_Zaznacz = value; isDirty_V_Zaznacz = true; if (eventUpdate_V_Zaznacz != null) eventUpdate_V_Zaznacz(this, null); } }
			get { return field_V_Zaznacz; } }
		/// <summary>
		/// Public backing field. The raw-setter delegate registered in RegisterFields writes here
		/// directly, skipping the dirty flag and the event.
		/// </summary>
		public bool field_V_Zaznacz = false;
		/// <summary>
		/// Set by the property setter only. ResetDirty clears it, and IsDirty and the FieldStack
		/// dirty probe read it.
		/// </summary>
		public bool isDirty_V_Zaznacz = false;
		public event System.EventHandler eventUpdate_V_Zaznacz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zaznacz_String {
			// String view of the flag for text-based controls. Language.ValBool and Language.Str
			// convert with the mask "X".
			set { V_Zaznacz = Language.ValBool(value, "X"); }
			get { return Language.Str(V_Zaznacz, "X"); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyf {
			// The value is normalized by Language.ZeroStr before it is compared and before it is
			// stored. A string that normalizes to the current content raises no event and sets no
			// dirty flag.
			set { if (!field_V_Modyf.Equals(Language.ZeroStr(value, format_V_Modyf))) { field_V_Modyf = Language.ZeroStr(value, format_V_Modyf); isDirty_V_Modyf = true; if (eventUpdate_V_Modyf != null) eventUpdate_V_Modyf(this, null); } }
			get { return field_V_Modyf; } }
		/// <summary>
		/// Initial value is ZeroStr of an empty string. ResetData restores exactly this value
		/// without raising the event.
		/// </summary>
		public string field_V_Modyf = Language.ZeroStr("", format_V_Modyf);
		public bool isDirty_V_Modyf = false;
		public event System.EventHandler eventUpdate_V_Modyf;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Potwierdz {
			// Same normalize-compare-store pattern as V_Modyf, with a shorter mask. TaskInitialize
			// fills it with the confirm caption.
			set { if (!field_V_Potwierdz.Equals(Language.ZeroStr(value, format_V_Potwierdz))) { field_V_Potwierdz = Language.ZeroStr(value, format_V_Potwierdz); isDirty_V_Potwierdz = true; if (eventUpdate_V_Potwierdz != null) eventUpdate_V_Potwierdz(this, null); } }
			get { return field_V_Potwierdz; } }
		public string field_V_Potwierdz = Language.ZeroStr("", format_V_Potwierdz);
		public bool isDirty_V_Potwierdz = false;
		public event System.EventHandler eventUpdate_V_Potwierdz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wszyst_ {
			// Same pattern. TaskInitialize fills it with the F8 caption.
			set { if (!field_V_Wszyst_.Equals(Language.ZeroStr(value, format_V_Wszyst_))) { field_V_Wszyst_ = Language.ZeroStr(value, format_V_Wszyst_); isDirty_V_Wszyst_ = true; if (eventUpdate_V_Wszyst_ != null) eventUpdate_V_Wszyst_(this, null); } }
			get { return field_V_Wszyst_; } }
		public string field_V_Wszyst_ = Language.ZeroStr("", format_V_Wszyst_);
		public bool isDirty_V_Wszyst_ = false;
		public event System.EventHandler eventUpdate_V_Wszyst_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Zapisz {
			// Same pattern. TaskInitialize fills it with the F9 caption.
			set { if (!field_V_Zapisz.Equals(Language.ZeroStr(value, format_V_Zapisz))) { field_V_Zapisz = Language.ZeroStr(value, format_V_Zapisz); isDirty_V_Zapisz = true; if (eventUpdate_V_Zapisz != null) eventUpdate_V_Zapisz(this, null); } }
			get { return field_V_Zapisz; } }
		public string field_V_Zapisz = Language.ZeroStr("", format_V_Zapisz);
		public bool isDirty_V_Zapisz = false;
		public event System.EventHandler eventUpdate_V_Zapisz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest {
			// Set by DataInitialize from whether link 28 returned a row. EventCustomKeyF9_25 and
			// EventCustomActivationUser_Action_9_25 run the save task only while it is true.
			set { if (!field_vs_jest.Equals(value)) { field_vs_jest = value; isDirty_vs_jest = true; if (eventUpdate_vs_jest != null) eventUpdate_vs_jest(this, null); } }
			get { return field_vs_jest; } }
		public bool field_vs_jest = false;
		public bool isDirty_vs_jest = false;
		public event System.EventHandler eventUpdate_vs_jest;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_String {
			// String view of vs_jest, using the same ValBool and Str conversion as
			// V_Zaznacz_String.
			set { vs_jest = Language.ValBool(value, "X"); }
			get { return Language.Str(vs_jest, "X"); } }

		// Standardowe eventy tabel
		private void Update_SyZakTableDokoper (object sender, System.EventArgs e)
		{
			// Plant is part of link 14's key, so a plant change re-queries that link before
			// repainting.
			LoadTableRow14tableROB_Potwierdz();
			BindControls();
		}

		/// <summary>
		/// Warehouse is part of link 14's key. The change re-reads link 14 only; link 34 is keyed
		/// by document code alone.
		/// </summary>
		private void Update_SyMagTableDokoper (object sender, System.EventArgs e)
		{
			LoadTableRow14tableROB_Potwierdz();
			BindControls();
		}

		/// <summary>
		/// Document code keys both link 14 and link 34, so both are re-read before repainting.
		/// </summary>
		private void Update_SyDokTableDokoper (object sender, System.EventArgs e)
		{
			LoadTableRow14tableROB_Potwierdz();
			LoadTableRow34tableSDok();
			BindControls();
		}

		/// <summary>
		/// Document number is part of link 14's key only.
		/// </summary>
		private void Update_NrDokTableDokoper (object sender, System.EventArgs e)
		{
			LoadTableRow14tableROB_Potwierdz();
			BindControls();
		}

		/// <summary>
		/// RD_Analityki is one of link 22's two keys, so the partner-name lookup is repeated.
		/// </summary>
		private void Update_RD_AnalitykiTableDokoper (object sender, System.EventArgs e)
		{
			LoadTableRow22viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Partner account is link 22's other key. A new partner re-reads NzSkr for the name cell.
		/// </summary>
		private void Update_PartnerTableDokoper (object sender, System.EventArgs e)
		{
			LoadTableRow22viewMagicSlowKth();
			BindControls();
		}


		/// <summary>
		/// Re-queries link 14 with the current row's four key values. It then copies the first
		/// result into tableROB_PotwierdzLink14, or clears the link when there is none, and
		/// V_Zaznacz follows the outcome. DataInitialize repeats the same steps inline while
		/// handlers are detached.
		/// </summary>
		private void LoadTableRow14tableROB_Potwierdz()
		{
			if (DataSource14tableROB_Potwierdz != null)
			{
				// Min and Max receive the same value. The where filter set in InitDatabase tests
				// only the Min parameters for equality, so each key is an exact match.
				DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
				DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
				// ReinitSource re-executes the query with the parameters just added. HasRow and
				// ReadRow below see the new result.
				DataSource14tableROB_Potwierdz.ReinitSource();
			}
			// Tested again on its own. When the source is null (before InitDatabase or after
			// ResetData), neither branch runs and the link keeps whatever values it held.
			if (DataSource14tableROB_Potwierdz != null)
				if (DataSource14tableROB_Potwierdz.HasRow(0))
				{
					// Only the first matching row is read; any further matches are ignored.
					System.Data.DataRowView input_row = DataSource14tableROB_Potwierdz.ReadRow(0);
					tableROB_PotwierdzLink14.ReadIdentity(input_row);
					tableROB_PotwierdzLink14.ReadSY_zakladu_Z(input_row);
					tableROB_PotwierdzLink14.ReadSY_magazynu_Z(input_row);
					tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(input_row);
					tableROB_PotwierdzLink14.ReadNR_dokumentu(input_row);
					tableROB_PotwierdzLink14.ReadData_realizacji(input_row);
					// Goes through the property, so the dirty flag is set. Because handlers are
					// registered when this helper runs, BindControls also fires.
					V_Zaznacz = true;
					
				}
				else
				{
					// With no match, the link's fields are reset to zero, empty and
					// Dates.InitialDate, so no value from the previous row remains. BindControls
					// shows new DateTime(0) in the date cell because V_Zaznacz is now false.
					tableROB_PotwierdzLink14.ResetIdentity();
					tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
					tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
					tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
					tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
					tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
					V_Zaznacz = false;
				}
		}

		/// <summary>
		/// Same query-then-read pattern for SDok, keyed only by document code. Only
		/// Update_SyDokTableDokoper calls it outside DataInitialize.
		/// </summary>
		private void LoadTableRow34tableSDok()
		{
			if (DataSource34tableSDok != null)
			{
				// Document code is bound to both SyDok parameters; the filter in InitDatabase uses
				// only SyDokMin.
				DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource34tableSDok.ReinitSource();
			}
			if (DataSource34tableSDok != null)
				if (DataSource34tableSDok.HasRow(0))
				{
					System.Data.DataRowView input_row = DataSource34tableSDok.ReadRow(0);
					tableSDokLink34.ReadIdentity(input_row);
					tableSDokLink34.ReadSyDok(input_row);
					tableSDokLink34.ReadPrzych(input_row);
					tableSDokLink34.ReadMM(input_row);
					tableSDokLink34.ReadAutoMM(input_row);
					
				}
				else
				{
					// On no match, Przych is cleared and both MM flags become false, so the link
					// never carries values from another document code.
					tableSDokLink34.ResetIdentity();
					tableSDokLink34.SyDok.SY_dokumentu_Z = "";
					tableSDokLink34.Przych.Plus_minus_P = "";
					tableSDokLink34.MM.Tak_Nie_P = false;
					tableSDokLink34.AutoMM.Tak_Nie_P = false;
				}
		}

		/// <summary>
		/// Looks up the ViewMagicSlowKth view by the row's RD_Analityki and partner account. The
		/// NzSkr read here is what BindControls shows as the partner name.
		/// </summary>
		private void LoadTableRow22viewMagicSlowKth()
		{
			if (DataSource22viewMagicSlowKth != null)
			{
				DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
				DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
				DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
				DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
				DataSource22viewMagicSlowKth.ReinitSource();
			}
			if (DataSource22viewMagicSlowKth != null)
				if (DataSource22viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView input_row = DataSource22viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink22.ReadIdentity(input_row);
					viewMagicSlowKthLink22.ReadRdAnalityk(input_row);
					viewMagicSlowKthLink22.ReadAnal(input_row);
					viewMagicSlowKthLink22.ReadNzSkr(input_row);
					
				}
				else
				{
					// On no match, NzSkr becomes an empty string, which leaves the partner-name
					// cell blank.
					viewMagicSlowKthLink22.ResetIdentity();
					viewMagicSlowKthLink22.RdAnalityk = "";
					viewMagicSlowKthLink22.Anal = 0;
					viewMagicSlowKthLink22.NzSkr = "";
				}
		}


		// Handlery procedur odswierzania
		private void RegisterUpdateHandlers()
		{
			// Year, month, dates and flags of tableDokoper only repaint. The key fields go to the
			// Update_ handlers so dependent links are re-read first. The links' own fields and
			// this form's V_ fields also repaint. Every subscription here must be removed by
			// UnregisterUpdateHandlers, entry for entry; an extra Register call without an
			// Unregister in between adds each handler a second time.
			tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_Mies += new System.EventHandler(this.BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableDokoper);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_SyMagTableDokoper);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTableDokoper);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.Update_NrDokTableDokoper);
			tableDokoper.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_DzReal += new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_RD_Analityki += new System.EventHandler(this.Update_RD_AnalitykiTableDokoper);
			tableDokoper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_PartnerTableDokoper);
			tableDokoper.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.NR_dokumentu.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.Data_realizacji.eventUpdate_Data += new System.EventHandler(this.BindControls);
			viewMagicSlowKthLink22.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
			viewMagicSlowKthLink22.eventUpdate_Anal += new System.EventHandler(this.BindControls);
			viewMagicSlowKthLink22.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink28.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink28.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink28.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
			tableSDokLink34.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
			tableSDokLink34.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(this.BindControls);
			tableSDokLink34.MM.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableSDokLink34.AutoMM.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Zaznacz += new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Modyf += new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Potwierdz += new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Wszyst_ += new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Zapisz += new System.EventHandler(this.BindControls);
			this.eventUpdate_vs_jest += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Delegate equality compares target and method, so new delegate instances remove the
			// handlers added earlier. This list must mirror RegisterUpdateHandlers; any entry left
			// out stays attached to the table objects.
			tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
			tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableDokoper);
			tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_SyMagTableDokoper);
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTableDokoper);
			tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.Update_NrDokTableDokoper);
			tableDokoper.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);
			tableDokoper.eventUpdate_RD_Analityki -= new System.EventHandler(this.Update_RD_AnalitykiTableDokoper);
			tableDokoper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_PartnerTableDokoper);
			tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.NR_dokumentu.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink14.Data_realizacji.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			viewMagicSlowKthLink22.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
			viewMagicSlowKthLink22.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
			viewMagicSlowKthLink22.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink28.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink28.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
			tableROB_PotwierdzLink28.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
			tableSDokLink34.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
			tableSDokLink34.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler(this.BindControls);
			tableSDokLink34.MM.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableSDokLink34.AutoMM.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Zaznacz -= new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Modyf -= new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Potwierdz -= new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Wszyst_ -= new System.EventHandler(this.BindControls);
			this.eventUpdate_V_Zapisz -= new System.EventHandler(this.BindControls);
			this.eventUpdate_vs_jest -= new System.EventHandler(this.BindControls);
		}


		// Rejestracja pol (do automatycznych porownan)
		private void RegisterFields()
		{
			// A new FieldStack replaces the old one, so every field is registered again on each
			// call. ResetData relies on this after swapping in new table objects.
			reflect = new FieldStack(this, false);

			// Each table registers its own fields through its Register methods. The main table
			// comes first, then links 14, 22, 28 and 34, covering the same fields the update
			// handlers watch.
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
			tableDokoper.RegisterWedycji(reflect);
			tableROB_PotwierdzLink14.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink14.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink14.RegisterSY_dokumentu_Z(reflect);
			tableROB_PotwierdzLink14.RegisterNR_dokumentu(reflect);
			tableROB_PotwierdzLink14.RegisterData_realizacji(reflect);
			viewMagicSlowKthLink22.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink22.RegisterAnal(reflect);
			viewMagicSlowKthLink22.RegisterNzSkr(reflect);
			tableROB_PotwierdzLink28.RegisterSY_zakladu_Z(reflect);
			tableROB_PotwierdzLink28.RegisterSY_magazynu_Z(reflect);
			tableROB_PotwierdzLink28.RegisterSY_dokumentu_Z(reflect);
			tableSDokLink34.RegisterSyDok(reflect);
			tableSDokLink34.RegisterPrzych(reflect);
			tableSDokLink34.RegisterMM(reflect);
			tableSDokLink34.RegisterAutoMM(reflect);

			// Each local field is registered with a display name, its type, a getter, a setter
			// that goes through the property (event and dirty flag), a raw setter into the backing
			// field, and a dirty probe.
			reflect.Register("V Zaznacz",
				null,
				typeof(bool),
				new FieldStack.GetValue(() => { return V_Zaznacz; }),
				new FieldStack.SetValue((object val) => { V_Zaznacz = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_V_Zaznacz = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_V_Zaznacz; }));

			reflect.Register("V Modyf",
				null,
				typeof(string),
				new FieldStack.GetValue(() => { return V_Modyf; }),
				new FieldStack.SetValue((object val) => { V_Modyf = (string)val; }),
				new FieldStack.SetValue((object val) => { field_V_Modyf = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_V_Modyf; }));

			reflect.Register("V Potwierdz",
				null,
				typeof(string),
				new FieldStack.GetValue(() => { return V_Potwierdz; }),
				new FieldStack.SetValue((object val) => { V_Potwierdz = (string)val; }),
				new FieldStack.SetValue((object val) => { field_V_Potwierdz = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_V_Potwierdz; }));

			reflect.Register("V Wszyst.",
				null,
				typeof(string),
				new FieldStack.GetValue(() => { return V_Wszyst_; }),
				new FieldStack.SetValue((object val) => { V_Wszyst_ = (string)val; }),
				new FieldStack.SetValue((object val) => { field_V_Wszyst_ = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_V_Wszyst_; }));

			reflect.Register("V Zapisz",
				null,
				typeof(string),
				new FieldStack.GetValue(() => { return V_Zapisz; }),
				new FieldStack.SetValue((object val) => { V_Zapisz = (string)val; }),
				new FieldStack.SetValue((object val) => { field_V_Zapisz = (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_V_Zapisz; }));

			reflect.Register("vs jest",
				null,
				typeof(bool),
				new FieldStack.GetValue(() => { return vs_jest; }),
				new FieldStack.SetValue((object val) => { vs_jest = (bool)val; }),
				new FieldStack.SetValue((object val) => { field_vs_jest = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_vs_jest; }));
		}

		// Stan dirty
		private void ResetDirty()
		{
			// Clears this form's flags and then each table's. RowLoadData calls it straight after
			// loading, so values read from the database do not count as edits.
			isDirty_V_Zaznacz = false;
			isDirty_V_Modyf = false;
			isDirty_V_Potwierdz = false;
			isDirty_V_Wszyst_ = false;
			isDirty_V_Zapisz = false;
			isDirty_vs_jest = false;
			tableDokoper.ResetDirty();
			tableROB_PotwierdzLink14.ResetDirty();
			viewMagicSlowKthLink22.ResetDirty();
			tableROB_PotwierdzLink28.ResetDirty();
			tableSDokLink34.ResetDirty();
			
		}

		private bool IsDirty()
		{
			// True if any local flag or any of the five table objects reports a change. Terminate
			// and RowLoadData use it to decide whether RowFinalize must write the row first.
			bool result = false;
			result = result || isDirty_V_Zaznacz;
			result = result || isDirty_V_Modyf;
			result = result || isDirty_V_Potwierdz;
			result = result || isDirty_V_Wszyst_;
			result = result || isDirty_V_Zapisz;
			result = result || isDirty_vs_jest;
			result = result || tableDokoper.IsDirty();
			result = result || tableROB_PotwierdzLink14.IsDirty();
			result = result || viewMagicSlowKthLink22.IsDirty();
			result = result || tableROB_PotwierdzLink28.IsDirty();
			result = result || tableSDokLink34.IsDirty();
			return result;
		}

		// Procedury zarzadzania stanem
		public static Obsluga Provide(Odswiez parentControl)
		{
			// A new form is built when none is cached, when Runtime.CheckParent returns true for
			// the cached form, its parent and the requested parent, or when the cached form is
			// hidden. A visible cached form is closed first. Otherwise the cached form is
			// re-enabled, re-parented and cleared with ResetData.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					// Close runs OnClosed, which sets singleton to null and terminates the old
					// form; the next line then assigns the new form.
					singleton.Close();
				}
				singleton = new Obsluga(parentControl);
			}
			else
			{
				// Reuse path. parent is replaced before ResetData, so later filters and
				// write-backs go to the new caller's grandparent.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Puts a reused form back into its freshly constructed state. Handlers are detached from
		/// the old table objects before those objects are replaced. Local fields return to their
		/// initializer values without raising events. Data sources are dropped until InitDatabase
		/// rebuilds them. Handlers and the field registry are then rebuilt on the new objects.
		/// </summary>
		private void ResetData()
		{
			// The parking control is shown again, as after construction. RowInitialize hides it
			// once a row is ready.
			recordInitControl.Visible = true;
			// Must run before the table fields are reassigned. Detaching afterwards would target
			// the new objects and leave the old ones subscribed.
			UnregisterUpdateHandlers();
			tableDokoper = new TableDokoper();
			tableROB_PotwierdzLink14 = new TableROB_Potwierdz();
			viewMagicSlowKthLink22 = new ViewMagicSlowKth();
			tableROB_PotwierdzLink28 = new TableROB_Potwierdz();
			tableSDokLink34 = new TableSDok();
			// Backing fields are written directly, so no update event or dirty flag results from
			// the reset.
			field_V_Zaznacz = false;
			field_V_Modyf = Language.ZeroStr("", format_V_Modyf);
			field_V_Potwierdz = Language.ZeroStr("", format_V_Potwierdz);
			field_V_Wszyst_ = Language.ZeroStr("", format_V_Wszyst_);
			field_V_Zapisz = Language.ZeroStr("", format_V_Zapisz);
			field_vs_jest = false;
		
			
			// With all sources null, DataInitialize returns false outside create mode and the Load
			// helpers skip querying until InitDatabase runs again.
			DataSourcetableDokoper = null;
			DataSource14tableROB_Potwierdz = null;
			DataSource22viewMagicSlowKth = null;
			DataSource28tableROB_Potwierdz = null;
			DataSource34tableSDok = null;
			
			// Clears the flags on the new table objects, together with the local flags that were
			// left untouched above.
			ResetDirty();
			TableObsluga.parentTask = this;
			// The grid control is re-pointed at this form and reset as well, so it shows no rows
			// from the previous use.
			TableObsluga.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Fills the caption strings with binding suspended, so the four property setters do not
		/// each trigger a repaint. Binding is switched back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			V_Modyf = "&Zmień datę realiz.";
			V_Potwierdz = "<" + Language.ToOldChar(147) + Language.ToOldChar(172) + " Potwierdź";
			V_Wszyst_ = "F8 Potw. wszystkie";
			V_Zapisz = "F9 Zapisz";
			executionControl.BindControls = true;
			
		}

		/// <summary>
		/// Idempotent. The first call clears IsActive, and any later call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
			
		}

		/// <summary>
		/// Runs after a row is loaded. Clearing FinalizeRecord allows the next RowFinalize to
		/// write, the parking control is hidden, parent.V_Sa_rek_ is set to true, and keys queued
		/// during loading are processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			parent.V_Sa_rek_ = true;
			ProcessKeys(true);
			
		}

		/// <summary>
		/// Writes the current row at most once. FinalizeRecord blocks any further call until
		/// RowInitialize clears it. In update mode all five objects are updated. In create mode
		/// tableDokoper is inserted while the four links are still updated.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Pending keys are processed before the writes, so changes made by those keys are
			// included.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableDokoper.Update();
				tableROB_PotwierdzLink14.Update();
				viewMagicSlowKthLink22.Update();
				tableROB_PotwierdzLink28.Update();
				tableSDokLink34.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableDokoper.Insert();
				tableROB_PotwierdzLink14.Update();
				viewMagicSlowKthLink22.Update();
				tableROB_PotwierdzLink28.Update();
				tableSDokLink34.Update();
			}
			
		}

		/// <summary>
		/// Koniec action: runs the ESC task. ProcessKeys is then called twice; each call forwards
		/// to every child task before draining this form's buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskESC = ESC.Provide(this);
			TaskESC.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			
		}

		/// <summary>
		/// Button path for saving. It runs Zapisz_DOKOPER only while vs_jest is true. Returning
		/// false leaves the key unconsumed, so ProcessKeys offers it to later checks.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_9_25()
		{
			if (vs_jest)
			{
				TaskZapisz_DOKOPER = Zapisz_DOKOPER.Provide(this);
				TaskZapisz_DOKOPER.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		/// <summary>
		/// F9 path, identical to EventCustomActivationUser_Action_9_25: saves only while vs_jest is
		/// true and otherwise returns false so the key falls through.
		/// </summary>
		public virtual bool EventCustomKeyF9_25()
		{
			if (vs_jest)
			{
				TaskZapisz_DOKOPER = Zapisz_DOKOPER.Provide(this);
				TaskZapisz_DOKOPER.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		/// <summary>
		/// Runs Zmiana_daty with the current row's four key values and copies its four PAR_ results
		/// back into tableDokoper. Those assignments go through key fields whose update events are
		/// wired to the Update_ handlers, which re-read link 14 and, for the document code, link
		/// 34.
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			TaskZmiana_daty = Zmiana_daty.Provide(this);
			TaskZmiana_daty.Run(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, tableDokoper.SyDok.SY_dokumentu_Z, tableDokoper.NrDok.NR_dokumentu);
			tableDokoper.SyZak.SY_zakladu_Z = TaskZmiana_daty.PAR_SyZak.SY_zakladu_Z;
			tableDokoper.SyMag.SY_magazynu_Z = TaskZmiana_daty.PAR_SyMag.SY_magazynu_Z;
			tableDokoper.SyDok.SY_dokumentu_Z = TaskZmiana_daty.PAR_SyDok.SY_dokumentu_Z;
			tableDokoper.NrDok.NR_dokumentu = TaskZmiana_daty.PAR_NrDok.NR_dokumentu;
			ProcessKeys(true);
			ProcessKeys(true);
			
		}

		/// <summary>
		/// Acts only while the current row is unmarked. Unlike the Enter path, it passes the
		/// grandparent's plant, warehouse and document filter values rather than the row's, with no
		/// document number, and writes the results back into parent.parent.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_8_4()
		{
			if (!V_Zaznacz)
			{
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run(parent.parent.VE_SyZak.SY_zakladu_Z, parent.parent.VE_SyMag.SY_magazynu_Z, parent.parent.VE_SyDok.SY_dokumentu_Z);
				parent.parent.VE_SyZak.SY_zakladu_Z = TaskZaznacz.PAR_SyZak.SY_zakladu_Z;
				parent.parent.VE_SyMag.SY_magazynu_Z = TaskZaznacz.PAR_SyMag.SY_magazynu_Z;
				parent.parent.VE_SyDok.SY_dokumentu_Z = TaskZaznacz.PAR_SyDok.SY_dokumentu_Z;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		/// <summary>
		/// F8 path, identical to EventCustomActivationUser_Action_8_4: same condition, same
		/// arguments from parent.parent, same write-back.
		/// </summary>
		public virtual bool EventCustomKeyF8_4()
		{
			if (!V_Zaznacz)
			{
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run(parent.parent.VE_SyZak.SY_zakladu_Z, parent.parent.VE_SyMag.SY_magazynu_Z, parent.parent.VE_SyDok.SY_dokumentu_Z);
				parent.parent.VE_SyZak.SY_zakladu_Z = TaskZaznacz.PAR_SyZak.SY_zakladu_Z;
				parent.parent.VE_SyMag.SY_magazynu_Z = TaskZaznacz.PAR_SyMag.SY_magazynu_Z;
				parent.parent.VE_SyDok.SY_dokumentu_Z = TaskZaznacz.PAR_SyDok.SY_dokumentu_Z;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		/// <summary>
		/// Unmarks the current row through Odznacz while V_Zaznacz is true and writes its four PAR_
		/// results back to the row keys. Together with EventCustomActivationUser_Action_10_4, which
		/// marks while V_Zaznacz is false, one action toggles the mark.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_3()
		{
			if (V_Zaznacz)
			{
				TaskOdznacz = Odznacz.Provide(this);
				TaskOdznacz.Run(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, tableDokoper.SyDok.SY_dokumentu_Z, tableDokoper.NrDok.NR_dokumentu);
				tableDokoper.SyZak.SY_zakladu_Z = TaskOdznacz.PAR_SyZak.SY_zakladu_Z;
				tableDokoper.SyMag.SY_magazynu_Z = TaskOdznacz.PAR_SyMag.SY_magazynu_Z;
				tableDokoper.SyDok.SY_dokumentu_Z = TaskOdznacz.PAR_SyDok.SY_dokumentu_Z;
				tableDokoper.NrDok.NR_dokumentu = TaskOdznacz.PAR_NrDok.NR_dokumentu;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		/// <summary>
		/// Enter counterpart of EventCustomActivationUser_Action_10_3. ProcessKeys tries it only
		/// after EventCustomKeyReturn_4 has declined the key.
		/// </summary>
		public virtual bool EventCustomKeyReturn_3()
		{
			if (V_Zaznacz)
			{
				TaskOdznacz = Odznacz.Provide(this);
				TaskOdznacz.Run(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, tableDokoper.SyDok.SY_dokumentu_Z, tableDokoper.NrDok.NR_dokumentu);
				tableDokoper.SyZak.SY_zakladu_Z = TaskOdznacz.PAR_SyZak.SY_zakladu_Z;
				tableDokoper.SyMag.SY_magazynu_Z = TaskOdznacz.PAR_SyMag.SY_magazynu_Z;
				tableDokoper.SyDok.SY_dokumentu_Z = TaskOdznacz.PAR_SyDok.SY_dokumentu_Z;
				tableDokoper.NrDok.NR_dokumentu = TaskOdznacz.PAR_NrDok.NR_dokumentu;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		/// <summary>
		/// Marks the current row through Zaznacz while V_Zaznacz is false, passing the row's four
		/// key values. The results are written back to tableDokoper, whose key events re-read link
		/// 14.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_4()
		{
			if (!V_Zaznacz)
			{
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, tableDokoper.SyDok.SY_dokumentu_Z, tableDokoper.NrDok.NR_dokumentu);
				tableDokoper.SyZak.SY_zakladu_Z = TaskZaznacz.PAR_SyZak.SY_zakladu_Z;
				tableDokoper.SyMag.SY_magazynu_Z = TaskZaznacz.PAR_SyMag.SY_magazynu_Z;
				tableDokoper.SyDok.SY_dokumentu_Z = TaskZaznacz.PAR_SyDok.SY_dokumentu_Z;
				tableDokoper.NrDok.NR_dokumentu = TaskZaznacz.PAR_NrDok.NR_dokumentu;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		/// <summary>
		/// Enter counterpart of EventCustomActivationUser_Action_10_4. It is checked first, so an
		/// unmarked row is marked rather than unmarked.
		/// </summary>
		public virtual bool EventCustomKeyReturn_4()
		{
			if (!V_Zaznacz)
			{
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, tableDokoper.SyDok.SY_dokumentu_Z, tableDokoper.NrDok.NR_dokumentu);
				tableDokoper.SyZak.SY_zakladu_Z = TaskZaznacz.PAR_SyZak.SY_zakladu_Z;
				tableDokoper.SyMag.SY_magazynu_Z = TaskZaznacz.PAR_SyMag.SY_magazynu_Z;
				tableDokoper.SyDok.SY_dokumentu_Z = TaskZaznacz.PAR_SyDok.SY_dokumentu_Z;
				tableDokoper.NrDok.NR_dokumentu = TaskZaznacz.PAR_NrDok.NR_dokumentu;
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}

		// Nawiązanie połączenia z tabelami
		private void InitDatabase()
		{
			// Obsluga_Tabela datasource
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,RD_Analityki,Partner,Potw,Akcept,Wedycji");
			// Defines the grid source: fields, table, where filter, sort, then parameters bound
			// from parent.parent and a first InitSource. It also defines the four link sources,
			// whose parameters are bound per row. EventCancel and EventViewRefresh call this again
			// to rebuild everything.
			tableDokoper.CreateTable();
			// Equality filters on year, month, plant and the three flags, with a lower bound on
			// warehouse and on issue date. The upper warehouse bound, the document code and the
			// upper issue date are passed through AddOption with a Language.CondValue guard. That
			// guard is false for a zero warehouse, a blank trimmed code or DateTime.MinValue, and
			// the filter skips a bound whenever its Option parameter is 1.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (Potw = @PotwMin) AND (Akcept = @AkceptMin) AND (Wedycji = @WedycjiMin)");
			// A custom sort held by executionControl overrides the ordering by the table's key 2.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(2, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			// When GetSource returns null, no parameters are bound and the grid source stays null.
			if (DataSourcetableDokoper != null)
			{
				// Every grid parameter is read from parent.parent, so the grandparent's VE_ fields
				// must be filled before this runs. The Max values for the equality fields are
				// bound but not referenced by the filter.
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.VE_Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.VE_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.parent.VE_Mies.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.parent.VE_Mies.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z));
				DataSourcetableDokoper.AddOption("SyMagMax", tableDokoper.PrepareSyMag(Language.CondValue((parent.parent.VE_SyMag.SY_magazynu_Z != 0), parent.parent.VE_SyMag.SY_magazynu_Z)));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_SyDok.SY_dokumentu_Z), ""), parent.parent.VE_SyDok.SY_dokumentu_Z)));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.VE_SyDok.SY_dokumentu_Z), ""), parent.parent.VE_SyDok.SY_dokumentu_Z)));
				DataSourcetableDokoper.AddQuery("DzWystMin", tableDokoper.PrepareDzWyst(parent.parent.VE_DzWyst_od.Data));
				DataSourcetableDokoper.AddOption("DzWystMax", tableDokoper.PrepareDzWyst(Language.CondValue((parent.parent.VE_DzWyst_do.Data != DateTime.MinValue), parent.parent.VE_DzWyst_do.Data)));
				// The three flags are bound to false, so only rows with Potw, Akcept and Wedycji
				// all false are listed.
				DataSourcetableDokoper.AddQuery("PotwMin", tableDokoper.PreparePotw(false));
				DataSourcetableDokoper.AddQuery("PotwMax", tableDokoper.PreparePotw(false));
				DataSourcetableDokoper.AddQuery("AkceptMin", tableDokoper.PrepareAkcept(false));
				DataSourcetableDokoper.AddQuery("AkceptMax", tableDokoper.PrepareAkcept(false));
				DataSourcetableDokoper.AddQuery("WedycjiMin", tableDokoper.PrepareWedycji(false));
				DataSourcetableDokoper.AddQuery("WedycjiMax", tableDokoper.PrepareWedycji(false));
				// InitSource runs the grid query for the first time; the link sources use
				// ReinitSource after each rebinding.
				DataSourcetableDokoper.InitSource();
			} // of datasource init
			// Tabele podrzedne
			tableROB_PotwierdzLink14.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
			// Link sources are only defined here. Their parameters are bound from the loaded row
			// in DataInitialize and in the LoadTableRow helpers.
			tableROB_PotwierdzLink14.CreateTable();
			tableROB_PotwierdzLink14.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
			tableROB_PotwierdzLink14.SetOrder(tableROB_PotwierdzLink14.GetKey(1, true));
			DataSource14tableROB_Potwierdz = tableROB_PotwierdzLink14.GetSource();
			viewMagicSlowKthLink22.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink22.CreateTable();
			viewMagicSlowKthLink22.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink22.SetOrder(viewMagicSlowKthLink22.GetKey(1, true));
			DataSource22viewMagicSlowKth = viewMagicSlowKthLink22.GetSource();
			tableROB_PotwierdzLink28.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ");
			tableROB_PotwierdzLink28.CreateTable();
			// Empty filter and no parameters. Link 28's query covers the whole source and only its
			// first row is ever read.
			tableROB_PotwierdzLink28.SetWhereFilter("");
			tableROB_PotwierdzLink28.SetOrder(tableROB_PotwierdzLink28.GetKey(1, true));
			DataSource28tableROB_Potwierdz = tableROB_PotwierdzLink28.GetSource();
			tableSDokLink34.SetFields("SyDok,Przych,MM,AutoMM");
			tableSDokLink34.CreateTable();
			tableSDokLink34.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink34.SetOrder(tableSDokLink34.GetKey(1, true));
			DataSource34tableSDok = tableSDokLink34.GetSource();
			
		}
		
		// Procedura uruchomieniowa
		public virtual void Run()
		{
			// The runtime flow, the form-init hook and the terminate hook are attached before
			// ShowDialog, so the runtime can call PerformGUI, InitializeForm and Terminate while
			// the dialog is open.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached before the dialog opens, so field changes made while the first
			// row loads reach BindControls.
			RegisterUpdateHandlers();
			// SetSource is static on TableROB_Potwierdz and points it at the grandparent's work
			// file. ShowDialog blocks until the form closes, after which ResetSource undoes the
			// setting.
			TableROB_Potwierdz.SetSource(parent.parent.V_Plik_rob_EMAT.Pelny_plik);
			executionControl.ShowDialog(this);
			TableROB_Potwierdz.ResetSource();
		}

		// Procedura wyłączenia
		public virtual void Terminate()
		{
			// IsTerminating ensures the body runs once, even though OnClosed, ProcessKeys,
			// PerformGUI and InitializeForm can all call Terminate. An edited, dirty row is
			// written first, then the task is finalized, child tasks are terminated, the grid's
			// handlers are removed and this form's handlers last.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskZaznacz != null) TaskZaznacz.Terminate();
			if (TaskOdznacz != null) TaskOdznacz.Terminate();
			if (TaskZmiana_daty != null) TaskZmiana_daty.Terminate();
			if (TaskZapisz_DOKOPER != null) TaskZapisz_DOKOPER.Terminate();
			if (TaskESC != null) TaskESC.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			// The grid control drops its own handlers before this form clears IsActive and
			// detaches its table subscriptions.
			TableObsluga.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}


		// Procedura zamykania form
		protected override void OnClosed(System.EventArgs e)
		{
			// singleton is cleared first, so the next Provide builds a new form. IsOnClosed tells
			// CloseForm not to call Close again during the shutdown.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent form once termination has finished.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child tasks first, then this form, but only while it is visible and not
		/// already inside OnClosed; Close during OnClosed would re-enter it.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZaznacz != null) TaskZaznacz.CloseForm();
			if (TaskOdznacz != null) TaskOdznacz.CloseForm();
			if (TaskZmiana_daty != null) TaskZmiana_daty.CloseForm();
			if (TaskZapisz_DOKOPER != null) TaskZapisz_DOKOPER.CloseForm();
			if (TaskESC != null) TaskESC.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form background while the runtime is active returns focus to the control
		/// executionControl regards as current.
		/// </summary>
		private void Obsluga_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// When activation finds the runtime inactive (TaskFinalize clears IsActive), the dialog is
		/// re-initialized through executionControl.
		/// </summary>
		private void Obsluga_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}


		/// <summary>
		/// Loads grid row RowNumber into all five objects. Keys stay blocked throughout. If the
		/// previous row was edited and is dirty, it is written first; CurrentDataRow -1 means there
		/// is no previous row. Binding is suspended while DataInitialize fills the objects. On
		/// success the controls are bound, dirty flags cleared, RowInitialize run and the controls
		/// bound again. On failure only the dirty flags are cleared and false is returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool result;
			bool needRepeat = false; // Obsluga_Load: need repeat
			if (executionControl.CurrentDataRow != -1)
				do
					if (needRepeat)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				while(needRepeat);
			// With binding off, the many property changes during loading do not each repaint a
			// half-filled row.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			// CurrentDataRow advances whether or not the load succeeded. PerformGUI requests
			// CurrentDataRow + 1 from this value.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				// Values just read are marked clean, so IsDirty later reflects only user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Bound again because RowInitialize processes pending keys, which can change the
				// row's values.
				BindControls();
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
		/// Fills the tables for one row with handlers detached, so the many assignments trigger
		/// neither BindControls nor the Update_ cascade; handlers are reattached on every exit.
		/// Create mode on row 0 starts from blank keys. Otherwise row RowNumber is read from the
		/// grid source, and the method returns false when that source is null or has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Create mode on row 0: every main field is set to zero, empty, false or
			// Dates.InitialDate. The links are then queried with those blank keys.
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableDokoper.ResetIdentity();
				tableROB_PotwierdzLink14.ResetIdentity();
				// Identities are reset on all five objects, so none keeps the identity of a
				// previously shown record.
				viewMagicSlowKthLink22.ResetIdentity();
				tableROB_PotwierdzLink28.ResetIdentity();
				tableSDokLink34.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.DzReal = Dates.InitialDate;
				tableDokoper.RD_Analityki = "";
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;
				tableDokoper.Wedycji.Tak_Nie_P = false;
				// Same steps as LoadTableRow14tableROB_Potwierdz. With handlers detached, setting
				// V_Zaznacz only sets its dirty flag, and ResetDirty in RowLoadData clears it.
				if (DataSource14tableROB_Potwierdz != null)
				{
					DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
					DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
					DataSource14tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource14tableROB_Potwierdz != null)
					if (DataSource14tableROB_Potwierdz.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource14tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink14.ReadIdentity(input_row);
						tableROB_PotwierdzLink14.ReadSY_zakladu_Z(input_row);
						tableROB_PotwierdzLink14.ReadSY_magazynu_Z(input_row);
						tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(input_row);
						tableROB_PotwierdzLink14.ReadNR_dokumentu(input_row);
						tableROB_PotwierdzLink14.ReadData_realizacji(input_row);
						V_Zaznacz = true;
					}
					else
					{
						tableROB_PotwierdzLink14.ResetIdentity();
						tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
						tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
						tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
						tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
						V_Zaznacz = false;
					} // of reading DS row
				// Same steps as LoadTableRow22viewMagicSlowKth, keyed by the blank RD_Analityki
				// and a zero partner account.
				if (DataSource22viewMagicSlowKth != null)
				{
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
					DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
					DataSource22viewMagicSlowKth.ReinitSource();
				}
				if (DataSource22viewMagicSlowKth != null)
					if (DataSource22viewMagicSlowKth.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource22viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink22.ReadIdentity(input_row);
						viewMagicSlowKthLink22.ReadRdAnalityk(input_row);
						viewMagicSlowKthLink22.ReadAnal(input_row);
						viewMagicSlowKthLink22.ReadNzSkr(input_row);
					}
					else
					{
						viewMagicSlowKthLink22.ResetIdentity();
						viewMagicSlowKthLink22.RdAnalityk = "";
						viewMagicSlowKthLink22.Anal = 0;
						viewMagicSlowKthLink22.NzSkr = "";
					} // of reading DS row
				// Link 28 has no parameters to bind. ReinitSource re-runs its unfiltered query, so
				// vs_jest depends only on whether the source holds any record.
				if (DataSource28tableROB_Potwierdz != null)
				{
					DataSource28tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource28tableROB_Potwierdz != null)
					if (DataSource28tableROB_Potwierdz.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource28tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink28.ReadIdentity(input_row);
						tableROB_PotwierdzLink28.ReadSY_zakladu_Z(input_row);
						tableROB_PotwierdzLink28.ReadSY_magazynu_Z(input_row);
						tableROB_PotwierdzLink28.ReadSY_dokumentu_Z(input_row);
						vs_jest = true;
					}
					else
					{
						tableROB_PotwierdzLink28.ResetIdentity();
						tableROB_PotwierdzLink28.SY_zakladu_Z.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink28.SY_magazynu_Z.SY_magazynu_Z = 0;
						tableROB_PotwierdzLink28.SY_dokumentu_Z.SY_dokumentu_Z = "";
						vs_jest = false;
					} // of reading DS row
				// Same steps as LoadTableRow34tableSDok, keyed by the blank document code.
				if (DataSource34tableSDok != null)
				{
					DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.ReinitSource();
				}
				if (DataSource34tableSDok != null)
					if (DataSource34tableSDok.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource34tableSDok.ReadRow(0);
						tableSDokLink34.ReadIdentity(input_row);
						tableSDokLink34.ReadSyDok(input_row);
						tableSDokLink34.ReadPrzych(input_row);
						tableSDokLink34.ReadMM(input_row);
						tableSDokLink34.ReadAutoMM(input_row);
					}
					else
					{
						tableSDokLink34.ResetIdentity();
						tableSDokLink34.SyDok.SY_dokumentu_Z = "";
						tableSDokLink34.Przych.Plus_minus_P = "";
						tableSDokLink34.MM.Tak_Nie_P = false;
						tableSDokLink34.AutoMM.Tak_Nie_P = false;
					} // of reading DS row
			}
			else
			{
				// Identities are reset before the read, so an early return leaves no identity from
				// the previous row in any object.
				tableDokoper.ResetIdentity();
				tableROB_PotwierdzLink14.ResetIdentity();
				viewMagicSlowKthLink22.ResetIdentity();
				tableROB_PotwierdzLink28.ResetIdentity();
				tableSDokLink34.ResetIdentity();
				// Handlers are reattached before each early return, keeping the form subscribed as
				// on the success path.
				if (DataSourcetableDokoper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every field of the grid row is read before any link is queried, because the link
				// parameters are taken from these fields.
				System.Data.DataRowView dokoper_row = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(dokoper_row);
				tableDokoper.ReadRok(dokoper_row);
				tableDokoper.ReadMies(dokoper_row);
				tableDokoper.ReadSyZak(dokoper_row);
				tableDokoper.ReadSyMag(dokoper_row);
				tableDokoper.ReadSyDok(dokoper_row);
				tableDokoper.ReadNrDok(dokoper_row);
				tableDokoper.ReadDzWyst(dokoper_row);
				tableDokoper.ReadDzReal(dokoper_row);
				tableDokoper.ReadRD_Analityki(dokoper_row);
				tableDokoper.ReadPartner(dokoper_row);
				tableDokoper.ReadPotw(dokoper_row);
				tableDokoper.ReadAkcept(dokoper_row);
				tableDokoper.ReadWedycji(dokoper_row);
				// Link 14 lookup for the loaded row. Example: a row with plant 1, warehouse 2, a
				// document code and number 15 binds those four values, and V_Zaznacz becomes true
				// only if a ROB_Potwierdz record has all four.
				if (DataSource14tableROB_Potwierdz != null)
				{
					DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink14.PrepareSY_zakladu_Z(tableDokoper.SyZak.SY_zakladu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink14.PrepareSY_magazynu_Z(tableDokoper.SyMag.SY_magazynu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink14.PrepareSY_dokumentu_Z(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
					DataSource14tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink14.PrepareNR_dokumentu(tableDokoper.NrDok.NR_dokumentu));
					DataSource14tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource14tableROB_Potwierdz != null)
					if (DataSource14tableROB_Potwierdz.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource14tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink14.ReadIdentity(input_row);
						tableROB_PotwierdzLink14.ReadSY_zakladu_Z(input_row);
						tableROB_PotwierdzLink14.ReadSY_magazynu_Z(input_row);
						tableROB_PotwierdzLink14.ReadSY_dokumentu_Z(input_row);
						tableROB_PotwierdzLink14.ReadNR_dokumentu(input_row);
						tableROB_PotwierdzLink14.ReadData_realizacji(input_row);
						V_Zaznacz = true;
					}
					else
					{
						tableROB_PotwierdzLink14.ResetIdentity();
						tableROB_PotwierdzLink14.SY_zakladu_Z.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink14.SY_magazynu_Z.SY_magazynu_Z = 0;
						tableROB_PotwierdzLink14.SY_dokumentu_Z.SY_dokumentu_Z = "";
						tableROB_PotwierdzLink14.NR_dokumentu.NR_dokumentu = 0;
						tableROB_PotwierdzLink14.Data_realizacji.Data = Dates.InitialDate;
						V_Zaznacz = false;
					} // of reading DS row
				// Partner-name lookup for the loaded row, keyed by its RD_Analityki and partner
				// account.
				if (DataSource22viewMagicSlowKth != null)
				{
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink22.PrepareRdAnalityk(tableDokoper.RD_Analityki));
					DataSource22viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
					DataSource22viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink22.PrepareAnal(tableDokoper.Partner.Konto_anal_));
					DataSource22viewMagicSlowKth.ReinitSource();
				}
				if (DataSource22viewMagicSlowKth != null)
					if (DataSource22viewMagicSlowKth.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource22viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink22.ReadIdentity(input_row);
						viewMagicSlowKthLink22.ReadRdAnalityk(input_row);
						viewMagicSlowKthLink22.ReadAnal(input_row);
						viewMagicSlowKthLink22.ReadNzSkr(input_row);
					}
					else
					{
						viewMagicSlowKthLink22.ResetIdentity();
						viewMagicSlowKthLink22.RdAnalityk = "";
						viewMagicSlowKthLink22.Anal = 0;
						viewMagicSlowKthLink22.NzSkr = "";
					} // of reading DS row
				// Link 28 is re-run for every row, although its query does not depend on the row.
				if (DataSource28tableROB_Potwierdz != null)
				{
					DataSource28tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource28tableROB_Potwierdz != null)
					if (DataSource28tableROB_Potwierdz.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource28tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink28.ReadIdentity(input_row);
						tableROB_PotwierdzLink28.ReadSY_zakladu_Z(input_row);
						tableROB_PotwierdzLink28.ReadSY_magazynu_Z(input_row);
						tableROB_PotwierdzLink28.ReadSY_dokumentu_Z(input_row);
						vs_jest = true;
					}
					else
					{
						tableROB_PotwierdzLink28.ResetIdentity();
						tableROB_PotwierdzLink28.SY_zakladu_Z.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink28.SY_magazynu_Z.SY_magazynu_Z = 0;
						tableROB_PotwierdzLink28.SY_dokumentu_Z.SY_dokumentu_Z = "";
						vs_jest = false;
					} // of reading DS row
				// SDok lookup for the loaded row's document code.
				if (DataSource34tableSDok != null)
				{
					DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.ReinitSource();
				}
				if (DataSource34tableSDok != null)
					if (DataSource34tableSDok.HasRow(0))
					{
						System.Data.DataRowView input_row = DataSource34tableSDok.ReadRow(0);
						tableSDokLink34.ReadIdentity(input_row);
						tableSDokLink34.ReadSyDok(input_row);
						tableSDokLink34.ReadPrzych(input_row);
						tableSDokLink34.ReadMM(input_row);
						tableSDokLink34.ReadAutoMM(input_row);
					}
					else
					{
						tableSDokLink34.ResetIdentity();
						tableSDokLink34.SyDok.SY_dokumentu_Z = "";
						tableSDokLink34.Przych.Plus_minus_P = "";
						tableSDokLink34.MM.Tak_Nie_P = false;
						tableSDokLink34.AutoMM.Tak_Nie_P = false;
					} // of reading DS row
			}
			// Handlers return only after all objects hold the new row's values.
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Drains the shared keyboard buffer, one key per call level. Child tasks get the keys
		/// first. Then, if executionControl accepts keys, the next key is pulled and offered in
		/// turn to the local handlers, Main_Program, exit keys, row navigation, search, delete,
		/// refresh and field navigation; each consumer sets key to null. The top-level call returns
		/// true only when its own key was an unaccepted EventNextField; a true from a deeper call
		/// is discarded.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block clears DisableKeys even when a handler throws, so input cannot
			// stay blocked.
			try
			{
				// Process tasks
				if (TaskZaznacz != null) TaskZaznacz.ProcessKeys(sendKeyBack);
				// Forwarding happens on every call, including the recursive ones, so child tasks
				// see the buffer before this form takes a key from it.
				if (TaskOdznacz != null) TaskOdznacz.ProcessKeys(sendKeyBack);
				if (TaskZmiana_daty != null) TaskZmiana_daty.ProcessKeys(sendKeyBack);
				if (TaskZapisz_DOKOPER != null) TaskZapisz_DOKOPER.ProcessKeys(sendKeyBack);
				if (TaskESC != null) TaskESC.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				
				// Prepare
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that arrive while the form cannot accept them are discarded rather than
					// kept for later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return false without consuming anything,
				// which ends the recursion.
				String key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				
				//*** Initialize all keys
				key = Keyboard.PoolKeyBuffer();
				// Check (try, because some conditions need) all but exit local events (passing to local procedures)
					if (key == EventDefs.KeyF9 && EventCustomKeyF9_25()) { key = null; }
					// F5 is always consumed. F9 and F8 are consumed only when their handler
					// returns true, so a declined key falls through to the later checks.
					if (key == EventDefs.KeyF5) { EventCustomKeyF5(); key = null; }
					if (key == EventDefs.KeyF8 && EventCustomKeyF8_4()) { key = null; }
					// Enter tries marking first, then unmarking. Example: on an unmarked row
					// EventCustomKeyReturn_4 marks it and sets key to null, so
					// EventCustomKeyReturn_3 is skipped even if link 14 was re-read and V_Zaznacz
					// is now true. On a marked row the first check returns false and the second
					// one unmarks.
					if (key == EventDefs.KeyEnter && EventCustomKeyReturn_4()) { key = null; }
					if (key == EventDefs.KeyEnter && EventCustomKeyReturn_3()) { key = null; }
					// User actions are queued by the buttons' Click handlers: 11 from Koniec, 9
					// from F9 Zapisz, 8 from F8 and 10 from Enter zaznacz.
					if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11)) { EventCustomActivationUser_Action_11(); key = null; }
					if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9) && EventCustomActivationUser_Action_9_25()) { key = null; }
					if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8) && EventCustomActivationUser_Action_8_4()) { key = null; }
					// Same mark-then-unmark order as for Enter, so action 10 toggles the current
					// row once per press.
					if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_4()) { key = null; }
					if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_3()) { key = null; }
					// The main program is offered the key even when a local handler has already
					// cleared it.
					if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Check way out
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Close and Exit both terminate the form directly.
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the grid source from the current grandparent values and
					// refreshes the view. If the refresh fails, the form terminates.
					InitDatabase();
					if (!TableObsluga.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Check switching rows
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					// Row moves are delegated to the grid control. Loading the new row then goes
					// through RowLoadData.
					TableObsluga.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableObsluga.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableObsluga.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableObsluga.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableObsluga.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableObsluga.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// After a successful search, a refresh event is queued and handled at once
					// through Runtime.ProcessKeys.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deleting requires update mode and a confirmed prompt. Only tableDokoper's
					// record is deleted, and the queued refresh then reloads the grid.
					if (executionControl.IsUpdateMode)
						if (UserMessages.AskDelete())
						{
							tableDokoper.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Same rebuild-and-refresh path as EventCancel.
					InitDatabase();
					if (!TableObsluga.ViewRefresh())
						Terminate();
					key = null;
				}
				// Check GUI helper keys
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not handle the
					// previous-field key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take next-field, the grid moves to the next
					// row and the method returns true at once. That skips GlobalEventHandler and
					// the recursive drain below; the finally block still runs.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) 
					{
						TableObsluga.NextRow();
						return true;
					}
					key = null;
				}
				// Any key left goes to the global handler, which returns whatever it did not
				// consume. With sendKeyBack true, that remainder is sent again as a keystroke.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// After events
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key. Each level consumes one key, so the call
			// depth grows with the number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runtime form-init hook. It sets the captions, builds the grid source and loads the grid.
		/// The flow is then run and the controls bound. If InitializeTable or FetchData fails, the
		/// form terminates after that.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool loadLocateResult = true;
			InitDatabase();
			TableObsluga.LoadData();
			// The && chain skips FetchData once InitializeTable has failed.
			loadLocateResult = loadLocateResult && TableObsluga.InitializeTable(true);
			loadLocateResult = loadLocateResult && TableObsluga.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!loadLocateResult)
				Terminate();
		}

		// Sygnal pierwszego powstania
		private void Obsluga_Shown(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Flow callback. Reaching the hidden recordFinalizeControl means focus has passed the last
		/// field of the row, so the parking control is shown and focused and the next row is
		/// loaded. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// Example: with CurrentDataRow 4, row 5 is requested. If the grid source has no
				// row 5, RowLoadData returns false and Terminate closes the task.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void Obsluga_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and drains the buffer without sending unconsumed keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		// Standardowa procedura odswiezajaca
		public virtual void BindControls (object sender, System.EventArgs e) { BindControls(); }
		/// <summary>
		/// Pushes the current values into the selected grid row's editors. It does nothing until
		/// Run has created executionControl, and nothing while binding is suspended. Every editable
		/// cell becomes read-only in select mode. SetValueIfDifferent and SetTextIfDifferent leave
		/// unchanged cells alone.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			//AUTOBINDINGS START MARKER
			if (TableObsluga.SelectedRow != null)
			{
				// The mark column shows "X" for a marked row and a single space otherwise.
				string val_TableObsluga_SelectedRow_EditEmpty_Name_Text = V_Zaznacz ? "X" : " ";
				TableObsluga.SelectedRow.EditEmpty_Name.SetTextIfDifferent(val_TableObsluga_SelectedRow_EditEmpty_Name_Text);
				TableObsluga.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal val_TableObsluga_SelectedRow_EdittableDokoper_SyZak_SY_zakladu_Z_Value = tableDokoper.SyZak.SY_zakladu_Z;
				TableObsluga.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(val_TableObsluga_SelectedRow_EdittableDokoper_SyZak_SY_zakladu_Z_Value);
				TableObsluga.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal val_TableObsluga_SelectedRow_EdittableDokoper_SyMag_SY_magazynu_Z_Value = tableDokoper.SyMag.SY_magazynu_Z;
				TableObsluga.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(val_TableObsluga_SelectedRow_EdittableDokoper_SyMag_SY_magazynu_Z_Value);
				TableObsluga.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
				string val_TableObsluga_SelectedRow_EdittableDokoper_SyDok_SY_dokumentu_Z_Text = tableDokoper.SyDok.SY_dokumentu_Z;
				TableObsluga.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(val_TableObsluga_SelectedRow_EdittableDokoper_SyDok_SY_dokumentu_Z_Text);
				TableObsluga.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
				decimal val_TableObsluga_SelectedRow_EdittableDokoper_NrDok_NR_dokumentu_Value = tableDokoper.NrDok.NR_dokumentu;
				TableObsluga.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(val_TableObsluga_SelectedRow_EdittableDokoper_NrDok_NR_dokumentu_Value);
				TableObsluga.SelectedRow.EdittableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
				System.DateTime val_TableObsluga_SelectedRow_EdittableDokoper_DzWyst_Value = tableDokoper.DzWyst;
				TableObsluga.SelectedRow.EdittableDokoper_DzWyst.SetValueIfDifferent(val_TableObsluga_SelectedRow_EdittableDokoper_DzWyst_Value);
				// The realization date comes from link 14 only for a marked row. An unmarked row
				// gets new DateTime(0) even if link 14 still holds values.
				System.DateTime val_TableObsluga_SelectedRow_EditEmpty_Name_1_Value = V_Zaznacz ? tableROB_PotwierdzLink14.Data_realizacji.Data : new System.DateTime(0);
				TableObsluga.SelectedRow.EditEmpty_Name_1.SetValueIfDifferent(val_TableObsluga_SelectedRow_EditEmpty_Name_1_Value);
				TableObsluga.SelectedRow.EdittableDokoper_RD_Analityki.ReadOnly = executionControl.IsSelectMode;
				string val_TableObsluga_SelectedRow_EdittableDokoper_RD_Analityki_Text = tableDokoper.RD_Analityki;
				TableObsluga.SelectedRow.EdittableDokoper_RD_Analityki.SetTextIfDifferent(val_TableObsluga_SelectedRow_EdittableDokoper_RD_Analityki_Text);
				TableObsluga.SelectedRow.EdittableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal val_TableObsluga_SelectedRow_EdittableDokoper_Partner_Konto_anal_Value = tableDokoper.Partner.Konto_anal_;
				TableObsluga.SelectedRow.EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(val_TableObsluga_SelectedRow_EdittableDokoper_Partner_Konto_anal_Value);
				TableObsluga.SelectedRow.EditviewMagicSlowKthLink22_NzSkr.ReadOnly = executionControl.IsSelectMode;
				// NzSkr comes from link 22, so the partner-name cell is empty when no dictionary
				// record matched.
				string val_TableObsluga_SelectedRow_EditviewMagicSlowKthLink22_NzSkr_Text = viewMagicSlowKthLink22.NzSkr;
				TableObsluga.SelectedRow.EditviewMagicSlowKthLink22_NzSkr.SetTextIfDifferent(val_TableObsluga_SelectedRow_EditviewMagicSlowKthLink22_NzSkr_Text);
			}
			//AUTOBINDINGS END MARKER
			Runtime.UpdateActiveControl(this);
		}


		// Handlery przyciskow i opcji menu
		private void ButtonZmien_date_realizacji_Enter(object sender, System.EventArgs e)
		{
			// Records the button as the current control and clears the status message only when
			// focus really moved to a different control.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZmien_date_realizacji_Validated(object sender, System.EventArgs e)
		{
			// On leaving the button, it becomes the previous control and executionControl runs the
			// flow toward the newly active control.
			executionControl.PreviousControl = ButtonZmien_date_realizacji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonZmien_date_realizacji_Click(object sender, System.EventArgs e)
		{
			// Focus returns to the control that was active before the click, and re-entry is set
			// to it, so pressing the button does not move the flow position. The button's action
			// is then queued and processed.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonF8_Potwierdz_wszystkie_Enter(object sender, System.EventArgs e)
		{
			// Same focus bookkeeping as the other buttons.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonF8_Potwierdz_wszystkie_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonF8_Potwierdz_wszystkie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonF8_Potwierdz_wszystkie_Click(object sender, System.EventArgs e)
		{
			// Same focus handling. The queued EventUserAction8 reaches
			// EventCustomActivationUser_Action_8_4, which works only on an unmarked row.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}

		private void ButtonF9_Zapisz_Enter(object sender, System.EventArgs e)
		{
			// Same focus bookkeeping as the other buttons.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonF9_Zapisz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonF9_Zapisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonF9_Zapisz_Click(object sender, System.EventArgs e)
		{
			// Same focus handling. EventUserAction9 reaches EventCustomActivationUser_Action_9_25,
			// which saves only while vs_jest is true.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		private void ButtonEnter_zaznacz_Enter(object sender, System.EventArgs e)
		{
			// Same focus bookkeeping as the other buttons.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonEnter_zaznacz_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEnter_zaznacz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonEnter_zaznacz_Click(object sender, System.EventArgs e)
		{
			// Same focus handling. EventUserAction10 toggles the mark on the current row through
			// the action 10 handlers.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			// Same focus bookkeeping as the other buttons.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			// Same focus handling. EventUserAction11 always runs the ESC task.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		// Sygnal sterujacy przebiegiem wykonania
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow once when the parking control is left. The PreviousControl check stops
			// a second run for the same sender.
			if (executionControl.PreviousControl != sender)
			{ executionControl.PreviousControl = sender as Control; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); }
		}

		// Zmiana formatki opisu rekordu
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		// Procesing handlera key messages
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard.IgnoreNextKey flags go straight to the base class. Others are
			// recorded and processed, and the key is reported as handled only when ProcessKeys
			// returns true.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// components is only disposed on an explicit dispose call, and only if it was ever
			// created.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Grid control whose SelectedRow holds the editors that BindControls fills. It receives
		/// this form as parentTask and performs row navigation for ProcessKeys.
		/// </summary>
		private ObslugaTable TableObsluga;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelZak;
		public WideLabel LabelMg;
		public WideLabel LabelDokument;
		public WideLabel LabelDz_wystawienia;
		public WideLabel LabelDz_realizacji;
		public WideLabel LabelPartner;
		public WideLabel LabelNazwa_partnera;
		public ExtendedPanel PanelEmpty_Name_1;
		/// <summary>
		/// Each button's Click queues a user action into the keyboard buffer instead of acting
		/// directly, so buttons and keys share one dispatch path in ProcessKeys.
		/// </summary>
		public WideButton ButtonZmien_date_realizacji;
		public WideButton ButtonF8_Potwierdz_wszystkie;
		public WideButton ButtonF9_Zapisz;
		public WideButton ButtonEnter_zaznacz;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Parking controls placed off screen. recordInitControl is visible while a row is being
		/// set up. Entering recordFinalizeControl's tab position makes PerformGUI load the next
		/// row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.TableObsluga = new ObslugaTable();
			this.LabelEmpty_Name = new WideLabel();
			this.LabelZak = new WideLabel();
			this.LabelMg = new WideLabel();
			this.LabelDokument = new WideLabel();
			this.LabelDz_wystawienia = new WideLabel();
			this.LabelDz_realizacji = new WideLabel();
			this.LabelPartner = new WideLabel();
			this.LabelNazwa_partnera = new WideLabel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.ButtonZmien_date_realizacji = new WideButton();
			this.ButtonF8_Potwierdz_wszystkie = new WideButton();
			this.ButtonF9_Zapisz = new WideButton();
			this.ButtonEnter_zaznacz = new WideButton();
			this.ButtonKoniec = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(1, 3);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(766, 400);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableObsluga
			// 
			this.TableObsluga.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga.Location = new System.Drawing.Point(9, 16);
			this.TableObsluga.Name = "TableObsluga";
			this.TableObsluga.Size = new System.Drawing.Size(748, 318);

			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(12, 20);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = null;
			// 
			// LabelZak
			// 
			this.LabelZak.AllowBreak = true;
			this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak.Location = new System.Drawing.Point(36, 20);
			this.LabelZak.Name = "LabelZak";
			this.LabelZak.Size = new System.Drawing.Size(28, 21);
			this.LabelZak.TabIndex = 0;
			this.LabelZak.TabStop = false;
			this.LabelZak.Text = "Zak";
			// 
			// LabelMg
			// 
			this.LabelMg.AllowBreak = true;
			this.LabelMg.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMg.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMg.Location = new System.Drawing.Point(76, 20);
			this.LabelMg.Name = "LabelMg";
			this.LabelMg.Size = new System.Drawing.Size(24, 21);
			this.LabelMg.TabIndex = 0;
			this.LabelMg.TabStop = false;
			this.LabelMg.Text = "Mg";
			// 
			// LabelDokument
			// 
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument.Location = new System.Drawing.Point(108, 20);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			// 
			// LabelDz_wystawienia
			// 
			this.LabelDz_wystawienia.AllowBreak = true;
			this.LabelDz_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDz_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDz_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDz_wystawienia.Location = new System.Drawing.Point(210, 20);
			this.LabelDz_wystawienia.Name = "LabelDz_wystawienia";
			this.LabelDz_wystawienia.Size = new System.Drawing.Size(91, 21);
			this.LabelDz_wystawienia.TabIndex = 0;
			this.LabelDz_wystawienia.TabStop = false;
			this.LabelDz_wystawienia.Text = "Dz.wystawienia";
			// 
			// LabelDz_realizacji
			// 
			this.LabelDz_realizacji.AllowBreak = true;
			this.LabelDz_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDz_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDz_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDz_realizacji.Location = new System.Drawing.Point(312, 20);
			this.LabelDz_realizacji.Name = "LabelDz_realizacji";
			this.LabelDz_realizacji.Size = new System.Drawing.Size(92, 21);
			this.LabelDz_realizacji.TabIndex = 0;
			this.LabelDz_realizacji.TabStop = false;
			this.LabelDz_realizacji.Text = "Dz.realizacji";
			// 
			// LabelPartner
			// 
			this.LabelPartner.AllowBreak = true;
			this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPartner.Location = new System.Drawing.Point(414, 20);
			this.LabelPartner.Name = "LabelPartner";
			this.LabelPartner.Size = new System.Drawing.Size(48, 21);
			this.LabelPartner.TabIndex = 0;
			this.LabelPartner.TabStop = false;
			this.LabelPartner.Text = "Partner";
			// 
			// LabelNazwa_partnera
			// 
			this.LabelNazwa_partnera.AllowBreak = true;
			this.LabelNazwa_partnera.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_partnera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_partnera.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_partnera.Location = new System.Drawing.Point(559, 20);
			this.LabelNazwa_partnera.Name = "LabelNazwa_partnera";
			this.LabelNazwa_partnera.Size = new System.Drawing.Size(96, 21);
			this.LabelNazwa_partnera.TabIndex = 0;
			this.LabelNazwa_partnera.TabStop = false;
			this.LabelNazwa_partnera.Text = "Nazwa partnera";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 338);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(748, 52);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// ButtonZmien_date_realizacji
			// 
			this.ButtonZmien_date_realizacji.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien_date_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien_date_realizacji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien_date_realizacji.Location = new System.Drawing.Point(21, 353);
			this.ButtonZmien_date_realizacji.Name = "ButtonZmien_date_realizacji";
			this.ButtonZmien_date_realizacji.Size = new System.Drawing.Size(149, 23);
			this.ButtonZmien_date_realizacji.TabIndex = 0;
			this.ButtonZmien_date_realizacji.TabStop = false;
			this.ButtonZmien_date_realizacji.Text = "&Zmień datę realizacji";
			this.ButtonZmien_date_realizacji.Click += new System.EventHandler(this.ButtonZmien_date_realizacji_Click);
			// 
			// ButtonF8_Potwierdz_wszystkie
			// 
			this.ButtonF8_Potwierdz_wszystkie.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF8_Potwierdz_wszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF8_Potwierdz_wszystkie.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF8_Potwierdz_wszystkie.Location = new System.Drawing.Point(176, 353);
			this.ButtonF8_Potwierdz_wszystkie.Name = "ButtonF8_Potwierdz_wszystkie";
			this.ButtonF8_Potwierdz_wszystkie.Size = new System.Drawing.Size(165, 23);
			this.ButtonF8_Potwierdz_wszystkie.TabIndex = 0;
			this.ButtonF8_Potwierdz_wszystkie.TabStop = false;
			this.ButtonF8_Potwierdz_wszystkie.Text = "F8 &Potwierdź wszystkie";
			this.ButtonF8_Potwierdz_wszystkie.Click += new System.EventHandler(this.ButtonF8_Potwierdz_wszystkie_Click);
			// 
			// ButtonF9_Zapisz
			// 
			this.ButtonF9_Zapisz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF9_Zapisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonF9_Zapisz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF9_Zapisz.Location = new System.Drawing.Point(348, 353);
			this.ButtonF9_Zapisz.Name = "ButtonF9_Zapisz";
			this.ButtonF9_Zapisz.Size = new System.Drawing.Size(85, 23);
			this.ButtonF9_Zapisz.TabIndex = 0;
			this.ButtonF9_Zapisz.TabStop = false;
			this.ButtonF9_Zapisz.Text = "F9 Z&apisz";
			this.ButtonF9_Zapisz.Click += new System.EventHandler(this.ButtonF9_Zapisz_Click);
			// 
			// ButtonEnter_zaznacz
			// 
			this.ButtonEnter_zaznacz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEnter_zaznacz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonEnter_zaznacz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEnter_zaznacz.Location = new System.Drawing.Point(482, 353);
			this.ButtonEnter_zaznacz.Name = "ButtonEnter_zaznacz";
			this.ButtonEnter_zaznacz.Size = new System.Drawing.Size(125, 23);
			this.ButtonEnter_zaznacz.TabIndex = 0;
			this.ButtonEnter_zaznacz.TabStop = false;
			this.ButtonEnter_zaznacz.Text = "&Enter zaznacz";
			this.ButtonEnter_zaznacz.Click += new System.EventHandler(this.ButtonEnter_zaznacz_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(650, 353);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 49;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(769, 408);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonEnter_zaznacz);
			this.Controls.Add(this.ButtonF9_Zapisz);
			this.Controls.Add(this.ButtonF8_Potwierdz_wszystkie);
			this.Controls.Add(this.ButtonZmien_date_realizacji);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelNazwa_partnera);
			this.Controls.Add(this.LabelPartner);
			this.Controls.Add(this.LabelDz_realizacji);
			this.Controls.Add(this.LabelDz_wystawienia);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.LabelMg);
			this.Controls.Add(this.LabelZak);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.TableObsluga);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 138);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(769, 408);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Obsługa";
			this.Activated += new System.EventHandler(this.Obsluga_Activated);
			this.Click += new System.EventHandler(this.Obsluga_Click);
			this.Shown += new System.EventHandler(this.Obsluga_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

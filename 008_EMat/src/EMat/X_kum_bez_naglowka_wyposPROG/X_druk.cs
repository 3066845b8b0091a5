/*
 * Prints a text report of the TranWyp rows, within the year and the month, plant and account
 * ranges held by parent.parent.parent, that have no DokOperWyp row with the same key. Run wires up
 * the execution control, report engine and sections, then shows the form. InitializeForm prints
 * the header, opens both sources and loads rows one by one. Each load looks up the matching
 * DokOperWyp row and rebuilds the document key; dirty flags on that key and on the month fire
 * PREFIX and SUFIX steps like a control break. Terminate appends the footer or interruption notice
 * and generates the report.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.Main_Program;
using LannoDex;
using EventDefs = KMPRuntime.Lang.EventDefs;

namespace EMat.X_kum_bez_naglowka_wyposPROG
{
	public partial class X_druk: System.Windows.Forms.Form
	{
		#region Declarations


		#region Misc
		/// <summary>
		/// Pictures for the four local fields: format_vs_Dokument is applied by the vs_Dokument
		/// setter through ZeroStr, and format_v_Lp by v_Lp_String and the position line.
		/// </summary>
		private const String format_vs_jest_Nag = "X";
		private const String format_vs_Dokument = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const String format_v_Lp = "#####";
		private const String format_vs_rozdz = "X";
		#endregion
		#region Execution
		/// <summary>
		/// Created fresh in Run; every method that uses it assumes Run has already executed, and
		/// BindControls is the only one that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// FieldStack built in RegisterFields; InitializeForm calls UndoRecordData, RedoRecordData
		/// and MemorizeRecordData on it around the per-row control-break steps.
		/// </summary>
		public FieldStack reflect;
		#endregion
		#region Report
		/// <summary>
		/// Opened in Run on the trimmed file name from parent.parent.parent; sections are appended
		/// throughout, and it is generated and set to null in Terminate.
		/// </summary>
		public TextOutputEngine IOWydruk;
		#endregion
		#region Local fields
		/// <summary>
		/// Current TranWyp row; changes to its key columns drive the DokOperWyp lookup and the
		/// vs_Dokument rebuild through the Update_ handlers.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp();
		/// <summary>
		/// Holds the DokOperWyp row that matches the current TranWyp key, or zeros and an empty
		/// document code when the lookup finds nothing.
		/// </summary>
		public TableDokOperWyp tableDokOperWypLink14 = new TableDokOperWyp();
		/// <summary>
		/// True when the lookup found a DokOperWyp row for the current key; a position line is
		/// printed only while it is false.
		/// </summary>
		public bool field_vs_jest_Nag = false;
		/// <summary>
		/// Each isDirty_ flag is set by its property setter only when the value really changes, and
		/// cleared by ResetDirty; InitializeForm reads them to decide whether a row starts a new
		/// group.
		/// </summary>
		public bool isDirty_vs_jest_Nag = false;
		/// <summary>
		/// Composed key of the current TranWyp row; a change between consecutive rows marks the
		/// start of a new document.
		/// </summary>
		public String field_vs_Dokument = Language.ZeroStr("", format_vs_Dokument);
		public bool isDirty_vs_Dokument = false;
		/// <summary>
		/// Running position number, advanced once for each printed document.
		/// </summary>
		public int field_v_Lp = 0;
		public bool isDirty_v_Lp = false;
		/// <summary>
		/// Armed when a new month starts and cleared after the next printed row, so that row is
		/// preceded by a separator line.
		/// </summary>
		public bool field_vs_rozdz = false;
		public bool isDirty_vs_rozdz = false;
		#endregion
		#region Parent Control
		/// <summary>
		/// Calling program. Its parent carries the print width, header lines and line counter; that
		/// parent's parent carries the selection ranges, page length and ESC flag. Run and
		/// TaskInitialize dereference it, so the form must be created through the parent
		/// constructor or Provide.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent = null;
		#endregion
		#region Data sources
		/// <summary>
		/// Created in InitDatabase with the range filter; DataInitialize reads its rows by index.
		/// </summary>
		public DataEngine DataSourcetableTranWyp = null;
		/// <summary>
		/// Null until InitDatabase runs, so a lookup attempted before then leaves the link table
		/// unchanged.
		/// </summary>
		private DataEngine DataSource14tableDokOperWyp = null;
		#endregion
		#region Report declarations
		/// <summary>
		/// One object per report section, built in Run and released in Terminate and
		/// InitializeForm; output is written through IOWydruk.Append with the section type.
		/// </summary>
		private Report_X_druk_Naglowek_1 textDataX_druk_Naglowek_1 = null;
		private Report_X_druk_Naglowek_5_1 textDataX_druk_Naglowek_5_1 = null;
		private Report_X_druk_Naglowek_6_1 textDataX_druk_Naglowek_6_1 = null;
		private Report_X_druk_Pocz_str_1_1 textDataX_druk_Pocz_str_1_1 = null;
		private Report_X_druk_Pocz_str_2__1 textDataX_druk_Pocz_str_2__1 = null;
		private Report_X_druk_Pozycja_1 textDataX_druk_Pozycja_1 = null;
		private Report_X_druk_Rozdziel_1 textDataX_druk_Rozdziel_1 = null;
		private Report_X_druk_Koniec_wydruku_1 textDataX_druk_Koniec_wydruku_1 = null;
		private Report_X_druk_Przerawanie_wydruku_1 textDataX_druk_Przerawanie_wydruku_1 = null;
		#endregion
		#region Tasks
		/// <summary>
		/// Page-start task, provided anew each time the line counter would pass the page length;
		/// the field keeps the latest one for ProcessKeys, CloseForm and Terminate.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony = null;
		/// <summary>
		/// Task run after each printed row while parent.parent.parent.ve_Napraw is set.
		/// </summary>
		public Odtworz TaskOdtworz = null;
		#endregion
		#region Extension program declarations
		/// <summary>
		/// Helper programs taken from ClassRepository at their call sites; any that are non-null
		/// receive keys in ProcessKeys and are closed and terminated at shutdown.
		/// </summary>
		public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
		public AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC = null;
		public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC = null;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		#endregion
		#region Tasks
		#endregion
		#region Events
		#region Update Event Subscribers
		#endregion
		#endregion
		#endregion


		#region Designer
		/// <summary>
		/// Both constructors call RegisterFields after InitializeComponent, so reflect exists
		/// before Run; only the second one sets parent, which Run and TaskInitialize need.
		/// </summary>
		public X_druk()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_druk(Prosze_czekac_ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region Java Properties
		#region vs_jest_Nag

		/// <summary>
		/// One-character picture used by vs_jest_Nag_String for both formatting and parsing.
		/// </summary>
		public virtual String Formatvs_jest_Nag
		{get {return "X";}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_Nag
		{
			get {return field_vs_jest_Nag;}
			// Stores the value and raises eventUpdate_vs_jest_Nag only on a real change, so
			// repeating the same value neither marks it dirty nor triggers BindControls.
			set {if (field_vs_jest_Nag != value) {field_vs_jest_Nag = value; isDirty_vs_jest_Nag = true; if (eventUpdate_vs_jest_Nag != null) eventUpdate_vs_jest_Nag(this, null);}}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String vs_jest_Nag_String
		{
			// Parsing goes back through the bool setter, so the dirty flag and update event still
			// apply.
			get {return Language.Str(vs_jest_Nag, Formatvs_jest_Nag);}
			set {vs_jest_Nag = Language.ValBool(value, Formatvs_jest_Nag);}
		}
		#endregion
		#region vs_Dokument

		public virtual String Formatvs_Dokument
		{get {return format_vs_Dokument;}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String vs_Dokument
		{
			get {return field_vs_Dokument;}
			// Compares after applying ZeroStr with the 30-character picture, so two inputs that
			// ZeroStr maps to the same string count as equal; only a real change marks the field
			// dirty, which InitializeForm reads as the start of a new document.
			set {if (field_vs_Dokument != Language.ZeroStr(value, format_vs_Dokument)) {field_vs_Dokument = Language.ZeroStr(value, format_vs_Dokument); isDirty_vs_Dokument = true; if (eventUpdate_vs_Dokument != null) eventUpdate_vs_Dokument(this, null);}}
		}
		#endregion
		#region v_Lp

		public virtual String Formatv_Lp
		{get {return format_v_Lp;}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Lp
		{
			get {return field_v_Lp;}
			// Same change-only rule; ChangeInitialize_field_vs_DokumentPREFIX increments through
			// this setter, so every increment marks it dirty and refreshes the controls.
			set {if (field_v_Lp != value) {field_v_Lp = value; isDirty_v_Lp = true; if (eventUpdate_v_Lp != null) eventUpdate_v_Lp(this, null);}}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Lp_String
		{
			get {return Language.Str(v_Lp, Formatv_Lp);}
			// Parses with the "#####" picture and stores through the int setter.
			set {v_Lp = Language.ValInt(value, Formatv_Lp);}
		}
		#endregion
		#region vs_rozdz

		public virtual String Formatvs_rozdz
		{get {return "X";}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_rozdz
		{
			get {return field_vs_rozdz;}
			// Same change-only rule as the other locals; the month PREFIX sets it and the document
			// PREFIX clears it after printing.
			set {if (field_vs_rozdz != value) {field_vs_rozdz = value; isDirty_vs_rozdz = true; if (eventUpdate_vs_rozdz != null) eventUpdate_vs_rozdz(this, null);}}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String vs_rozdz_String
		{
			get {return Language.Str(vs_rozdz, Formatvs_rozdz);}
			set {vs_rozdz = Language.ValBool(value, Formatvs_rozdz);}
		}
		#endregion
		#endregion

		#region Update Events
		#region vs_jest_Nag
		/// <summary>
		/// Raised by the setters after a change; RegisterUpdateHandlers attaches BindControls to
		/// each of these four events.
		/// </summary>
		public event EventHandler eventUpdate_vs_jest_Nag;
		#endregion
		#region vs_Dokument

		public event EventHandler eventUpdate_vs_Dokument;
		#endregion
		#region v_Lp

		public event EventHandler eventUpdate_v_Lp;
		#endregion
		#region vs_rozdz

		public event EventHandler eventUpdate_vs_rozdz;
		#endregion
		#endregion

		#region Local Update Subscribers
		#region tableTranWyp.Rok
		/// <summary>
		/// Runs when the year of the current TranWyp row changes while handlers are attached, for
		/// example from a validated editor. It re-queries the DokOperWyp link so vs_jest_Nag
		/// matches the new key, rebuilds vs_Dokument, then refreshes the editors. The month, plant,
		/// SyStan, SyDok and NrDok handlers repeat these three steps.
		/// </summary>
		private void Update_RokTableTranWyp(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokOperWyp();
			// Order and widths (year "4", month "2", plant "3", SyStan "2", raw document code,
			// number "6") must stay identical in every copy here and in DataInitialize, or rows
			// with the same key would compare as different documents.
			vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tableTranWyp.Mies
		private void Update_MiesTableTranWyp(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokOperWyp();
			vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tableTranWyp.SyZak
		private void Update_SyZakTableTranWyp(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokOperWyp();
			vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tableTranWyp.SyStan
		private void Update_SyStanTableTranWyp(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokOperWyp();
			vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tableTranWyp.SyMOd
		/// <summary>
		/// SyMOd is part of the lookup key but not of vs_Dokument, so only the link and the
		/// controls are refreshed.
		/// </summary>
		private void Update_SyMOdTableTranWyp(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokOperWyp();
			BindControls();
		}
		#endregion
		#region tableTranWyp.SyDok
		private void Update_SyDokTableTranWyp(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokOperWyp();
			vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tableTranWyp.NrDok
		private void Update_NrDokTableTranWyp(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokOperWyp();
			vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#endregion

		#region Link Data Subscription
		#region tableDokOperWypLink14
		/// <summary>
		/// Looks up the DokOperWyp row whose seven key columns equal those of the current TranWyp
		/// row. The filter set in InitDatabase compares each column with its Min parameter for
		/// equality, and only row 0 of the result is used. Nothing happens while the source is
		/// null.
		/// </summary>
		private void LoadTableRow14tableDokOperWyp()
		{
			if (DataSource14tableDokOperWyp != null)
			{
				DataSource14tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink14.PrepareRok(tableTranWyp.Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink14.PrepareRok(tableTranWyp.Rok.Rok));
				DataSource14tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink14.PrepareMies(tableTranWyp.Mies));
				DataSource14tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink14.PrepareMies(tableTranWyp.Mies));
				DataSource14tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink14.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink14.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink14.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink14.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink14.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink14.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
				DataSource14tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource14tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink14.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
				DataSource14tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink14.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
				DataSource14tableDokOperWyp.ReinitSource();
			}
			if (DataSource14tableDokOperWyp != null)
			{
				// Found: copy identity and key columns into the link table and flag that a header
				// exists, which suppresses the position line for this document.
				if (DataSource14tableDokOperWyp.HasRow(0))
				{
					DataRowView row = DataSource14tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink14.ReadIdentity(row);
					tableDokOperWypLink14.ReadRok(row);
					tableDokOperWypLink14.ReadMies(row);
					tableDokOperWypLink14.ReadSyZak(row);
					tableDokOperWypLink14.ReadSyStan(row);
					tableDokOperWypLink14.ReadSyMOd(row);
					tableDokOperWypLink14.ReadSyDok(row);
					tableDokOperWypLink14.ReadNrDok(row);
					vs_jest_Nag = true;
				}
				else
				{
					// Not found: clear identity and key columns so no values from an earlier match
					// remain, and flag the row as lacking a header; these are the rows the report
					// prints.
					tableDokOperWypLink14.ResetIdentity();
					tableDokOperWypLink14.Rok.Rok = 0;
					tableDokOperWypLink14.Mies = 0;
					tableDokOperWypLink14.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink14.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink14.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink14.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink14.NrDok.NR_dokumentu = 0;
					vs_jest_Nag = false;
				}
			}
		}
		#endregion
		#endregion

		#region Local Data Subscription
		/// <summary>
		/// Wires the key columns of tableTranWyp to the Update_ handlers, and every other tracked
		/// column, link column and local field to BindControls. DataInitialize removes and re-adds
		/// these for every row, so each subscription added here needs a matching removal in
		/// UnregisterUpdateHandlers, or every loaded row would attach another copy.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// tableTranWyp:
			tableTranWyp.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableTranWyp);
			tableTranWyp.eventUpdate_Mies += new EventHandler(Update_MiesTableTranWyp);
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableTranWyp);
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableTranWyp);
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableTranWyp);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTableTranWyp);
			// BindControls here resolves to the (sender, e) overload, which forwards to the
			// parameterless one.
			tableTranWyp.eventUpdate_DzWyst += new EventHandler(BindControls);
			tableTranWyp.eventUpdate_DzReal += new EventHandler(BindControls);
			tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableTranWyp.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableTranWyp.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableTranWyp.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			// tableDokOperWypLink14:
			tableDokOperWypLink14.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableDokOperWypLink14.eventUpdate_Mies += new EventHandler(BindControls);
			tableDokOperWypLink14.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDokOperWypLink14.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokOperWypLink14.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableDokOperWypLink14.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableDokOperWypLink14.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			// local:
			eventUpdate_vs_jest_Nag += new EventHandler(BindControls);
			eventUpdate_vs_Dokument += new EventHandler(BindControls);
			eventUpdate_v_Lp += new EventHandler(BindControls);
			eventUpdate_vs_rozdz += new EventHandler(BindControls);
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; removing with a new delegate works because C#
		/// delegates compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// tableTranWyp:
			tableTranWyp.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableTranWyp);
			tableTranWyp.eventUpdate_Mies -= new EventHandler(Update_MiesTableTranWyp);
			tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableTranWyp);
			tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableTranWyp);
			tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableTranWyp);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTableTranWyp);
			tableTranWyp.eventUpdate_DzWyst -= new EventHandler(BindControls);
			tableTranWyp.eventUpdate_DzReal -= new EventHandler(BindControls);
			tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			// tableDokOperWypLink14:
			tableDokOperWypLink14.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokOperWypLink14.eventUpdate_Mies -= new EventHandler(BindControls);
			tableDokOperWypLink14.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDokOperWypLink14.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokOperWypLink14.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableDokOperWypLink14.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokOperWypLink14.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			// local:
			eventUpdate_vs_jest_Nag -= new EventHandler(BindControls);
			eventUpdate_vs_Dokument -= new EventHandler(BindControls);
			eventUpdate_v_Lp -= new EventHandler(BindControls);
			eventUpdate_vs_rozdz -= new EventHandler(BindControls);
			tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the FieldStack and registers each table column and local field. Each local gets
		/// four delegates: a getter, a setter through the property (event and dirty flag), a raw
		/// setter that writes the backing field without either, and a reader for the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// tableTranWyp:
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterDzWyst(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterPrzeTran(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			// tableDokOperWypLink14:
			tableDokOperWypLink14.RegisterRok(reflect);
			tableDokOperWypLink14.RegisterMies(reflect);
			tableDokOperWypLink14.RegisterSyZak(reflect);
			tableDokOperWypLink14.RegisterSyStan(reflect);
			tableDokOperWypLink14.RegisterSyMOd(reflect);
			tableDokOperWypLink14.RegisterSyDok(reflect);
			tableDokOperWypLink14.RegisterNrDok(reflect);
			// local:
			reflect.Register("vs jest Nag", null, typeof(bool),
				delegate() {return vs_jest_Nag;},
				delegate(object val) {vs_jest_Nag = (bool)val;},
				delegate(object val) {field_vs_jest_Nag = (bool)val;},
				delegate() {return isDirty_vs_jest_Nag;}
			);
			reflect.Register("vs Dokument", null, typeof(string),
				delegate() {return vs_Dokument;},
				delegate(object val) {vs_Dokument = (string)val;},
				delegate(object val) {field_vs_Dokument = (string)val;},
				delegate() {return isDirty_vs_Dokument;}
			);
			reflect.Register("v Lp", null, typeof(int),
				delegate() {return v_Lp;},
				delegate(object val) {v_Lp = (int)val;},
				delegate(object val) {field_v_Lp = (int)val;},
				delegate() {return isDirty_v_Lp;}
			);
			reflect.Register("vs rozdz", null, typeof(bool),
				delegate() {return vs_rozdz;},
				delegate(object val) {vs_rozdz = (bool)val;},
				delegate(object val) {field_vs_rozdz = (bool)val;},
				delegate() {return isDirty_vs_rozdz;}
			);
			tableTranWyp.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Clears the local flags and both tables' flags; InitializeForm calls it after the PREFIX
		/// steps so the next row's flags reflect only that row's changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vs_jest_Nag = false;
			isDirty_vs_Dokument = false;
			isDirty_v_Lp = false;
			isDirty_vs_rozdz = false;
			// tableTranWyp:
			tableTranWyp.ResetDirty();
			// tableDokOperWypLink14:
			tableDokOperWypLink14.ResetDirty();
		}
		#endregion

		#region Event methods
		/// <summary>
		/// Factory for callers; same as the parent constructor.
		/// </summary>
		public static X_druk Provide(Prosze_czekac_ parentControl)
		{
			return new X_druk(parentControl);
		}

		private void TaskInitialize()
		{executionControl.BindControls = false;
		ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
		// 1. Nagłówek wydruku 1
		ProgiNaglowek_wydruku_WYDRUK.Run((int?)(parent.parent.vs_Szer_wydr), parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, ((int?)(parent.parent.vs_Dl_nagl_wydr)), parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
		// Copying every output back means that page starts, separators and the footer use the
		// values the header program settled on, not the ones passed in.
		parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
		parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
		parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
		parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
		parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
		parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
		parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
		parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
		parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
		parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
		// Each ProcessKeys(true) after a helper call drains the keys queued meanwhile and passes
		// them to the live helpers.
		ProcessKeys(true);
		// The line counter starts below the header: with a header length of 6 it becomes 15. Every
		// page check compares this counter with the page length.
		parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 9;
		parent.parent.vs_Nr_strony = 1;
		IOWydruk.Append(typeof(Report_X_druk_Naglowek_1), new object[] {Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		if (parent.parent.vs_Dl_nagl_wydr >4) {IOWydruk.Append(typeof(Report_X_druk_Naglowek_5_1), new object[] {Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}
		if (parent.parent.vs_Dl_nagl_wydr >5) {IOWydruk.Append(typeof(Report_X_druk_Naglowek_6_1), new object[] {Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}
		// Nagl5 and Nagl4 are overwritten only after the header has been appended, so the header
		// keeps the program's text while the page-start section prints these titles: the month
		// range with upper-cased month names, and the plant, SyStan and mat.odp. ranges.
		parent.parent.v_Nagl5.Linia_wydruku = "DOKUMENTY BEZ NAGŁÓWKA " + Language.Str(parent.parent.parent.ve_Mc_od.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO " + Language.Str(parent.parent.parent.ve_Mc_do.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ")";
		parent.parent.v_Nagl4.Linia_wydruku = "Zakł." + Language.Str(parent.parent.parent.ve_Zak_od.SY_zakladu_Z, "3P0Z0") + "-" + Language.Str(parent.parent.parent.ve_Zak_do.SY_zakladu_Z, "3P0Z0") + ", stanow. " + Language.Str(parent.parent.parent.ve_Stn_od.Konto_anal_, "7P0Z0") + "-" + Language.Str(parent.parent.parent.ve_Stn_do.Konto_anal_, "7P0Z0") + ", mat.odp." + Language.Str(parent.parent.parent.ve_MOd_od.Konto_anal_, "7P0Z0") + "-" + Language.Str(parent.parent.parent.ve_MOd_do.Konto_anal_, "7P0Z0");
		ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
		// The centring width is half the print width through Numbers.div, so a width of 136 passes
		// 68; the centred text replaces the line.
		ProgCentruj_tekst_PROC.Run((parent.parent.v_Nagl5.Linia_wydruku), (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
		parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
		// Nagl6 is centred as well although it is not printed here; TaskFinalize passes it to the
		// footer program.
		ProgCentruj_tekst_PROC.Run((parent.parent.v_Nagl6.Linia_wydruku), (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
		parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
		ProgCentruj_tekst_PROC.Run((parent.parent.v_Nagl4.Linia_wydruku), (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
		parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		// 3. Początek strony 1
		IOWydruk.Append(typeof(Report_X_druk_Pocz_str_1_1), new object[] {Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		// Binding is switched back on only after all header work, matching the switch-off at the
		// start.
		executionControl.BindControls = true;

		
		}

		/// <summary>
		/// Closes the report once: the IsActive check and the reset at the end stop a later call
		/// from appending the footer again. A page break comes first when the counter plus 4
		/// exceeds the page length, for example counter 60 on a page of 63. The footer program
		/// returns the width and Nagl6, and then either the end-of-print section or, when the ESC
		/// flag of parent.parent.parent is set, the interruption block is appended.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// 4. Stopka wydruku 1
			// zakończ wydruk
			if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
			// A new page-start task is provided for each break; the field keeps only the latest
			// one for cleanup.
			TaskPoczatek_strony = Poczatek_strony.Provide(this);
			TaskPoczatek_strony.Run();
			ProcessKeys(true);}
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run((int?)(parent.parent.vs_Szer_wydr), parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// Normal end: one repeated character across the full print width, then the footer line
			// from Nagl6.
			if (!(parent.parent.parent.vs_ESC.Tak_Nie_P)) {
			IOWydruk.Append(typeof(Report_X_druk_Koniec_wydruku_1), new object[] {Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}

		if (parent.parent.parent.vs_ESC.Tak_Nie_P) {
			// Interruption block: two full-width lines of "!" around the centred notice; for a
			// width of 80 the notice is padded with 29 spaces before and 30 after.
			IOWydruk.Append(typeof(Report_X_druk_Przerawanie_wydruku_1), new object[] {Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs on the first row and whenever the month changes; it only arms vs_rozdz, so the next
		/// printed position line gets a separator.
		/// </summary>
		public virtual void ChangeInitialize_field_MiesPREFIX()
		{
			vs_rozdz = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// The end of a month group has no output of its own; it only lets pending keys through.
		/// </summary>
		public virtual void ChangeFinalize_field_MiesSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs on the first row and whenever vs_Dokument or the month changes, so once per
		/// document, and does nothing for documents whose lookup found a header. For a document
		/// without one, it numbers it, breaks the page when the counter plus 2 exceeds the page
		/// length, prints the optional separator and the position line, advances the line counter,
		/// runs the repair task if asked, and disarms the separator.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_DokumentPREFIX()
		{
			if (!vs_jest_Nag) {
			// The counter advances only for printed documents, so the numbers in the report run
			// without gaps.
			v_Lp = v_Lp + 1;
			if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
			TaskPoczatek_strony = Poczatek_strony.Provide(this);
			TaskPoczatek_strony.Run();
			ProcessKeys(true);
			}
			// The separator and its line count go together; the position line adds one more, so a
			// row after a month change uses two lines, which is what the page check above
			// reserves.
			if (vs_rozdz) {
			IOWydruk.Append(typeof(Report_X_druk_Rozdziel_1), new object[] {Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}
			if (vs_rozdz) {
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			}
			// Position columns: number, year, month, plant, SyStan, SyMOd, document code, document
			// number, the three account parts, and PrzeTran formatted through its range.
			IOWydruk.Append(typeof(Report_X_druk_Pozycja_1), new object[] {Language.Str(v_Lp, format_v_Lp), Language.Str(tableTranWyp.Rok.Rok, "####"), Language.Str(tableTranWyp.Mies, "##"), Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableTranWyp.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableTranWyp.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableTranWyp.NrDok.NR_dokumentu, "######P0Z0"), Language.Str(tableTranWyp.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableTranWyp.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableTranWyp.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableTranWyp.PrzeTran.Tak_Nie_P, "XXX", tableTranWyp.PrzeTran.range_Tak_Nie_P)}, new object[0], new object[0]);
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			// Odtworz runs after the line has been appended, so the report shows the values as
			// they were read.
			if (parent.parent.parent.ve_Napraw) {
			TaskOdtworz = Odtworz.Provide(this);
			TaskOdtworz.Run();
			ProcessKeys(true);}
			// Cleared only on the printed path, so a separator armed for a month whose documents
			// all have headers carries over to the next printed row.
			vs_rozdz = false;
			}
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_vs_DokumentSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Hides the parking control and re-arms RowFinalize for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row because of FinalizeRecord, so the extra call from Terminate
		/// does nothing when the row has already finished. If the last key was Esc, it asks whether
		/// to stop printing and stores the answer in the ESC flag of parent.parent.parent;
		/// RowLoadData checks that flag before the next row, and TaskFinalize uses it to choose the
		/// closing block.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;	if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", (bool?)(parent.parent.parent.vs_ESC.Tak_Nie_P), (bool?)(false), (bool?)(true));
			parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens both sources. TranWyp is filtered to the exact year and to the month, plant,
		/// SyStan and SyMOd ranges from parent.parent.parent. The link table gets an equality
		/// filter whose parameters are supplied per row by the lookup code. ProcessKeys calls this
		/// again on cancel and refresh, which rebuilds both sources from the current range values.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// tableTranWyp
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,PrzeTran,Konto1,Konto2,Konto3,LpDow");
			tableTranWyp.CreateTable();
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax)");
			// Order matters: the PREFIX/SUFIX logic compares each row only with the one before it,
			// so a document's rows form one group only if this sort keeps them adjacent.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				// The year comes from tableParEmatLink36 on parent.parent.parent; the month and
				// the other columns use its od/do fields as lower and upper bounds.
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.tableParEmatLink36.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.tableParEmatLink36.Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.ve_Mc_od.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.ve_Mc_do.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.ve_Zak_od.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.ve_Zak_do.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.ve_Stn_od.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.ve_Stn_do.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.ve_MOd_od.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.ve_MOd_do.Konto_anal_));
				DataSourcetableTranWyp.InitSource();
			}
			// tableDokOperWypLink14
			tableDokOperWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWypLink14.CreateTable();
			tableDokOperWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink14.SetOrder(tableDokOperWypLink14.GetKey(1, true));
			// No InitSource here; every lookup adds its key parameters and calls ReinitSource
			// itself.
			DataSource14tableDokOperWyp = tableDokOperWypLink14.GetSource();
		}

	/// <summary>
	/// Entry point: builds the ExecutionControl, registers PerformGUI as the flow, InitializeForm
	/// as the form-init method and Terminate as the terminate method, attaches the update handlers,
	/// opens the report engine on the output file and creates the section objects, then shows the
	/// form modally. The row loop lives in InitializeForm.
	/// </summary>
	public virtual void Run()
	{
		// ExecutionControl
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Flow and Init methods
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Local data
		RegisterUpdateHandlers();
		// Report
		IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
		// Report declarations
		textDataX_druk_Naglowek_1 = new Report_X_druk_Naglowek_1(this);
		textDataX_druk_Naglowek_5_1 = new Report_X_druk_Naglowek_5_1(this);
		textDataX_druk_Naglowek_6_1 = new Report_X_druk_Naglowek_6_1(this);
		textDataX_druk_Pocz_str_1_1 = new Report_X_druk_Pocz_str_1_1(this);
		textDataX_druk_Pocz_str_2__1 = new Report_X_druk_Pocz_str_2__1(this);
		textDataX_druk_Pozycja_1 = new Report_X_druk_Pozycja_1(this);
		textDataX_druk_Rozdziel_1 = new Report_X_druk_Rozdziel_1(this);
		textDataX_druk_Koniec_wydruku_1 = new Report_X_druk_Koniec_wydruku_1(this);
		textDataX_druk_Przerawanie_wydruku_1 = new Report_X_druk_Przerawanie_wydruku_1(this);
		// Show Form
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Shuts down once, guarded by IsTerminating. The current row is finished and the footer
	/// appended before the report is generated; helpers are terminated, handlers removed, forms
	/// closed, and sources dropped along with the link identities.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		// Cleanup tasks
		if (TaskPoczatek_strony != null) TaskPoczatek_strony.Terminate();
		if (TaskOdtworz != null) TaskOdtworz.Terminate();
		// Cleanup program instances
		if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
		if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
		if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		// Previous executing state
		executionControl.IsActive = false;
		// Local data
		UnregisterUpdateHandlers();
		// Hide Form
		CloseForm();
		// Release database
		// tableTranWyp
		DataSourcetableTranWyp = null; tableTranWyp.ResetIdentity();
		// tableDokOperWypLink14
		DataSource14tableDokOperWyp = null; tableDokOperWypLink14.ResetIdentity();
		// Generate report
		if (IOWydruk != null) IOWydruk.Generate();
		// Setting IOWydruk to null makes InitializeForm's own Generate check skip a second
		// generation.
		IOWydruk = null;
		// Release report declarations
		textDataX_druk_Naglowek_1 = null;
		textDataX_druk_Naglowek_5_1 = null;
		textDataX_druk_Naglowek_6_1 = null;
		textDataX_druk_Pocz_str_1_1 = null;
		textDataX_druk_Pocz_str_2__1 = null;
		textDataX_druk_Pozycja_1 = null;
		textDataX_druk_Rozdziel_1 = null;
		textDataX_druk_Koniec_wydruku_1 = null;
		textDataX_druk_Przerawanie_wydruku_1 = null;
	}

	protected override void OnClosed(EventArgs e)
	{
		// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		// a form that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		// Focus goes back to the parent before the base close event is raised.
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the forms of tasks and helpers, then this form only if it is visible and not already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		// Cleanup task forms
		if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
		if (TaskOdtworz != null) TaskOdtworz.CloseForm();
		// Cleanup program instances forms
		if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
		if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		// Close Form
		if (Visible && !executionControl.IsOnClosed)
			Close();
	}

	/// <summary>
	/// A click on the form background returns focus to the current control while printing is
	/// active.
	/// </summary>
	private void X_druk_Click(Object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		executionControl.FocusCurrent();
	}

		/// <summary>
		/// Loads row RowNumber with keys and binding suspended. It returns true only if the row
		/// exists and the ESC flag is clear; the flag is read after loading, so a yes given in the
		/// previous RowFinalize stops the loop here. CurrentDataRow is set even when loading fails:
		/// with three rows the loop ends at RowNumber 3 and CurrentDataRow is 3, and with no rows
		/// it stays 0.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakLoop = parent.parent.parent.vs_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (rowOk && !breakLoop)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills both tables for a row with the update handlers detached, so reading seven key
		/// columns does not trigger seven separate link lookups. The lookup and the vs_Dokument
		/// rebuild run once at the end, and the handlers are re-attached on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();


			// Create mode starts from a blank record (zeros, empty document code, initial dates)
			// and runs the lookup against that blank key.
			if (executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink14.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.DzWyst = Dates.InitialDate;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.PrzeTran.Tak_Nie_P = false;
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				if (DataSource14tableDokOperWyp != null)
				{
					DataSource14tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink14.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource14tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink14.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource14tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink14.PrepareMies(tableTranWyp.Mies));
					DataSource14tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink14.PrepareMies(tableTranWyp.Mies));
					DataSource14tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink14.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource14tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink14.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource14tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink14.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink14.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink14.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink14.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink14.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource14tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink14.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource14tableDokOperWyp.ReinitSource();
				}
				if (DataSource14tableDokOperWyp != null)
				{
					if (DataSource14tableDokOperWyp.HasRow(0))
					{
						DataRowView row = DataSource14tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink14.ReadIdentity(row);
						tableDokOperWypLink14.ReadRok(row);
						tableDokOperWypLink14.ReadMies(row);
						tableDokOperWypLink14.ReadSyZak(row);
						tableDokOperWypLink14.ReadSyStan(row);
						tableDokOperWypLink14.ReadSyMOd(row);
						tableDokOperWypLink14.ReadSyDok(row);
						tableDokOperWypLink14.ReadNrDok(row);
						// Set while handlers are detached, so no repaint happens here; RowLoadData
						// binds after this returns.
						vs_jest_Nag = true;
					}
					else
					{
						tableDokOperWypLink14.ResetIdentity();
						tableDokOperWypLink14.Rok.Rok = 0;
						tableDokOperWypLink14.Mies = 0;
						tableDokOperWypLink14.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink14.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink14.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink14.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink14.NrDok.NR_dokumentu = 0;
						vs_jest_Nag = false;
					}
				}
				// Set through the property, so a key that differs from the previous row's marks
				// vs_Dokument dirty.
				this.vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			}
			else
			{
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink14.ResetIdentity();
				// No source, or no row at this index, marks the end of data; handlers are restored
				// before returning false so the form is left as Run set it up.
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity first, then every column listed in SetFields.
				DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(row);
				tableTranWyp.ReadRok(row);
				tableTranWyp.ReadMies(row);
				tableTranWyp.ReadSyZak(row);
				tableTranWyp.ReadSyStan(row);
				tableTranWyp.ReadSyMOd(row);
				tableTranWyp.ReadSyDok(row);
				tableTranWyp.ReadNrDok(row);
				tableTranWyp.ReadDzWyst(row);
				tableTranWyp.ReadDzReal(row);
				tableTranWyp.ReadPrzeTran(row);
				tableTranWyp.ReadKonto1(row);
				tableTranWyp.ReadKonto2(row);
				tableTranWyp.ReadKonto3(row);
				tableTranWyp.ReadLpDow(row);
				// The lookup uses the values just read; because handlers are detached, this is
				// where it runs for every loaded row.
				if (DataSource14tableDokOperWyp != null)
				{
					DataSource14tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink14.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource14tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink14.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource14tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink14.PrepareMies(tableTranWyp.Mies));
					DataSource14tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink14.PrepareMies(tableTranWyp.Mies));
					DataSource14tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink14.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource14tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink14.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource14tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink14.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink14.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink14.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink14.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource14tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource14tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink14.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource14tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink14.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource14tableDokOperWyp.ReinitSource();
				}
				if (DataSource14tableDokOperWyp != null)
				{
					if (DataSource14tableDokOperWyp.HasRow(0))
					{
						DataRowView row2 = DataSource14tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink14.ReadIdentity(row2);
						tableDokOperWypLink14.ReadRok(row2);
						tableDokOperWypLink14.ReadMies(row2);
						tableDokOperWypLink14.ReadSyZak(row2);
						tableDokOperWypLink14.ReadSyStan(row2);
						tableDokOperWypLink14.ReadSyMOd(row2);
						tableDokOperWypLink14.ReadSyDok(row2);
						tableDokOperWypLink14.ReadNrDok(row2);
						vs_jest_Nag = true;
					}
					else
					{
						tableDokOperWypLink14.ResetIdentity();
						tableDokOperWypLink14.Rok.Rok = 0;
						tableDokOperWypLink14.Mies = 0;
						tableDokOperWypLink14.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink14.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink14.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink14.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink14.NrDok.NR_dokumentu = 0;
						vs_jest_Nag = false;
					}
				}
				// Set through the property, so a key that differs from the previous row's marks
				// vs_Dokument dirty; InitializeForm reads that as the start of a new document.
				this.vs_Dokument = Language.Str(tableTranWyp.Rok.Rok, "4") + Language.Str(tableTranWyp.Mies, "2") + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "6");
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Key pump. Live tasks and helpers get the keys first. Then, if this form can accept keys,
		/// it takes one key from the buffer and dispatches it; sendKeyBack decides whether an
		/// unhandled key goes back to the keyboard. After each key it calls itself for the next and
		/// stops when the buffer is empty. It returns true only when a next-field key moved focus
		/// while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handle tasks
			try
			{
				// Handle task form events
				if (TaskPoczatek_strony != null) TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				if (TaskOdtworz != null) TaskOdtworz.ProcessKeys(sendKeyBack);

				// Handle program instances
				if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

				// Do not accept keys - active control does not accept keys
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// Keys that arrive while the current control cannot take them are discarded,
					// not left queued.
					Keyboard.KeyClear();
					return false;
				}
				// Process keys
				executionControl.DisableKeys = true;

				// Process program keys
				string globalKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion below.
				if (String.IsNullOrEmpty(globalKey)) return false;
				globalKey = Keyboard.PoolKeyBuffer();
				// The main program sees every key first; a key it consumes is set to null before
				// this form's checks.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(globalKey, this)) globalKey = null;

				// Key Handling
				// Close form
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventClose))
				{
					Terminate();
					globalKey = null;
				}
				// ESC Key
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the sources and restart from row 0; if even
					// row 0 does not load, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					globalKey = null;
				}
				// <Alt><F4> Key
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventExit))
				{
					Terminate();
					globalKey = null;
				}
				// <F9> Key
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventZoom))
				{
				// F9 on the month editor: an edit still pending in the editor is written to the
				// row first, then the dictionary program runs with that month, and its returned
				// v_NR_Lini becomes the new month.
				if (EdittableTranWyp_Mies.ContainsFocus || this.ActiveControl == EdittableTranWyp_Mies) {
				if (globalKey != null) {
				if (executionControl.BindControls && EdittableTranWyp_Mies.Enabled && !EdittableTranWyp_Mies.ReadOnly && EdittableTranWyp_Mies.IsUserModified) {
				tableTranWyp.Mies = (int)EdittableTranWyp_Mies.Value;}

					ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long?)(tableTranWyp.Mies));
					tableTranWyp.Mies = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
					ProcessKeys(true);
					ProcessKeys(true);
					globalKey = null;}
				}
				// The zoom key is consumed whether or not the month editor had focus.
				globalKey = null;}

				// <F10> - View-Refresh
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					globalKey = null;
				}
				// Previous Field
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventPreviousField))
				{
					// Unless the active control takes the key itself, focus moves back with a
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(globalKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					globalKey = null;
				}
				// Next Field
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventNextField))
				{
					// The early true return happens only when focus actually moved and the key is
					// not to be sent back; ProcessCmdKey then reports the key as handled.
					if (!Keyboard.AcceptsKey(globalKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					globalKey = null;
				}
				// Global key handlers
				globalKey = GlobalEventHandler.HandleGlobalEvents(globalKey);
				// Send key back
				if (sendKeyBack && globalKey != null) Keyboard.SendKeys(globalKey);
			}
			finally
			{
				// DisableKeys is always restored, including on the early returns above.
				executionControl.DisableKeys = false;
			}
			// Process next key in queue
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main print loop. It pushes the execution control, prints the header, opens the sources,
		/// and loads rows until RowLoadData fails. For each row, the SUFIX steps for the previous
		/// group run between UndoRecordData and RedoRecordData when the key or month changed. The
		/// PREFIX steps run on row 0 or on a change, then the flags are reset, the row cycle runs,
		/// and the record is memorized and written according to the mode. The last group is then
		/// closed, Terminate appends the footer, and the report is generated.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();
				// Example with keys A, A, B in one month: row 0 fires both PREFIX steps; row 1
				// sets no flag, so nothing fires; row 2 changes vs_Dokument, so the document SUFIX
				// runs and then the document PREFIX prints B if it has no header.
				if (RowNumber != 0) {if (isDirty_vs_Dokument || tableTranWyp.isDirty_Mies) ChangeFinalize_field_vs_DokumentSUFIX();}
				if (RowNumber != 0 && tableTranWyp.isDirty_Mies) ChangeFinalize_field_MiesSUFIX();
				reflect.RedoRecordData();
				// The month PREFIX runs before the document PREFIX, so vs_rozdz is already armed
				// when the first document of a new month is printed.
				if (RowNumber == 0 || tableTranWyp.isDirty_Mies) ChangeInitialize_field_MiesPREFIX();
				if (RowNumber == 0 || isDirty_vs_Dokument || tableTranWyp.isDirty_Mies) ChangeInitialize_field_vs_DokumentPREFIX();
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// Only the branch for the active mode writes to TranWyp; each of the three
				// branches also updates the link table.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
					tableDokOperWypLink14.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
					tableDokOperWypLink14.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
					tableDokOperWypLink14.Update();
				}
				executionControl.ApplicationEvents();
			}
			// The last group is closed only if at least one row loaded, which CurrentDataRow shows
			// after the loop.
			if (executionControl.CurrentDataRow > 0) {ChangeFinalize_field_vs_DokumentSUFIX();}
			if (executionControl.CurrentDataRow > 0) {ChangeFinalize_field_MiesSUFIX();}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate report
			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
			// Release report declarations
			textDataX_druk_Naglowek_1 = null;
			textDataX_druk_Naglowek_5_1 = null;
			textDataX_druk_Naglowek_6_1 = null;
			textDataX_druk_Pocz_str_1_1 = null;
			textDataX_druk_Pocz_str_2__1 = null;
			textDataX_druk_Pozycja_1 = null;
			textDataX_druk_Rozdziel_1 = null;
			textDataX_druk_Koniec_wydruku_1 = null;
			textDataX_druk_Przerawanie_wydruku_1 = null;
			// Partially previous executing state
			executionControl.IsActive = false;
			// Terminate already closes the form through CloseForm; this covers the case where it
			// is still visible.
			if (Visible)
				Close();
		}

		private void X_druk_Shown(Object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Flow callback. When navigation reaches recordFinalizeControl, the record is over: the
		/// parking control is shown and made current, focus moves on, and the next row is loaded,
		/// with Terminate when none is left. Every tab index is accepted.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
			{
				if (tabIndex == this.recordFinalizeControl.TabIndex) {recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(this.executionControl.CurrentDataRow + 1)) Terminate();}

				return true;
			}
		#endregion

		#region Screen events
		private void X_druk_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Bind controls method
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the key values of the current TranWyp row into the seven editors, but only after
		/// Run has created the execution control and while binding is on. Each editor's ReadOnly is
		/// set from IsSelectMode here, replacing the designer setting.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;



			EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			// Int values are converted to decimal for NumberEditor; the designer's Minimum and
			// Maximum (0–999999 for the document number) bound what the editor holds.
			decimal vEdittableTranWyp_NrDok_NR_dokumentu = (decimal)tableTranWyp.NrDok.NR_dokumentu;
			EdittableTranWyp_NrDok_NR_dokumentu.SetValueIfDifferent(vEdittableTranWyp_NrDok_NR_dokumentu);
			EdittableTranWyp_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittableTranWyp_Rok_Rok = (decimal)tableTranWyp.Rok.Rok;
			EdittableTranWyp_Rok_Rok.SetValueIfDifferent(vEdittableTranWyp_Rok_Rok);
			EdittableTranWyp_Mies.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittableTranWyp_Mies = (decimal)tableTranWyp.Mies;
			EdittableTranWyp_Mies.SetValueIfDifferent(vEdittableTranWyp_Mies);
			EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittableTranWyp_SyZak_SY_zakladu_Z = (decimal)tableTranWyp.SyZak.SY_zakladu_Z;
			EdittableTranWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(vEdittableTranWyp_SyZak_SY_zakladu_Z);
			EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittableTranWyp_SyStan_Konto_anal_ = (decimal)tableTranWyp.SyStan.Konto_anal_;
			EdittableTranWyp_SyStan_Konto_anal_.SetValueIfDifferent(vEdittableTranWyp_SyStan_Konto_anal_);
			EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittableTranWyp_SyMOd_Konto_anal_ = (decimal)tableTranWyp.SyMOd.Konto_anal_;
			EdittableTranWyp_SyMOd_Konto_anal_.SetValueIfDifferent(vEdittableTranWyp_SyMOd_Konto_anal_);
			EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			String vEdittableTranWyp_SyDok_SY_dokumentu_Z = tableTranWyp.SyDok.SY_dokumentu_Z;
			EdittableTranWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(vEdittableTranWyp_SyDok_SY_dokumentu_Z);

			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region Control events
		#region EdittableTranWyp_NrDok_NR_dokumentu
		/// <summary>
		/// Records the editor as current and clears the status line when focus really moved to
		/// another control; the other six Enter handlers work the same way.
		/// </summary>
		private void EdittableTranWyp_NrDok_NR_dokumentu_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the editor value back to the row only while binding is on and the editor is
		/// enabled, writable and marked IsUserModified. It then records previous and current
		/// controls and runs ExecuteFlow with the flow registered in Run. The other six Validated
		/// handlers do the same for their columns.
		/// </summary>
		private void EdittableTranWyp_NrDok_NR_dokumentu_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_NrDok_NR_dokumentu.Enabled && !EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly && EdittableTranWyp_NrDok_NR_dokumentu.IsUserModified)
			{
				// Casting the decimal Value to int drops any fractional part.
				tableTranWyp.NrDok.NR_dokumentu = (int)this.EdittableTranWyp_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableTranWyp_Rok_Rok
		private void EdittableTranWyp_Rok_Rok_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTranWyp_Rok_Rok_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_Rok_Rok.Enabled && !EdittableTranWyp_Rok_Rok.ReadOnly && EdittableTranWyp_Rok_Rok.IsUserModified)
			{
				tableTranWyp.Rok.Rok = (int)this.EdittableTranWyp_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableTranWyp_Mies
		private void EdittableTranWyp_Mies_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTranWyp_Mies_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_Mies.Enabled && !EdittableTranWyp_Mies.ReadOnly && EdittableTranWyp_Mies.IsUserModified)
			{
				tableTranWyp.Mies = (int)this.EdittableTranWyp_Mies.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_Mies;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableTranWyp_SyZak_SY_zakladu_Z
		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTranWyp_SyZak_SY_zakladu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableTranWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableTranWyp.SyZak.SY_zakladu_Z = (int)this.EdittableTranWyp_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableTranWyp_SyStan_Konto_anal_
		private void EdittableTranWyp_SyStan_Konto_anal__Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTranWyp_SyStan_Konto_anal__Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_SyStan_Konto_anal_.Enabled && !EdittableTranWyp_SyStan_Konto_anal_.ReadOnly && EdittableTranWyp_SyStan_Konto_anal_.IsUserModified)
			{
				tableTranWyp.SyStan.Konto_anal_ = (int)this.EdittableTranWyp_SyStan_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableTranWyp_SyMOd_Konto_anal_
		private void EdittableTranWyp_SyMOd_Konto_anal__Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTranWyp_SyMOd_Konto_anal__Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_SyMOd_Konto_anal_.Enabled && !EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly && EdittableTranWyp_SyMOd_Konto_anal_.IsUserModified)
			{
				tableTranWyp.SyMOd.Konto_anal_ = (int)this.EdittableTranWyp_SyMOd_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region EdittableTranWyp_SyDok_SY_dokumentu_Z
		private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableTranWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableTranWyp_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tableTranWyp.SyDok.SY_dokumentu_Z = this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableTranWyp_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region recordInitControl
		private void recordInitControl_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region recordFinalizeControl
		private void recordFinalizeControl_Enter(Object sender, System.EventArgs e)
		{
		}
		#endregion
		#endregion

		#region Misc methods
		/// <summary>
		/// Every key not flagged to ignore is put into the keyboard buffer and run through
		/// ProcessKeys(false); it counts as handled only when that returns true, otherwise the base
		/// class still processes it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		#endregion
	}
}

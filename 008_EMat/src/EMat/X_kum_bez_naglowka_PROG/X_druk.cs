// Written from its callers (Prosze_czekac_ runs it, Odtworz and the report layouts of X-druk-Generator.kmp_1.cs read parent.tabletran,
// parent.tableSMagLink22.Etapy and parent.v_Lp; Poczatek_strony takes it as parent), after the same task X_druk of the equipment twin
// X_kum_bez_naglowka_wyposPROG: lists the movements (tran) of the year's month, plant and warehouse range whose document has no header
// in DOKOPER, and with ve_Napraw rebuilds the header (Odtworz). Station/person of the twin -> warehouse; TRANWYP/DOKOPERWYP -> tran/DOKOPER.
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

namespace EMat.X_kum_bez_naglowka_PROG
{
	public partial class X_druk: System.Windows.Forms.Form
	{
		#region Declarations


		#region Misc
		/// <summary>
		/// These pictures are handed to Language.Str, ZeroStr, ValBool and ValInt.
		/// format_vs_Dokument is also used by the vs_Dokument initialiser and setter, so the field
		/// only ever holds the ZeroStr-normalised form of the document key.
		/// </summary>
		private const String format_vs_jest_Nag = "X";
		private const String format_vs_Dokument = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Serves both v_Lp_String and the first column of the Pozycja line, so the running number
		/// is printed with the same picture it is parsed with.
		/// </summary>
		private const String format_v_Lp = "#####";
		private const String format_vs_rozdz = "X";
		#endregion
		#region Execution
		/// <summary>
		/// Created in Run and shared with the runtime. It holds the mode flags, BindControls,
		/// DisableKeys, FinalizeRecord, CurrentDataRow and the IsActive/IsTerminating guards that
		/// the methods below test.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call before Run. InitializeForm drives
		/// it with UndoRecordData, RedoRecordData and MemorizeRecordData around each row.
		/// </summary>
		public FieldStack reflect;
		#endregion
		#region Report
		/// <summary>
		/// Created in Run on the file named by vs_Plik_ROB_Wydr. Every report section is appended
		/// here. Generate is called once: whichever of Terminate or InitializeForm first finds it
		/// non-null calls it and then sets it to null.
		/// </summary>
		public TextOutputEngine IOWydruk;
		#endregion
		#region Local fields
		/// <summary>
		/// The movement row currently loaded by DataInitialize. Assigning any of its six key parts
		/// through the properties, while handlers are registered, runs the matching Update_*
		/// handler.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// The header row found for the current movement's six-part key. A match sets vs_jest_Nag
		/// to true; no match zeroes the key and sets it to false.
		/// </summary>
		public TableDokoper tableDokoperLink14 = new TableDokoper();
		// The warehouse of the movement: Odtworz takes its Etapy flag for the rebuilt header.
		private DataEngine DataSource22tableSMag;
		public TableSMag tableSMagLink22 = new TableSMag();
		/// <summary>
		/// True when a header was found for the current movement.
		/// ChangeInitialize_field_vs_DokumentPREFIX prints and repairs only when this is false.
		/// </summary>
		public bool field_vs_jest_Nag = false;
		public bool isDirty_vs_jest_Nag = false;
		/// <summary>
		/// The concatenated six-part key of the current movement. Its dirty flag, set when a newly
		/// loaded row carries a different key, is what InitializeForm uses to detect a new
		/// document.
		/// </summary>
		public String field_vs_Dokument = Language.ZeroStr("", format_vs_Dokument);
		public bool isDirty_vs_Dokument = false;
		/// <summary>
		/// Running number of printed documents. It grows by one for each headerless document, not
		/// for each movement row.
		/// </summary>
		public int field_v_Lp = 0;
		public bool isDirty_v_Lp = false;
		/// <summary>
		/// Set at every month change and cleared after the first item printed in that month, so a
		/// separator line precedes only the first headerless document after a month change.
		/// </summary>
		public bool field_vs_rozdz = false;
		public bool isDirty_vs_rozdz = false;
		#endregion
		#region Parent Control
		/// <summary>
		/// The code reads parent.parent for the shared print state (width, line and page counters,
		/// header lines) and parent.parent.parent for the selection ranges, the ESC flag and
		/// ve_Napraw.
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent = null;
		#endregion
		#region Data sources
		/// <summary>
		/// Filled in InitDatabase; rows are read from it by index in DataInitialize. If it stays
		/// null, DataInitialize returns false at once and the listing has no rows.
		/// </summary>
		public DataEngine DataSourcetabletran = null;
		/// <summary>
		/// Prepared once in InitDatabase. Its parameters are set again for every movement, because
		/// the header lookup depends on the movement's key.
		/// </summary>
		private DataEngine DataSource14tableDokoper = null;
		#endregion
		#region Report declarations
		/// <summary>
		/// Section objects created in Run and set back to null after the report is generated, in
		/// both Terminate and InitializeForm.
		/// </summary>
		private Report_X_druk_Naglowek textDataX_druk_Naglowek = null;
		private Report_X_druk_Naglowek_5 textDataX_druk_Naglowek_5 = null;
		private Report_X_druk_Naglowek_6 textDataX_druk_Naglowek_6 = null;
		private Report_X_druk_Pocz_str_1 textDataX_druk_Pocz_str_1 = null;
		private Report_X_druk_Pocz_str_2_ textDataX_druk_Pocz_str_2_ = null;
		private Report_X_druk_Pozycja textDataX_druk_Pozycja = null;
		private Report_X_druk_Rozdziel textDataX_druk_Rozdziel = null;
		private Report_X_druk_Koniec_wydruku textDataX_druk_Koniec_wydruku = null;
		private Report_X_druk_Przerawanie_wydruku textDataX_druk_Przerawanie_wydruku = null;
		#endregion
		#region Tasks
		/// <summary>
		/// Created on demand when a page fills up, and kept so that ProcessKeys, Terminate and
		/// CloseForm can forward to it.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony = null;
		/// <summary>
		/// Replaced by a new Odtworz for each headerless document when ve_Napraw is set. Only the
		/// last instance is reachable from Terminate and CloseForm.
		/// </summary>
		public Odtworz TaskOdtworz = null;
		#endregion
		#region Extension program declarations
		/// <summary>
		/// Extension programs are fetched from ClassRepository just before use. Each non-null one
		/// receives ProcessKeys, Terminate and CloseForm from this form.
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
		/// Leaves parent null, yet Run, InitDatabase and TaskInitialize all dereference
		/// parent.parent. An instance built this way must have parent assigned before Run.
		/// </summary>
		public X_druk()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The constructor Provide uses. RegisterFields does not touch parent, so the order of
		/// these two lines only matters to code added later.
		/// </summary>
		public X_druk(Prosze_czekac_ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region Java Properties
		#region vs_jest_Nag

		/// <summary>
		/// A one-character picture for the bool/string conversions of vs_jest_Nag_String.
		/// </summary>
		public virtual String Formatvs_jest_Nag
		{get {return "X";}}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_Nag
		{
			get {return field_vs_jest_Nag;}
			// Changes the field, the dirty flag and the event only when the value really differs.
			// Setting the same value again leaves isDirty unset.
			set {if (field_vs_jest_Nag != value) {field_vs_jest_Nag = value; isDirty_vs_jest_Nag = true; if (eventUpdate_vs_jest_Nag != null) eventUpdate_vs_jest_Nag(this, null);}}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String vs_jest_Nag_String
		{
			// Formats or parses the flag through the "X" picture instead of exposing the raw bool.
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
			// Compares against the normalised value, so dirty and the event happen only when the
			// normalised text changes. That dirty flag is the document-break signal read in
			// InitializeForm.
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
			// Only ChangeInitialize_field_vs_DokumentPREFIX increments this. The dirty flag is
			// cleared by ResetDirty after every row.
			set {if (field_v_Lp != value) {field_v_Lp = value; isDirty_v_Lp = true; if (eventUpdate_v_Lp != null) eventUpdate_v_Lp(this, null);}}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Lp_String
		{
			// Parses text back through format_v_Lp with Language.ValInt.
			get {return Language.Str(v_Lp, Formatv_Lp);}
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
			// Only ChangeInitialize_field_MiesPREFIX sets this, and only
			// ChangeInitialize_field_vs_DokumentPREFIX clears it, after it has printed an item.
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
		/// Like the other three update events, this is subscribed to BindControls in
		/// RegisterUpdateHandlers and removed again for the length of each row load in
		/// DataInitialize.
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
		#region tabletran.Rok
		/// <summary>
		/// Runs when Rok is changed through its property while handlers are registered, for example
		/// from a Validated handler. It fetches the header for the new key, rebuilds vs_Dokument
		/// from Rok, Mies, SyZak, SyMag (pictures "4", "2", "3", "2"), the raw SyDok text and NrDok
		/// (picture "6"), then rebinds.
		/// </summary>
		private void Update_RokTabletran(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokoper();
			vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tabletran.Mies
		/// <summary>
		/// Same three steps as Update_RokTabletran. The F9 handler's assignment to tabletran.Mies
		/// also arrives here.
		/// </summary>
		private void Update_MiesTabletran(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokoper();
			vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tabletran.SyZak
		/// <summary>
		/// Same steps as Update_RokTabletran, started by a change of the plant part of the key.
		/// </summary>
		private void Update_SyZakTabletran(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokoper();
			vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tabletran.SyMag
		/// <summary>
		/// Same steps as Update_RokTabletran, started by a change of the warehouse part of the key.
		/// </summary>
		private void Update_SyMagTabletran(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokoper();
			vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tabletran.SyDok
		/// <summary>
		/// Same steps as Update_RokTabletran, started by a change of the SyDok text. It is the only
		/// key part concatenated without a picture.
		/// </summary>
		private void Update_SyDokTabletran(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokoper();
			vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#region tabletran.NrDok
		/// <summary>
		/// Same steps as Update_RokTabletran, started by a change of the document number.
		/// </summary>
		private void Update_NrDokTabletran(Object sender, EventArgs e)
		{
			LoadTableRow14tableDokoper();
			vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			BindControls();
		}
		#endregion
		#endregion

		#region Link Data Subscription
		#region tableDokoperLink14
		/// <summary>
		/// Looks up the header for the current transaction. Min and Max get the same value, and the
		/// link filter compares only the Min parameters for equality.
		/// </summary>
		/// <summary>Reads the warehouse of the current movement (its Etapy flag), or clears it when there is none.</summary>
		private void LoadTableRow22tableSMag()
		{
			// Before InitDatabase has prepared the source, there is nothing to query, and
			// tableSMagLink22 keeps whatever it held.
			if (DataSource22tableSMag == null)
				return;
			// Min and Max receive the same value. The filter set in InitDatabase reads only
			// @SyZakMin and @SyMagMin, so this is an equality lookup.
			DataSource22tableSMag.AddQuery("SyZakMin", tableSMagLink22.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource22tableSMag.AddQuery("SyZakMax", tableSMagLink22.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource22tableSMag.AddQuery("SyMagMin", tableSMagLink22.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource22tableSMag.AddQuery("SyMagMax", tableSMagLink22.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			// Re-runs the source with the parameters just added, so that HasRow(0) below reflects
			// this movement's warehouse.
			DataSource22tableSMag.ReinitSource();
			// Only the first match is used; plant and warehouse together select at most the one
			// row the filter's equalities allow.
			if (DataSource22tableSMag.HasRow(0))
			{
				DataRowView row = DataSource22tableSMag.ReadRow(0);
				tableSMagLink22.ReadIdentity(row);
				tableSMagLink22.ReadSyZak(row);
				tableSMagLink22.ReadSyMag(row);
				tableSMagLink22.ReadEtapy(row);
			}
			else
			{
				// With no warehouse row, the identity is reset and Etapy is forced to false.
				// Odtworz therefore never sees a previous movement's flag.
				tableSMagLink22.ResetIdentity();
				tableSMagLink22.Etapy.Tak_Nie_P = false;
			}
		}
		/// <summary>
		/// Re-queries the header by all six key parts of the current movement and updates
		/// tableDokoperLink14 and vs_jest_Nag. The Update_* handlers call it; DataInitialize
		/// repeats the same steps inline.
		/// </summary>
		private void LoadTableRow14tableDokoper()
		{
			if (DataSource14tableDokoper != null)
			{
				// Each part goes to both Min and Max, but the filter set in InitDatabase compares
				// only the Min parameters.
				DataSource14tableDokoper.AddQuery("RokMin", tableDokoperLink14.PrepareRok(tabletran.Rok.Rok));
				DataSource14tableDokoper.AddQuery("RokMax", tableDokoperLink14.PrepareRok(tabletran.Rok.Rok));
				DataSource14tableDokoper.AddQuery("MiesMin", tableDokoperLink14.PrepareMies(tabletran.Mies));
				DataSource14tableDokoper.AddQuery("MiesMax", tableDokoperLink14.PrepareMies(tabletran.Mies));
				DataSource14tableDokoper.AddQuery("SyZakMin", tableDokoperLink14.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource14tableDokoper.AddQuery("SyZakMax", tableDokoperLink14.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
				DataSource14tableDokoper.AddQuery("SyMagMin", tableDokoperLink14.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource14tableDokoper.AddQuery("SyMagMax", tableDokoperLink14.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
				DataSource14tableDokoper.AddQuery("SyDokMin", tableDokoperLink14.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource14tableDokoper.AddQuery("SyDokMax", tableDokoperLink14.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource14tableDokoper.AddQuery("NrDokMin", tableDokoperLink14.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				DataSource14tableDokoper.AddQuery("NrDokMax", tableDokoperLink14.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
				// Re-runs the query so that the row check below applies to the parameters just
				// set.
				DataSource14tableDokoper.ReinitSource();
			}
			if (DataSource14tableDokoper != null)
			{
				// A matching header copies its key into tableDokoperLink14 and marks the document
				// as having a header, so ChangeInitialize_field_vs_DokumentPREFIX will skip it.
				if (DataSource14tableDokoper.HasRow(0))
				{
					DataRowView row = DataSource14tableDokoper.ReadRow(0);
					tableDokoperLink14.ReadIdentity(row);
					tableDokoperLink14.ReadRok(row);
					tableDokoperLink14.ReadMies(row);
					tableDokoperLink14.ReadSyZak(row);
					tableDokoperLink14.ReadSyMag(row);
					tableDokoperLink14.ReadSyDok(row);
					tableDokoperLink14.ReadNrDok(row);
					vs_jest_Nag = true;
				}
				else
				{
					// With no header, every key part is zeroed rather than left from the previous
					// movement, and vs_jest_Nag=false makes the document printable.
					tableDokoperLink14.ResetIdentity();
					tableDokoperLink14.Rok.Rok = 0;
					tableDokoperLink14.Mies = 0;
					tableDokoperLink14.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink14.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink14.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink14.NrDok.NR_dokumentu = 0;
					vs_jest_Nag = false;
				}
			}
		}
		#endregion
		#endregion

		#region Local Data Subscription
		/// <summary>
		/// Key parts of tabletran go to the Update_* handlers, which re-query the header. All other
		/// displayed or header fields only rebind. It is called from Run and on every exit of
		/// DataInitialize, so rows are read without these handlers attached.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// tabletran:
			tabletran.Rok.eventUpdate_Rok += new EventHandler(Update_RokTabletran);
			tabletran.eventUpdate_Mies += new EventHandler(Update_MiesTabletran);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTabletran);
			// Changes of non-key movement fields do not alter the document identity, so they only
			// refresh the controls.
			tabletran.eventUpdate_DzWyst += new EventHandler(BindControls);
			tabletran.eventUpdate_DzReal += new EventHandler(BindControls);
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			// tableDokoperLink14:
			tableDokoperLink14.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableDokoperLink14.eventUpdate_Mies += new EventHandler(BindControls);
			tableDokoperLink14.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDokoperLink14.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableDokoperLink14.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableDokoperLink14.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			// local:
			eventUpdate_vs_jest_Nag += new EventHandler(BindControls);
			eventUpdate_vs_Dokument += new EventHandler(BindControls);
			eventUpdate_v_Lp += new EventHandler(BindControls);
			eventUpdate_vs_rozdz += new EventHandler(BindControls);
			// LpDow is registered last, after the local fields, matching its place in
			// RegisterFields.
			tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
		}

		/// <summary>
		/// Must remove exactly what RegisterUpdateHandlers added. A new EventHandler on the same
		/// method and target compares equal, so -= detaches the earlier subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// tabletran:
			tabletran.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTabletran);
			tabletran.eventUpdate_Mies -= new EventHandler(Update_MiesTabletran);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTabletran);
			tabletran.eventUpdate_DzWyst -= new EventHandler(BindControls);
			tabletran.eventUpdate_DzReal -= new EventHandler(BindControls);
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			// tableDokoperLink14:
			tableDokoperLink14.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokoperLink14.eventUpdate_Mies -= new EventHandler(BindControls);
			tableDokoperLink14.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDokoperLink14.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDokoperLink14.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokoperLink14.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			// local:
			eventUpdate_vs_jest_Nag -= new EventHandler(BindControls);
			eventUpdate_vs_Dokument -= new EventHandler(BindControls);
			eventUpdate_v_Lp -= new EventHandler(BindControls);
			eventUpdate_vs_rozdz -= new EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Gives reflect, for each field, a getter, a setter through the property (with dirty flag
		/// and event), a setter on the raw field (without them) and a dirty-flag reader.
		/// InitializeForm's record methods work through these.
		/// </summary>
		private void RegisterFields()
		{
			// Every Register call below adds to this stack, so it must exist first.
			reflect = new FieldStack(this, false);
			// tabletran:
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			// tableDokoperLink14:
			tableDokoperLink14.RegisterRok(reflect);
			tableDokoperLink14.RegisterMies(reflect);
			tableDokoperLink14.RegisterSyZak(reflect);
			tableDokoperLink14.RegisterSyMag(reflect);
			tableDokoperLink14.RegisterSyDok(reflect);
			tableDokoperLink14.RegisterNrDok(reflect);
			// local:
			reflect.Register("vs jest Nag", null, typeof(bool),
				delegate() {return vs_jest_Nag;},
				delegate(object val) {vs_jest_Nag = (bool)val;},
				delegate(object val) {field_vs_jest_Nag = (bool)val;},
				delegate() {return isDirty_vs_jest_Nag;}
			);
			// The third delegate writes field_vs_Dokument directly, skipping ZeroStr, the dirty
			// flag and the event, unlike the property setter passed second.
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
			// LpDow goes onto the stack after the local fields, the same order used in
			// RegisterUpdateHandlers.
			tabletran.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Runs in InitializeForm after the change handlers for a row, so the next row's dirty
		/// flags show only what that row's load changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vs_jest_Nag = false;
			isDirty_vs_Dokument = false;
			isDirty_v_Lp = false;
			isDirty_vs_rozdz = false;
			// tabletran:
			tabletran.ResetDirty();
			// tableDokoperLink14:
			tableDokoperLink14.ResetDirty();
		}
		#endregion

		#region Event methods
		/// <summary>
		/// Factory used by the caller; it always binds the new form to the given parent.
		/// </summary>
		public static X_druk Provide(Prosze_czekac_ parentControl)
		{
			return new X_druk(parentControl);
		}

		/// <summary>
		/// Runs once, from InitializeForm, before InitDatabase. It asks the header program for the
		/// page header, writes its first lines, prepares the title lines (4, 5 and 6) and appends
		/// the first page start.
		/// </summary>
		private void TaskInitialize()
		{executionControl.BindControls = false;
		ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
		// 1. Nagłówek wydruku 1
		ProgiNaglowek_wydruku_WYDRUK.Run((int?)(parent.parent.vs_Szer_wydr), parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, ((int?)(parent.parent.vs_Dl_nagl_wydr)), parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
		// The results are copied back into parent.parent. Later code reads vs_Szer_wydr for
		// separator and footer widths, and vs_Dl_nagl_wydr for the line count and the number of
		// header lines.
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
		// Every extension-program call is followed by ProcessKeys(true), which drains keys queued
		// while that program ran.
		ProcessKeys(true);
		// The line counter starts below the header lines plus nine fixed lines. For example, a
		// 6-line header gives 15, and later page checks compare this counter against
		// DL_strony_wydruku.
		parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 9;
		// Page numbering restarts at 1 for this listing.
		parent.parent.vs_Nr_strony = 1;
		IOWydruk.Append(typeof(Report_X_druk_Naglowek), new object[] {Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		if (parent.parent.vs_Dl_nagl_wydr >4) {IOWydruk.Append(typeof(Report_X_druk_Naglowek_5), new object[] {Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}
		if (parent.parent.vs_Dl_nagl_wydr >5) {IOWydruk.Append(typeof(Report_X_druk_Naglowek_6), new object[] {Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}
		parent.parent.v_Nagl5.Linia_wydruku = "DOKUMENTY BEZ NAGŁÓWKA " + Language.Str(parent.parent.parent.ve_Miesiac_od.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO " + Language.Str(parent.parent.parent.ve_Miesiac_do.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ")";
		parent.parent.v_Nagl4.Linia_wydruku = "Zakł." + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + "-" + Language.Str(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", magazyny " + Language.Str(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + "-" + Language.Str(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0");
		ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
		// The centring program receives half the print width. For a width of 80 it gets 40, and
		// its RET_Tekst replaces the line.
		ProgCentruj_tekst_PROC.Run((parent.parent.v_Nagl5.Linia_wydruku), (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
		parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
		ProgCentruj_tekst_PROC.Run((parent.parent.v_Nagl6.Linia_wydruku), (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
		parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
		ProgCentruj_tekst_PROC.Run((parent.parent.v_Nagl4.Linia_wydruku), (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
		parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		// 3. Początek strony 1
		IOWydruk.Append(typeof(Report_X_druk_Pocz_str_1), new object[] {Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		executionControl.BindControls = true;

		
		}

		/// <summary>
		/// Writes the end of the listing once. Terminate calls it, and the IsActive guard plus the
		/// reset at the end make later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// 4. Stopka wydruku 1
			// zakończ wydruk
			if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
			// The ending takes up to four lines. If vs_Nr_linii + 4 exceeds the page length, a new
			// page is started first; for example, a page of 60 with the counter at 57 gives 61 >
			// 60.
			TaskPoczatek_strony = Poczatek_strony.Provide(this);
			TaskPoczatek_strony.Run();
			ProcessKeys(true);}
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run((int?)(parent.parent.vs_Szer_wydr), parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// Without an interruption, the end section gets a rule made of vs_Szer_wydr copies of
			// one character, followed by the footer line.
			if (!(parent.parent.parent.vs_ESC.Tak_Nie_P)) {
			IOWydruk.Append(typeof(Report_X_druk_Koniec_wydruku), new object[] {Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}

		// After an interruption, three lines are appended instead: a rule of '!' across the width,
		// the centred message framed by "!!!", and another rule. For a width of 80, the spaces are
		// 40−11 = 29 before the message and 40−10 = 30 after it.
		if (parent.parent.parent.vs_ESC.Tak_Nie_P) {
			IOWydruk.Append(typeof(Report_X_druk_Przerawanie_wydruku), new object[] {Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		}

			// Clearing IsActive here is what makes a second TaskFinalize call a no-op.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// InitializeForm calls this for the first row and whenever a loaded row changes Mies.
		/// Setting vs_rozdz arms the separator for the next printed document of the new month.
		/// </summary>
		public virtual void ChangeInitialize_field_MiesPREFIX()
		{
			vs_rozdz = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Ends a month group. Nothing is printed here; queued keys are only drained.
		/// </summary>
		public virtual void ChangeFinalize_field_MiesSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Called for the first row and whenever the document key or the month changes. A document
		/// with many movement rows is therefore considered once, and printed only if it has no
		/// header.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_DokumentPREFIX()
		{
			if (!vs_jest_Nag) {
			// The number is assigned before the page check, so a document that moves to a new page
			// keeps its number.
			v_Lp = v_Lp + 1;
			// A separator plus an item need up to two lines. With a page length of 60 and the
			// counter at 59, 61 > 60 starts a new page first.
			if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
			TaskPoczatek_strony = Poczatek_strony.Provide(this);
			TaskPoczatek_strony.Run();
			ProcessKeys(true);
			}
			// The separator is printed only for the first headerless document after a month
			// change.
			if (vs_rozdz) {
			IOWydruk.Append(typeof(Report_X_druk_Rozdziel), new object[] {Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);}
			// The separator takes one line, counted separately from the item line counted below.
			if (vs_rozdz) {
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			}
			// One line per document: the number, Rok, Mies, plant, warehouse, SyDok, NrDok, the
			// three account parts and PrzeTran, the last formatted with its own value range.
			IOWydruk.Append(typeof(Report_X_druk_Pozycja), new object[] {Language.Str(v_Lp, format_v_Lp), Language.Str(tabletran.Rok.Rok, "####"), Language.Str(tabletran.Mies, "##"), Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu, "######P0Z0"), Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tabletran.PrzeTran.Tak_Nie_P, "XXX", tabletran.PrzeTran.range_Tak_Nie_P)}, new object[0], new object[0]);
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			// With ve_Napraw set, Odtworz runs for every printed document, after its line has been
			// appended and before vs_rozdz is cleared.
			if (parent.parent.parent.ve_Napraw) {
			TaskOdtworz = Odtworz.Provide(this);
			TaskOdtworz.Run();
			ProcessKeys(true);}
			// Cleared only when an item was printed. A month whose documents all have headers
			// leaves it set, and the next month's PREFIX sets it again anyway.
			vs_rozdz = false;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Ends a document group; queued keys are only drained.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_DokumentSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs for every row. It hides recordInitControl and clears FinalizeRecord, so the next
		/// RowFinalize does its work once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Nothing is shown per row; queued keys are only drained.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so the call from Terminate after the loop's own call returns
		/// at once unless a new row has started.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			// Only when the last key was Esc is the yes/no question asked. Its answer goes into
			// vs_ESC, which RowLoadData turns into the loop break and TaskFinalize into the
			// interrupted ending.
			executionControl.FinalizeRecord = true;	if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", (bool?)(parent.parent.parent.vs_ESC.Tak_Nie_P), (bool?)(false), (bool?)(true));
			parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Called from InitializeForm and again on Cancel or View-Refresh. It sets the movement
		/// query with its parameters, and prepares the header and warehouse sources, whose
		/// parameters are filled in per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// tabletran
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,PrzeTran,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// Selects one year, with inclusive ranges for month, plant and warehouse. RokMax is
			// supplied below, but the filter reads only @RokMin.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax)");
			// Break detection in InitializeForm only groups adjacent rows. This order therefore
			// decides whether all rows of one document arrive together.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The year comes from tableParEmatLink30; the month, plant and warehouse bounds
				// come from the ve_* range fields of parent.parent.parent.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.tableParEmatLink30.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.tableParEmatLink30.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.ve_Miesiac_od.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.ve_Miesiac_do.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z));
				// Runs the query once with the bounds just set. Rows are then read by index from
				// RowLoadData(0) upwards.
				DataSourcetabletran.InitSource();
			}
			// tableDokoperLink14
			tableDokoperLink14.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoperLink14.CreateTable();
			// An exact match on all six key parts. The Min parameters are set per movement by
			// DataInitialize and LoadTableRow14tableDokoper.
			tableDokoperLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink14.SetOrder(tableDokoperLink14.GetKey(1, true));
			DataSource14tableDokoper = tableDokoperLink14.GetSource();
			// Only the plant, warehouse and Etapy columns are fetched. LoadTableRow22tableSMag
			// fills the parameters per movement.
			tableSMagLink22.SetFields("SyZak,SyMag,Etapy");
			tableSMagLink22.CreateTable();
			tableSMagLink22.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink22.SetOrder(tableSMagLink22.GetKey(1, true));
			DataSource22tableSMag = tableSMagLink22.GetSource();
		}

	/// <summary>
	/// Sets up the execution control, handlers, output file and section objects, then shows the
	/// form. Since InitializeForm is the FormInitMethod, the whole listing is produced from within
	/// ShowDialog.
	/// </summary>
	public virtual void Run()
	{
		// ExecutionControl
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Flow and Init methods
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		// InitializeForm runs the listing loop, and Terminate is the runtime's way to close it.
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Local data
		RegisterUpdateHandlers();
		// Report
		IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
		// Report declarations
		textDataX_druk_Naglowek = new Report_X_druk_Naglowek(this);
		textDataX_druk_Naglowek_5 = new Report_X_druk_Naglowek_5(this);
		textDataX_druk_Naglowek_6 = new Report_X_druk_Naglowek_6(this);
		textDataX_druk_Pocz_str_1 = new Report_X_druk_Pocz_str_1(this);
		textDataX_druk_Pocz_str_2_ = new Report_X_druk_Pocz_str_2_(this);
		textDataX_druk_Pozycja = new Report_X_druk_Pozycja(this);
		textDataX_druk_Rozdziel = new Report_X_druk_Rozdziel(this);
		textDataX_druk_Koniec_wydruku = new Report_X_druk_Koniec_wydruku(this);
		textDataX_druk_Przerawanie_wydruku = new Report_X_druk_Przerawanie_wydruku(this);
		// Show Form
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// The IsTerminating guard stops re-entry; CloseForm's Close leads to OnClosed, which calls
	/// Terminate again.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;
		// RowFinalize runs before TaskFinalize, so an Esc answer given on the last row still
		// decides which ending is printed.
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
		// tabletran
		DataSourcetabletran = null; tabletran.ResetIdentity();
		// tableDokoperLink14
		DataSource14tableDokoper = null; tableDokoperLink14.ResetIdentity();
		// Generate report
		if (IOWydruk != null) IOWydruk.Generate();
		// After this, InitializeForm's own Generate step sees null and skips it, so the report is
		// written only once.
		IOWydruk = null;
		// Release report declarations
		textDataX_druk_Naglowek = null;
		textDataX_druk_Naglowek_5 = null;
		textDataX_druk_Naglowek_6 = null;
		textDataX_druk_Pocz_str_1 = null;
		textDataX_druk_Pocz_str_2_ = null;
		textDataX_druk_Pozycja = null;
		textDataX_druk_Rozdziel = null;
		textDataX_druk_Koniec_wydruku = null;
		textDataX_druk_Przerawanie_wydruku = null;
	}

	/// <summary>
	/// IsOnClosed is set before Terminate, so CloseForm will not call Close on a form that is
	/// already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes task and program forms before this one. Close is skipped when the form is hidden or
	/// already inside OnClosed.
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
	/// A click while active returns focus to the control the execution flow is on.
	/// </summary>
	private void X_druk_Click(Object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		executionControl.FocusCurrent();
	}

		/// <summary>
		/// Loads row RowNumber with keys and binding suspended, and records it as CurrentDataRow
		/// even on failure. It returns false when the row does not exist or vs_ESC is set, which
		/// ends InitializeForm's loop and makes PerformGUI terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after the row is loaded, so an Esc confirmed in the previous RowFinalize stops
			// the listing before this row is processed.
			bool breakLoop = parent.parent.parent.vs_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (rowOk && !breakLoop)
			{
				// Binding happens once with keys still disabled and again after they are enabled.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached for the whole load, so assigning the key parts does not start the
		/// Update_* lookups; the header query is done inline instead. Every exit path attaches them
		/// again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();


			// In create mode, no row is read. The movement is zeroed and the header is looked up
			// for that all-zero key.
			if (executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableDokoperLink14.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				if (DataSource14tableDokoper != null)
				{
					DataSource14tableDokoper.AddQuery("RokMin", tableDokoperLink14.PrepareRok(tabletran.Rok.Rok));
					DataSource14tableDokoper.AddQuery("RokMax", tableDokoperLink14.PrepareRok(tabletran.Rok.Rok));
					DataSource14tableDokoper.AddQuery("MiesMin", tableDokoperLink14.PrepareMies(tabletran.Mies));
					DataSource14tableDokoper.AddQuery("MiesMax", tableDokoperLink14.PrepareMies(tabletran.Mies));
					DataSource14tableDokoper.AddQuery("SyZakMin", tableDokoperLink14.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource14tableDokoper.AddQuery("SyZakMax", tableDokoperLink14.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource14tableDokoper.AddQuery("SyMagMin", tableDokoperLink14.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource14tableDokoper.AddQuery("SyMagMax", tableDokoperLink14.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource14tableDokoper.AddQuery("SyDokMin", tableDokoperLink14.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource14tableDokoper.AddQuery("SyDokMax", tableDokoperLink14.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource14tableDokoper.AddQuery("NrDokMin", tableDokoperLink14.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource14tableDokoper.AddQuery("NrDokMax", tableDokoperLink14.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource14tableDokoper.ReinitSource();
				}
				if (DataSource14tableDokoper != null)
				{
					if (DataSource14tableDokoper.HasRow(0))
					{
						DataRowView row = DataSource14tableDokoper.ReadRow(0);
						tableDokoperLink14.ReadIdentity(row);
						tableDokoperLink14.ReadRok(row);
						tableDokoperLink14.ReadMies(row);
						tableDokoperLink14.ReadSyZak(row);
						tableDokoperLink14.ReadSyMag(row);
						tableDokoperLink14.ReadSyDok(row);
						tableDokoperLink14.ReadNrDok(row);
						vs_jest_Nag = true;
					}
					else
					{
						tableDokoperLink14.ResetIdentity();
						tableDokoperLink14.Rok.Rok = 0;
						tableDokoperLink14.Mies = 0;
						tableDokoperLink14.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink14.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink14.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink14.NrDok.NR_dokumentu = 0;
						vs_jest_Nag = false;
					}
				}
				this.vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			}
			else
			{
				// Identities are reset before reading, so a failed read does not leave the
				// previous row's identity in place.
				tabletran.ResetIdentity();
				tableDokoperLink14.ResetIdentity();
				// Both early exits re-register the handlers before returning false.
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads every movement column listed in SetFields, in that order, from the row at
				// this index.
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadDzWyst(row);
				tabletran.ReadDzReal(row);
				tabletran.ReadPrzeTran(row);
				tabletran.ReadKonto1(row);
				tabletran.ReadKonto2(row);
				tabletran.ReadKonto3(row);
				tabletran.ReadLpDow(row);
				// The warehouse is fetched before the header. Its Etapy flag is ready for Odtworz
				// when the row is printed.
				LoadTableRow22tableSMag();
				// The same header lookup as LoadTableRow14tableDokoper, keyed by the row just
				// read.
				if (DataSource14tableDokoper != null)
				{
					DataSource14tableDokoper.AddQuery("RokMin", tableDokoperLink14.PrepareRok(tabletran.Rok.Rok));
					DataSource14tableDokoper.AddQuery("RokMax", tableDokoperLink14.PrepareRok(tabletran.Rok.Rok));
					DataSource14tableDokoper.AddQuery("MiesMin", tableDokoperLink14.PrepareMies(tabletran.Mies));
					DataSource14tableDokoper.AddQuery("MiesMax", tableDokoperLink14.PrepareMies(tabletran.Mies));
					DataSource14tableDokoper.AddQuery("SyZakMin", tableDokoperLink14.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource14tableDokoper.AddQuery("SyZakMax", tableDokoperLink14.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource14tableDokoper.AddQuery("SyMagMin", tableDokoperLink14.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource14tableDokoper.AddQuery("SyMagMax", tableDokoperLink14.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource14tableDokoper.AddQuery("SyDokMin", tableDokoperLink14.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource14tableDokoper.AddQuery("SyDokMax", tableDokoperLink14.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource14tableDokoper.AddQuery("NrDokMin", tableDokoperLink14.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource14tableDokoper.AddQuery("NrDokMax", tableDokoperLink14.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource14tableDokoper.ReinitSource();
				}
				if (DataSource14tableDokoper != null)
				{
					if (DataSource14tableDokoper.HasRow(0))
					{
						DataRowView row2 = DataSource14tableDokoper.ReadRow(0);
						tableDokoperLink14.ReadIdentity(row2);
						tableDokoperLink14.ReadRok(row2);
						tableDokoperLink14.ReadMies(row2);
						tableDokoperLink14.ReadSyZak(row2);
						tableDokoperLink14.ReadSyMag(row2);
						tableDokoperLink14.ReadSyDok(row2);
						tableDokoperLink14.ReadNrDok(row2);
						vs_jest_Nag = true;
					}
					else
					{
						tableDokoperLink14.ResetIdentity();
						tableDokoperLink14.Rok.Rok = 0;
						tableDokoperLink14.Mies = 0;
						tableDokoperLink14.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink14.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink14.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink14.NrDok.NR_dokumentu = 0;
						vs_jest_Nag = false;
					}
				}
				// Rebuilding the key here sets isDirty_vs_Dokument when this row belongs to
				// another document. No BindControls runs because the handlers are still detached.
				this.vs_Dokument = Language.Str(tabletran.Rok.Rok, "4") + Language.Str(tabletran.Mies, "2") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "6");
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Forwards to every live task and program, then takes one key from the shared buffer and
		/// runs the matching handler. It calls itself for the next key until the buffer is empty or
		/// keys are refused. It returns true only when Next Field moved focus and sendKeyBack is
		/// false.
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
					// While the active control refuses keys, the whole buffer is discarded rather
					// than queued.
					Keyboard.KeyClear();
					return false;
				}
				// Process keys
				executionControl.DisableKeys = true;

				// Process program keys
				string globalKey = Keyboard.PeekKeyBuffer();
				// The buffer is peeked first, so an empty buffer ends the recursion without
				// removing anything.
				if (String.IsNullOrEmpty(globalKey)) return false;
				globalKey = Keyboard.PoolKeyBuffer();
				// If the main program handles the key, it is set to null and none of the handlers
				// below react.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(globalKey, this)) globalKey = null;

				// Key Handling
				// Close form
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventClose))
				{
					// Close closes the whole listing, report generation included.
					Terminate();
					globalKey = null;
				}
				// ESC Key
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventCancel))
				{
					// Cancel re-runs the queries and reloads from row 0; with no rows, the listing
					// terminates.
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
				// F9 acts only when the Mies editor has focus. It commits a user edit first, then
				// runs the dictionary program with that month and stores its v_NR_Lini back into
				// Mies.
				if (Edittabletran_Mies.ContainsFocus || this.ActiveControl == Edittabletran_Mies) {
				if (globalKey != null) {
				if (executionControl.BindControls && Edittabletran_Mies.Enabled && !Edittabletran_Mies.ReadOnly && Edittabletran_Mies.IsUserModified) {
				tabletran.Mies = (int)Edittabletran_Mies.Value;}

					ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long?)(tabletran.Mies));
					tabletran.Mies = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
					ProcessKeys(true);
					ProcessKeys(true);
					globalKey = null;}
				}
				// F9 is consumed whether or not the Mies editor had focus.
				globalKey = null;}

				// <F10> - View-Refresh
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventViewRefresh))
				{
					// View-Refresh re-queries and reloads from row 0, just as Cancel does.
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
					// The key is passed on as Shift+Tab only when the active control does not take
					// it itself.
					if (!Keyboard.AcceptsKey(globalKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					globalKey = null;
				}
				// Next Field
				if (Keyboard.IsEventKey(globalKey, EventDefs.EventNextField))
				{
					// When focus moves and the key should not be sent back, it returns true here
					// and skips the global handlers and the recursion.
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
				// Runs even if a handler throws, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			// Process next key in queue
			ProcessKeys(sendKeyBack);
			// Reached after the recursive call has drained the buffer.
			return false;
		}

		/// <summary>
		/// Produces the whole listing. It writes the header, opens the queries, and for each loaded
		/// row closes the previous month and document groups, opens new ones, runs the row hooks
		/// and the mode-dependent writes, and then ends the groups and terminates.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false: past the last row, or once vs_ESC is
			// set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The SUFIX calls for the group that just ended come between UndoRecordData and
				// RedoRecordData. This row's dirty flags decide which of them run.
				reflect.UndoRecordData();
				// A month change also closes the document group, even if the key text happened not
				// to change.
				if (RowNumber != 0) {if (isDirty_vs_Dokument || tabletran.isDirty_Mies) ChangeFinalize_field_vs_DokumentSUFIX();}
				if (RowNumber != 0 && tabletran.isDirty_Mies) ChangeFinalize_field_MiesSUFIX();
				reflect.RedoRecordData();
				// Row 0 always opens a month group and a document group; later rows open them only
				// on a change.
				if (RowNumber == 0 || tabletran.isDirty_Mies) ChangeInitialize_field_MiesPREFIX();
				if (RowNumber == 0 || isDirty_vs_Dokument || tabletran.isDirty_Mies) ChangeInitialize_field_vs_DokumentPREFIX();
				// Flags are cleared only after both PREFIX calls have read them.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The writes depend on the execution mode. The header table gets Update in every
				// one of these branches.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableDokoperLink14.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableDokoperLink14.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableDokoperLink14.Update();
				}
				// Lets the application process its events between rows of a long listing.
				executionControl.ApplicationEvents();
			}
			// CurrentDataRow is the index of the load that failed. With three rows it is 3, so the
			// last groups are closed; with no rows it is 0, and nothing is closed.
			if (executionControl.CurrentDataRow > 0) {ChangeFinalize_field_vs_DokumentSUFIX();}
			if (executionControl.CurrentDataRow > 0) {ChangeFinalize_field_MiesSUFIX();}
			// Terminate appends the ending and generates the report, so the steps below find
			// IOWydruk already null.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate report
			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
			// Release report declarations
			textDataX_druk_Naglowek = null;
			textDataX_druk_Naglowek_5 = null;
			textDataX_druk_Naglowek_6 = null;
			textDataX_druk_Pocz_str_1 = null;
			textDataX_druk_Pocz_str_2_ = null;
			textDataX_druk_Pozycja = null;
			textDataX_druk_Rozdziel = null;
			textDataX_druk_Koniec_wydruku = null;
			textDataX_druk_Przerawanie_wydruku = null;
			// Partially previous executing state
			executionControl.IsActive = false;
			// The form is closed only if it is still visible after Terminate.
			if (Visible)
				Close();
		}

		private void X_druk_Shown(Object sender, EventArgs e)
		{

		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl, it shows recordInitControl, moves focus on
		/// and loads the next row, terminating when none is left. Any other index is accepted
		/// unchanged.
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
		/// <summary>
		/// Queues the key and processes the buffer without sending keys back.
		/// </summary>
		private void X_druk_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Bind controls method
		/// <summary>
		/// Adapter letting the field update events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing while binding is off (row loads, TaskInitialize). Otherwise the six key
		/// editors become read-only in select mode and receive the current movement values.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;



			Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittabletran_NrDok_NR_dokumentu = (decimal)tabletran.NrDok.NR_dokumentu;
			// SetValueIfDifferent leaves an editor untouched when the value already matches.
			Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(vEdittabletran_NrDok_NR_dokumentu);
			Edittabletran_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittabletran_Rok_Rok = (decimal)tabletran.Rok.Rok;
			Edittabletran_Rok_Rok.SetValueIfDifferent(vEdittabletran_Rok_Rok);
			Edittabletran_Mies.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittabletran_Mies = (decimal)tabletran.Mies;
			Edittabletran_Mies.SetValueIfDifferent(vEdittabletran_Mies);
			Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittabletran_SyZak_SY_zakladu_Z = (decimal)tabletran.SyZak.SY_zakladu_Z;
			Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(vEdittabletran_SyZak_SY_zakladu_Z);
			Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal vEdittabletran_SyMag_SY_magazynu_Z = (decimal)tabletran.SyMag.SY_magazynu_Z;
			Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(vEdittabletran_SyMag_SY_magazynu_Z);
			Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			String vEdittabletran_SyDok_SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
			Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(vEdittabletran_SyDok_SY_dokumentu_Z);

			// The runtime is told to refresh the focused control after all the editors have
			// changed.
			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region Control events
		#region Edittabletran_NrDok_NR_dokumentu
		/// <summary>
		/// Entering an editor makes it the flow's current control. The status message is cleared
		/// only when the control actually changed.
		/// </summary>
		private void Edittabletran_NrDok_NR_dokumentu_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes back only a user edit on an editable control while binding is on. Through the
		/// property event, that write runs Update_NrDokTabletran before ExecuteFlow continues.
		/// </summary>
		private void Edittabletran_NrDok_NR_dokumentu_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified)
			{
				tabletran.NrDok.NR_dokumentu = (int)this.Edittabletran_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region Edittabletran_Rok_Rok
		/// <summary>
		/// Same pattern as the NrDok editor, for Rok.
		/// </summary>
		private void Edittabletran_Rok_Rok_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back as the NrDok editor. A changed year runs Update_RokTabletran.
		/// </summary>
		private void Edittabletran_Rok_Rok_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_Rok_Rok.Enabled && !Edittabletran_Rok_Rok.ReadOnly && Edittabletran_Rok_Rok.IsUserModified)
			{
				tabletran.Rok.Rok = (int)this.Edittabletran_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Edittabletran_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region Edittabletran_Mies
		/// <summary>
		/// Same pattern as the NrDok editor, for Mies.
		/// </summary>
		private void Edittabletran_Mies_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back as the NrDok editor. A changed month runs Update_MiesTabletran.
		/// </summary>
		private void Edittabletran_Mies_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_Mies.Enabled && !Edittabletran_Mies.ReadOnly && Edittabletran_Mies.IsUserModified)
			{
				tabletran.Mies = (int)this.Edittabletran_Mies.Value;
			}
			executionControl.PreviousControl = Edittabletran_Mies;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region Edittabletran_SyZak_SY_zakladu_Z
		/// <summary>
		/// Same pattern as the NrDok editor, for the plant.
		/// </summary>
		private void Edittabletran_SyZak_SY_zakladu_Z_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back as the NrDok editor. A changed plant runs Update_SyZakTabletran.
		/// </summary>
		private void Edittabletran_SyZak_SY_zakladu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tabletran.SyZak.SY_zakladu_Z = (int)this.Edittabletran_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region Edittabletran_SyMag_SY_magazynu_Z
		/// <summary>
		/// Same pattern as the NrDok editor, for the warehouse.
		/// </summary>
		private void Edittabletran_SyMag_SY_magazynu_Z_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back as the NrDok editor. A changed warehouse runs Update_SyMagTabletran.
		/// </summary>
		private void Edittabletran_SyMag_SY_magazynu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified)
			{
				tabletran.SyMag.SY_magazynu_Z = (int)this.Edittabletran_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region Edittabletran_SyDok_SY_dokumentu_Z
		/// <summary>
		/// Same pattern as the NrDok editor, for the SyDok text.
		/// </summary>
		private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// SyDok is text, so the editor's Text is written back rather than its Value, which runs
		/// Update_SyDokTabletran.
		/// </summary>
		private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tabletran.SyDok.SY_dokumentu_Z = this.Edittabletran_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion
		#region recordInitControl
		/// <summary>
		/// Runs the flow only when the previous control is not this marker, so validating it twice
		/// in a row does not start the flow again.
		/// </summary>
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
		/// Keys the keyboard layer marks to ignore go straight to the base class. Others are
		/// recorded and processed, and are consumed only when ProcessKeys returns true.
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

/*
 * Shows a modal form in which the user picks a document line by year, month, symbol, number and
 * position, checks that line and its FIFO/LIFO batch against the material, quantity and price held
 * by parent.parent, and hands the line's batch back to parent and parent.parent. Edits to the VE_
 * values run handlers that requery three linked tables in a chain: symbol table, then transaction
 * line, then the batch keyed by the line's batch date and number. PerformGUI, the flow callback,
 * validates when the cursor leaves the symbol and position fields, and ProcessKeys drains queued
 * keys into buttons, lookups and navigation. Run must come first; RowFinalize writes the results
 * once, from Terminate or from the end of the tab order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using LannoDex;
using UI = KMPRuntime.UI;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	/// <summary>
	/// A Form that also behaves as a callable program: Provide builds it with its P_ parent, Run
	/// shows it, and Terminate and CloseForm take it down together with every child program it
	/// opened.
	/// </summary>
	public class Pobierz_dok_kor : Form
	{
		/// <summary>
		/// Display formats for the flag fields and v_kl_ok, passed to Language.Str,
		/// Language.ValBool and Language.ZeroStr by the properties below and returned by the
		/// Format* getters.
		/// </summary>
		private const string format_v_chce_ze_zbiorczej = "X";
		private const string format_v_jest_sydok = "X";
		private const string format_v_jest_pozdok = "X";
		private const string format_v_esc = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Created by Run and null before that; BindControls tests for null, but TaskFinalize,
		/// OnClosed and the event handlers use it directly, so none of them may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in each constructor; it maps the dash-separated names to getters
		/// and setters for the VE_ values, the flags and the linked table columns.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each flag has a field, a dirty marker and an update event. The property setter sets the
		/// marker and raises the event only on a real change, while writing the field directly, as
		/// the raw-setter lambda in RegisterFields does, does neither.
		/// </summary>
		public bool field_v_chce_ze_zbiorczej;
		public bool isDirty_v_chce_ze_zbiorczej;
		public bool field_v_jest_sydok;
		public bool isDirty_v_jest_sydok;
		public bool field_v_jest_pozdok;
		public bool isDirty_v_jest_pozdok;
		public bool field_v_esc;
		public bool isDirty_v_esc;
		/// <summary>
		/// Row buffers for the three linked tables: symbol table, transaction lines and FIFO/LIFO
		/// batches. Their column objects raise the update events that RegisterUpdateHandlers wires
		/// into the reload chain.
		/// </summary>
		public TableSDokW tableSDokWLink53 = new TableSDokW();
		public TableTranWyp tableTranWypLink59 = new TableTranWyp();
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink76 = new TableFIFOLIFOWyp();
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// Initialised through ZeroStr with the same format the setter uses, so the first
		/// assignment compares normalized text with normalized text.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// The key the user edits. Each value object raises its own update event, which drives the
		/// requeries; TaskInitialize seeds year and month from parent.parent.
		/// </summary>
		private DataRok data_VE_Rok = new DataRok();
		private DataMiesiac data_VE_Miesiac = new DataMiesiac();
		private DataSY_dokumentu_Z data_VE_Symbol = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_VE_Numer = new DataNR_dokumentu();
		private DataNr_kolejny data_VE_Pozycja = new DataNr_kolejny();
		/// <summary>
		/// parent.parent supplies the shared PAR_ values the queries and checks read and receives
		/// RET_ results, while parent itself receives the chosen key in its v_*_Org fields.
		/// </summary>
		[ParentProgram(false, true)] public P_ parent;
		/// <summary>
		/// Null until InitDatabase runs and null again after Terminate; every loader tests its
		/// source before querying and before reading, so with no source the row buffer is left as
		/// it is.
		/// </summary>
		private DataEngine DataSource53tableSDokW = null;
		private DataEngine DataSource59tableTranWyp = null;
		private DataEngine DataSource76tableFIFOLIFOWyp = null;
		/// <summary>
		/// Child programs are created on demand through ClassRepository or OK.Provide and stay null
		/// until then; ProcessKeys, Terminate and CloseForm skip the null ones, and each new
		/// Provide replaces the previous reference.
		/// </summary>
		public OK TaskOK = null;
		public AllPrograms.IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL = null;
		public AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;
		public AllPrograms.IPobierz_dokument_do_korekty ProgPobierz_dokument_do_korekty = null;
		public AllPrograms.IPobierz_dokument_do_korekty_W ProgPobierz_dokument_do_korekty_W = null;
		public AllPrograms.IZapisz_INFO ProgZapisz_INFO = null;
		public AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz = null;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
		/// <summary>
		/// Only the value objects are exposed, never replaced: callers change the values inside
		/// them, so the handlers RegisterUpdateHandlers attached to those objects keep firing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok VE_Rok { get { return this.data_VE_Rok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac VE_Miesiac { get { return this.data_VE_Miesiac; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z VE_Symbol { get { return this.data_VE_Symbol; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu VE_Numer { get { return this.data_VE_Numer; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_kolejny VE_Pozycja { get { return this.data_VE_Pozycja; } }
		/// <summary>
		/// Each Format* getter returns the matching constant, the same format that the property's
		/// string form uses.
		/// </summary>
		public virtual string Formatv_chce_ze_zbiorczej { get { return Pobierz_dok_kor.format_v_chce_ze_zbiorczej; } }
		/// <summary>
		/// Every flag property follows this setter pattern: assigning the current value is a no-op,
		/// so writing the same value again neither marks the flag dirty nor repaints.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_chce_ze_zbiorczej
		{
			get { return this.field_v_chce_ze_zbiorczej; }
			set
			{
				if (this.field_v_chce_ze_zbiorczej != value) {
					this.field_v_chce_ze_zbiorczej = value;
					this.isDirty_v_chce_ze_zbiorczej = true;
					// The event is raised after the field and dirty marker are updated, so
					// handlers already read the new value.
					if (this.eventUpdate_v_chce_ze_zbiorczej != null) {
						this.eventUpdate_v_chce_ze_zbiorczej(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag: reading formats it with Language.Str, writing parses with
		/// Language.ValBool and goes through the bool setter, so dirty marking and the event still
		/// apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_chce_ze_zbiorczej_String
		{
			get { return Language.Str(this.v_chce_ze_zbiorczej, Pobierz_dok_kor.format_v_chce_ze_zbiorczej); }
			set { this.v_chce_ze_zbiorczej = Language.ValBool(value, Pobierz_dok_kor.format_v_chce_ze_zbiorczej); }
		}
		public virtual string Formatv_jest_sydok { get { return Pobierz_dok_kor.format_v_jest_sydok; } }
		/// <summary>
		/// Set by the symbol-table load: true when a row with the entered symbol exists, false when
		/// none does; PerformGUI will not let the cursor move forward past the symbol field while
		/// it is false.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_sydok
		{
			get { return this.field_v_jest_sydok; }
			set
			{
				if (this.field_v_jest_sydok != value) {
					this.field_v_jest_sydok = value;
					this.isDirty_v_jest_sydok = true;
					if (this.eventUpdate_v_jest_sydok != null) {
						this.eventUpdate_v_jest_sydok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_sydok_String
		{
			get { return Language.Str(this.v_jest_sydok, Pobierz_dok_kor.format_v_jest_sydok); }
			set { this.v_jest_sydok = Language.ValBool(value, Pobierz_dok_kor.format_v_jest_sydok); }
		}
		public virtual string Formatv_jest_pozdok { get { return Pobierz_dok_kor.format_v_jest_pozdok; } }
		/// <summary>
		/// Set by the line load the same way v_jest_sydok is set by the symbol load; PerformGUI and
		/// RowFinalize both require it before accepting the line.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_pozdok
		{
			get { return this.field_v_jest_pozdok; }
			set
			{
				if (this.field_v_jest_pozdok != value) {
					this.field_v_jest_pozdok = value;
					this.isDirty_v_jest_pozdok = true;
					if (this.eventUpdate_v_jest_pozdok != null) {
						this.eventUpdate_v_jest_pozdok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_pozdok_String
		{
			get { return Language.Str(this.v_jest_pozdok, Pobierz_dok_kor.format_v_jest_pozdok); }
			set { this.v_jest_pozdok = Language.ValBool(value, Pobierz_dok_kor.format_v_jest_pozdok); }
		}
		public virtual string Formatv_esc { get { return Pobierz_dok_kor.format_v_esc; } }
		/// <summary>
		/// TaskInitialize sets it true, and among this class's methods only the successful branch
		/// of RowFinalize clears it, so any other way out of the dialog counts as an escape in
		/// RET_Esc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_esc
		{
			get { return this.field_v_esc; }
			set
			{
				if (this.field_v_esc != value) {
					this.field_v_esc = value;
					this.isDirty_v_esc = true;
					if (this.eventUpdate_v_esc != null) {
						this.eventUpdate_v_esc(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_esc_String
		{
			get { return Language.Str(this.v_esc, Pobierz_dok_kor.format_v_esc); }
			set { this.v_esc = Language.ValBool(value, Pobierz_dok_kor.format_v_esc); }
		}
		public virtual string Formatv_kl_ok { get { return Pobierz_dok_kor.format_v_kl_ok; } }
		/// <summary>
		/// Unlike the flags, this is a string kept normalized through Language.ZeroStr.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return this.field_v_kl_ok; }
			set
			{
				// The incoming value is normalized with the same format before both the comparison
				// and the store, so an assignment that normalizes to the current content raises no
				// event.
				if (this.field_v_kl_ok != Language.ZeroStr(value, Pobierz_dok_kor.format_v_kl_ok)) {
					this.field_v_kl_ok = Language.ZeroStr(value, Pobierz_dok_kor.format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null) {
						this.eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}
		public virtual string Formatv_bylo_ok { get { return Pobierz_dok_kor.format_v_bylo_ok; } }
		/// <summary>
		/// RowFinalize requires it along with all the line and batch checks; while it is false
		/// nothing is handed back and RET_Esc is forced to true.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return this.field_v_bylo_ok; }
			set
			{
				if (this.field_v_bylo_ok != value) {
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null) {
						this.eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(this.v_bylo_ok, Pobierz_dok_kor.format_v_bylo_ok); }
			set { this.v_bylo_ok = Language.ValBool(value, Pobierz_dok_kor.format_v_bylo_ok); }
		}
		/// <summary>
		/// Raised by the property setters above; RegisterUpdateHandlers attaches BindControls to
		/// each of them.
		/// </summary>
		public event EventHandler eventUpdate_v_chce_ze_zbiorczej;
		public event EventHandler eventUpdate_v_jest_sydok;
		public event EventHandler eventUpdate_v_jest_pozdok;
		public event EventHandler eventUpdate_v_esc;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// The year only takes part in the line query, so only the line is reloaded; if that
		/// changes the line's DzPartii or NrPartii, their handlers reload the batch as well.
		/// </summary>
		private void Update_VE_Rok(object sender, System.EventArgs e)
		{
			this.LoadTableRow59tableTranWyp();
			this.BindControls();
		}
		private void Update_VE_Miesiac(object sender, System.EventArgs e)
		{
			this.LoadTableRow59tableTranWyp();
			this.BindControls();
		}
		/// <summary>
		/// The symbol is a key of both the symbol table and the line query, so the symbol row is
		/// loaded first and the line after it.
		/// </summary>
		private void Update_VE_Symbol(object sender, System.EventArgs e)
		{
			this.LoadTableRow53tableSDokW();
			this.LoadTableRow59tableTranWyp();
			this.BindControls();
		}
		private void Update_VE_Numer(object sender, System.EventArgs e)
		{
			this.LoadTableRow59tableTranWyp();
			this.BindControls();
		}
		private void Update_VE_Pozycja(object sender, System.EventArgs e)
		{
			this.LoadTableRow59tableTranWyp();
			this.BindControls();
		}
		/// <summary>
		/// The batch is keyed by the line's batch date and number, so a change to either reloads
		/// the batch row before repainting.
		/// </summary>
		private void Update_DzPartiiTableTranWypLink59(object sender, System.EventArgs e)
		{
			this.LoadTableRow76tableFIFOLIFOWyp();
			this.BindControls();
		}
		private void Update_NrPartiiTableTranWypLink59(object sender, System.EventArgs e)
		{
			this.LoadTableRow76tableFIFOLIFOWyp();
			this.BindControls();
		}
		/// <summary>
		/// Requeries the one transaction line matching the VE_ key plus parent.parent's plant,
		/// warehouse and material-account values, copies it into tableTranWypLink59 or blanks every
		/// column, and records the outcome in v_jest_pozdok. DataInitialize repeats these steps
		/// inline.
		/// </summary>
		private void LoadTableRow59tableTranWyp()
		{
			if (this.DataSource59tableTranWyp != null) {
				// Each key column gets equal Min and Max values; the filter set in InitDatabase
				// uses the Min ones, so the query is an exact match on all eight key columns.
				this.DataSource59tableTranWyp.AddQuery("RokMin", this.tableTranWypLink59.PrepareRok((decimal) this.VE_Rok.Rok));
				this.DataSource59tableTranWyp.AddQuery("RokMax", this.tableTranWypLink59.PrepareRok((decimal) this.VE_Rok.Rok));
				this.DataSource59tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink59.PrepareMies((decimal) this.VE_Miesiac.Miesiac));
				this.DataSource59tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink59.PrepareMies((decimal) this.VE_Miesiac.Miesiac));
				// These three key parts come from parent.parent rather than from this form, and a
				// change to them alone does not rerun this query.
				this.DataSource59tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink59.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource59tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink59.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource59tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink59.PrepareSyStan((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink59.PrepareSyStan((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink59.PrepareSyMOd((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink59.PrepareSyMOd((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink59.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource59tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink59.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource59tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink59.PrepareNrDok((decimal) this.VE_Numer.NR_dokumentu));
				this.DataSource59tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink59.PrepareNrDok((decimal) this.VE_Numer.NR_dokumentu));
				this.DataSource59tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink59.PrepareLpDow((decimal) this.VE_Pozycja.Nr_kolejny));
				this.DataSource59tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink59.PrepareLpDow((decimal) this.VE_Pozycja.Nr_kolejny));
				// All parameters are set before ReinitSource, so the rerun query uses the whole
				// new key at once.
				this.DataSource59tableTranWyp.ReinitSource();
			}
			if (this.DataSource59tableTranWyp != null) {
				// Only row 0 is read; with the order set in InitDatabase that is the first match
				// by the table's first key.
				if (this.DataSource59tableTranWyp.HasRow(0)) {
					DataRowView row = this.DataSource59tableTranWyp.ReadRow(0);
					this.tableTranWypLink59.ReadIdentity(row);
					this.tableTranWypLink59.ReadRok(row);
					this.tableTranWypLink59.ReadMies(row);
					this.tableTranWypLink59.ReadSyZak(row);
					this.tableTranWypLink59.ReadSyStan(row);
					this.tableTranWypLink59.ReadSyMOd(row);
					this.tableTranWypLink59.ReadSyDok(row);
					this.tableTranWypLink59.ReadNrDok(row);
					this.tableTranWypLink59.ReadLpDow(row);
					this.tableTranWypLink59.ReadFenviVo(row);
					this.tableTranWypLink59.ReadPrzeTran(row);
					// The batch date and number are read before price and quantity; if they
					// change, any batch reload their handlers start uses the new batch key.
					this.tableTranWypLink59.ReadDzPartii(row);
					this.tableTranWypLink59.ReadNrPartii(row);
					this.tableTranWypLink59.ReadCenaEw(row);
					this.tableTranWypLink59.ReadIlo(row);
					this.v_jest_pozdok = true;
				}
				else {
					// No match: identity and every column are reset to zero, empty text or
					// Dates.InitialDate, so later checks see a blank line, and a batch key that
					// was not already blank changes to the blank key.
					this.tableTranWypLink59.ResetIdentity();
					this.tableTranWypLink59.Rok.Rok = 0;
					this.tableTranWypLink59.Mies = 0;
					this.tableTranWypLink59.SyZak.SY_zakladu_Z = 0;
					this.tableTranWypLink59.SyStan.Konto_anal_ = 0;
					this.tableTranWypLink59.SyMOd.Konto_anal_ = 0;
					this.tableTranWypLink59.SyDok.SY_dokumentu_Z = "";
					this.tableTranWypLink59.NrDok.NR_dokumentu = 0;
					this.tableTranWypLink59.LpDow.Nr_kolejny = 0;
					this.tableTranWypLink59.FenviVo.SY_asortymentu_Z = "";
					this.tableTranWypLink59.PrzeTran.Tak_Nie_P = false;
					this.tableTranWypLink59.DzPartii = Dates.InitialDate;
					this.tableTranWypLink59.NrPartii.Nr_kolejny = 0;
					this.tableTranWypLink59.CenaEw.Cena = 0m;
					this.tableTranWypLink59.Ilo.ilosc = 0m;
					this.v_jest_pozdok = false;
				}
			}
		}
		/// <summary>
		/// Requeries the symbol table on SyDok alone and sets v_jest_sydok; the Przych value read
		/// here is what PerformGUI compares with "+".
		/// </summary>
		private void LoadTableRow53tableSDokW()
		{
			if (this.DataSource53tableSDokW != null) {
				this.DataSource53tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink53.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource53tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink53.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource53tableSDokW.ReinitSource();
			}
			if (this.DataSource53tableSDokW != null) {
				if (this.DataSource53tableSDokW.HasRow(0)) {
					DataRowView row = this.DataSource53tableSDokW.ReadRow(0);
					this.tableSDokWLink53.ReadIdentity(row);
					this.tableSDokWLink53.ReadSyDok(row);
					this.tableSDokWLink53.ReadPrzych(row);
					this.v_jest_sydok = true;
				}
				else {
					// With no match Przych becomes empty, so the "+" test in PerformGUI would fail
					// too, though the existence test returns first when moving forward.
					this.tableSDokWLink53.ResetIdentity();
					this.tableSDokWLink53.SyDok.SY_dokumentu_Z = "";
					this.tableSDokWLink53.Przych.Plus_minus_P = "";
					this.v_jest_sydok = false;
				}
			}
		}
		/// <summary>
		/// Requeries the batch by the caller's plant, warehouse, material account and material,
		/// plus the batch date and number of the document line. It runs only when the line's
		/// DzPartii or NrPartii changes. A different line with the same batch key keeps the loaded
		/// batch row, and a changed PAR_FenviVo alone does not trigger it.
		/// </summary>
		private void LoadTableRow76tableFIFOLIFOWyp()
		{
			if (this.DataSource76tableFIFOLIFOWyp != null) {
				this.DataSource76tableFIFOLIFOWyp.AddQuery("SyZakMin", this.tableFIFOLIFOWypLink76.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("SyZakMax", this.tableFIFOLIFOWypLink76.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("StanKoszMin", this.tableFIFOLIFOWypLink76.PrepareStanKosz((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("StanKoszMax", this.tableFIFOLIFOWypLink76.PrepareStanKosz((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("MatOdpMin", this.tableFIFOLIFOWypLink76.PrepareMatOdp((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("MatOdpMax", this.tableFIFOLIFOWypLink76.PrepareMatOdp((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("FenviVoMin", this.tableFIFOLIFOWypLink76.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("FenviVoMax", this.tableFIFOLIFOWypLink76.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				// The last two key parts come from the line already loaded into
				// tableTranWypLink59, so the line has to be current before this query means
				// anything.
				this.DataSource76tableFIFOLIFOWyp.AddQuery("DzPartiiMin", this.tableFIFOLIFOWypLink76.PrepareDzPartii(this.tableTranWypLink59.DzPartii));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("DzPartiiMax", this.tableFIFOLIFOWypLink76.PrepareDzPartii(this.tableTranWypLink59.DzPartii));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("NrKolMin", this.tableFIFOLIFOWypLink76.PrepareNrKol((decimal) this.tableTranWypLink59.NrPartii.Nr_kolejny));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("NrKolMax", this.tableFIFOLIFOWypLink76.PrepareNrKol((decimal) this.tableTranWypLink59.NrPartii.Nr_kolejny));
				this.DataSource76tableFIFOLIFOWyp.ReinitSource();
			}
			if (this.DataSource76tableFIFOLIFOWyp != null) {
				if (this.DataSource76tableFIFOLIFOWyp.HasRow(0)) {
					DataRowView row = this.DataSource76tableFIFOLIFOWyp.ReadRow(0);
					this.tableFIFOLIFOWypLink76.ReadIdentity(row);
					this.tableFIFOLIFOWypLink76.ReadSyZak(row);
					this.tableFIFOLIFOWypLink76.ReadStanKosz(row);
					this.tableFIFOLIFOWypLink76.ReadMatOdp(row);
					this.tableFIFOLIFOWypLink76.ReadFenviVo(row);
					this.tableFIFOLIFOWypLink76.ReadDzPartii(row);
					this.tableFIFOLIFOWypLink76.ReadNrKol(row);
					this.tableFIFOLIFOWypLink76.ReadIBZOO(row);
					this.tableFIFOLIFOWypLink76.ReadIxvaRaP(row);
					this.tableFIFOLIFOWypLink76.ReadIxvaRaR(row);
				}
				else {
					// With no batch the three quantities are zero, so both batch checks fail for
					// any non-zero quantity: 0 + 0 - 0 - 10 = -10, and 0 - 10 = -10.
					this.tableFIFOLIFOWypLink76.ResetIdentity();
					this.tableFIFOLIFOWypLink76.SyZak.SY_zakladu_Z = 0;
					this.tableFIFOLIFOWypLink76.StanKosz.Konto_anal_ = 0;
					this.tableFIFOLIFOWypLink76.MatOdp.Konto_anal_ = 0;
					this.tableFIFOLIFOWypLink76.FenviVo.SY_asortymentu_Z = "";
					this.tableFIFOLIFOWypLink76.DzPartii = Dates.InitialDate;
					this.tableFIFOLIFOWypLink76.NrKol.Nr_kolejny = 0;
					this.tableFIFOLIFOWypLink76.IBZOO.ilosc = 0m;
					this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc = 0m;
					this.tableFIFOLIFOWypLink76.IxvaRaR.ilosc = 0m;
				}
			}
		}
		/// <summary>
		/// Uses parent.parent, so parent must be set (through Provide or the P_ constructor) before
		/// Run. Only year, month, symbol, number, position and the line's batch date and number
		/// trigger requeries; every other subscription only repaints. PAR_SyMod, PAR_FenviVo and
		/// PAR_Ilo have no handler here.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			VE_Rok.eventUpdate_Rok += Update_VE_Rok;
			VE_Miesiac.eventUpdate_Miesiac += Update_VE_Miesiac;
			VE_Symbol.eventUpdate_SY_dokumentu_Z += Update_VE_Symbol;
			VE_Numer.eventUpdate_NR_dokumentu += Update_VE_Numer;
			VE_Pozycja.eventUpdate_Nr_kolejny += Update_VE_Pozycja;
			// BindControls shows only the VE_ values, the two parent.parent editors and the OK
			// caption, so most of the subscriptions from here on repaint without changing what the
			// editors display.
			eventUpdate_v_chce_ze_zbiorczej += BindControls;
			tableSDokWLink53.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWLink53.Przych.eventUpdate_Plus_minus_P += BindControls;
			eventUpdate_v_jest_sydok += BindControls;
			tableTranWypLink59.Rok.eventUpdate_Rok += BindControls;
			tableTranWypLink59.eventUpdate_Mies += BindControls;
			tableTranWypLink59.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableTranWypLink59.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableTranWypLink59.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableTranWypLink59.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableTranWypLink59.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableTranWypLink59.LpDow.eventUpdate_Nr_kolejny += BindControls;
			tableTranWypLink59.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableTranWypLink59.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			// The line's batch date and number are the only line columns wired to a reload, which
			// keeps the batch row matched to the line.
			tableTranWypLink59.eventUpdate_DzPartii += Update_DzPartiiTableTranWypLink59;
			tableTranWypLink59.NrPartii.eventUpdate_Nr_kolejny += Update_NrPartiiTableTranWypLink59;
			tableTranWypLink59.CenaEw.eventUpdate_Cena += BindControls;
			tableTranWypLink59.Ilo.eventUpdate_ilosc += BindControls;
			tableFIFOLIFOWypLink76.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFIFOLIFOWypLink76.StanKosz.eventUpdate_Konto_anal_ += BindControls;
			tableFIFOLIFOWypLink76.MatOdp.eventUpdate_Konto_anal_ += BindControls;
			tableFIFOLIFOWypLink76.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFIFOLIFOWypLink76.eventUpdate_DzPartii += BindControls;
			tableFIFOLIFOWypLink76.NrKol.eventUpdate_Nr_kolejny += BindControls;
			tableFIFOLIFOWypLink76.IBZOO.eventUpdate_ilosc += BindControls;
			tableFIFOLIFOWypLink76.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableFIFOLIFOWypLink76.IxvaRaR.eventUpdate_ilosc += BindControls;
			eventUpdate_v_jest_pozdok += BindControls;
			eventUpdate_v_esc += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
			// These attach to parent.parent's objects, which outlive this form, so
			// UnregisterUpdateHandlers has to detach them or those objects would go on calling
			// BindControls on a closed form.
			parent.parent.PAR_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			parent.parent.PAR_SyStan.eventUpdate_Konto_anal_ += BindControls;
		}
		/// <summary>
		/// Must remove exactly what RegisterUpdateHandlers adds: DataInitialize calls the pair
		/// around each load and Terminate calls this once more, and a += without its -= would run
		/// that handler twice per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			VE_Rok.eventUpdate_Rok -= Update_VE_Rok;
			VE_Miesiac.eventUpdate_Miesiac -= Update_VE_Miesiac;
			VE_Symbol.eventUpdate_SY_dokumentu_Z -= Update_VE_Symbol;
			VE_Numer.eventUpdate_NR_dokumentu -= Update_VE_Numer;
			VE_Pozycja.eventUpdate_Nr_kolejny -= Update_VE_Pozycja;
			eventUpdate_v_chce_ze_zbiorczej -= BindControls;
			tableSDokWLink53.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWLink53.Przych.eventUpdate_Plus_minus_P -= BindControls;
			eventUpdate_v_jest_sydok -= BindControls;
			tableTranWypLink59.Rok.eventUpdate_Rok -= BindControls;
			tableTranWypLink59.eventUpdate_Mies -= BindControls;
			tableTranWypLink59.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableTranWypLink59.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableTranWypLink59.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableTranWypLink59.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableTranWypLink59.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableTranWypLink59.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			tableTranWypLink59.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableTranWypLink59.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableTranWypLink59.eventUpdate_DzPartii -= Update_DzPartiiTableTranWypLink59;
			tableTranWypLink59.NrPartii.eventUpdate_Nr_kolejny -= Update_NrPartiiTableTranWypLink59;
			tableTranWypLink59.CenaEw.eventUpdate_Cena -= BindControls;
			tableTranWypLink59.Ilo.eventUpdate_ilosc -= BindControls;
			tableFIFOLIFOWypLink76.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFIFOLIFOWypLink76.StanKosz.eventUpdate_Konto_anal_ -= BindControls;
			tableFIFOLIFOWypLink76.MatOdp.eventUpdate_Konto_anal_ -= BindControls;
			tableFIFOLIFOWypLink76.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFIFOLIFOWypLink76.eventUpdate_DzPartii -= BindControls;
			tableFIFOLIFOWypLink76.NrKol.eventUpdate_Nr_kolejny -= BindControls;
			tableFIFOLIFOWypLink76.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFIFOLIFOWypLink76.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableFIFOLIFOWypLink76.IxvaRaR.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_jest_pozdok -= BindControls;
			eventUpdate_v_esc -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
			parent.parent.PAR_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			parent.parent.PAR_SyStan.eventUpdate_Konto_anal_ -= BindControls;
		}
		/// <summary>
		/// Called by both constructors after InitializeComponent. Fields go in a fixed order: the
		/// five VE_ values, then flags and table columns interleaved.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// VE_ values and table columns register themselves through their own Register methods;
			// the names passed here are the keys reflect uses.
			this.data_VE_Rok.Register(this.reflect, "VE-Rok");
			this.data_VE_Miesiac.Register(this.reflect, "VE-Miesiac");
			this.data_VE_Symbol.Register(this.reflect, "VE-Symbol");
			this.data_VE_Numer.Register(this.reflect, "VE-Numer");
			this.data_VE_Pozycja.Register(this.reflect, "VE-Pozycja");
			// The four lambdas give reflect a getter, a setter through the property (dirty marking
			// and event), a raw setter straight to the field (neither), and a dirty test.
			this.reflect.Register("v-chce ze zbiorczej", null, typeof(bool), () => (object)this.v_chce_ze_zbiorczej, val => this.v_chce_ze_zbiorczej = (bool)val, val => this.field_v_chce_ze_zbiorczej = (bool)val, () => this.isDirty_v_chce_ze_zbiorczej);
			this.reflect.Register("v-jest sydok", null, typeof(bool), () => (object)this.v_jest_sydok, val => this.v_jest_sydok = (bool)val, val => this.field_v_jest_sydok = (bool)val, () => this.isDirty_v_jest_sydok);
			this.tableSDokWLink53.RegisterSyDok(this.reflect);
			this.tableSDokWLink53.RegisterPrzych(this.reflect);
			this.reflect.Register("v-jest pozdok", null, typeof(bool), () => (object)this.v_jest_pozdok, val => this.v_jest_pozdok = (bool)val, val => this.field_v_jest_pozdok = (bool)val, () => this.isDirty_v_jest_pozdok);
			this.tableTranWypLink59.RegisterRok(this.reflect);
			this.tableTranWypLink59.RegisterMies(this.reflect);
			this.tableTranWypLink59.RegisterSyZak(this.reflect);
			this.tableTranWypLink59.RegisterSyStan(this.reflect);
			this.tableTranWypLink59.RegisterSyMOd(this.reflect);
			this.tableTranWypLink59.RegisterSyDok(this.reflect);
			this.tableTranWypLink59.RegisterNrDok(this.reflect);
			this.tableTranWypLink59.RegisterLpDow(this.reflect);
			this.tableTranWypLink59.RegisterFenviVo(this.reflect);
			this.tableTranWypLink59.RegisterPrzeTran(this.reflect);
			this.tableTranWypLink59.RegisterDzPartii(this.reflect);
			this.tableTranWypLink59.RegisterNrPartii(this.reflect);
			this.tableTranWypLink59.RegisterCenaEw(this.reflect);
			this.tableTranWypLink59.RegisterIlo(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterSyZak(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterStanKosz(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterMatOdp(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterFenviVo(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterDzPartii(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterNrKol(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterIBZOO(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterIxvaRaP(this.reflect);
			this.tableFIFOLIFOWypLink76.RegisterIxvaRaR(this.reflect);
			this.reflect.Register("v-esc", null, typeof(bool), () => (object)this.v_esc, val => this.v_esc = (bool)val, val => this.field_v_esc = (bool)val, () => this.isDirty_v_esc);
			this.reflect.Register("v-kl ok", null, typeof(string), () => (object)this.v_kl_ok, val => this.v_kl_ok = (string)val, val => this.field_v_kl_ok = (string)val, () => this.isDirty_v_kl_ok);
			this.reflect.Register("v-bylo ok", null, typeof(bool), () => (object)this.v_bylo_ok, val => this.v_bylo_ok = (bool)val, val => this.field_v_bylo_ok = (bool)val, () => this.isDirty_v_bylo_ok);
		}
		/// <summary>
		/// Clears every dirty marker after a load so that only edits made afterwards show as dirty;
		/// each linked table clears its own markers.
		/// </summary>
		private void ResetDirty()
		{
			this.VE_Rok.isDirty_Rok = false;
			this.VE_Miesiac.isDirty_Miesiac = false;
			this.VE_Symbol.isDirty_SY_dokumentu_Z = false;
			this.VE_Numer.isDirty_NR_dokumentu = false;
			this.VE_Pozycja.isDirty_Nr_kolejny = false;
			this.isDirty_v_chce_ze_zbiorczej = false;
			this.isDirty_v_jest_sydok = false;
			this.isDirty_v_jest_pozdok = false;
			this.isDirty_v_esc = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.tableSDokWLink53.ResetDirty();
			this.tableTranWypLink59.ResetDirty();
			this.tableFIFOLIFOWypLink76.ResetDirty();
		}
		private IContainer components;
		public UI.ExtendedPanel PanelEmpty_Name;
		public UI.ExtendedPanel PanelEmpty_Name_1;
		public UI.WideLabel LabelPodaj_dokument_ktory_korygowac;
		public UI.WideLabel LabelRokMiesiac;
		/// <summary>
		/// Editors for the VE_ values: their Validated handlers copy user edits into the VE_
		/// objects, and BindControls copies the objects back into them.
		/// </summary>
		public UI.NumberEditor EditVE_Rok_Rok;
		public UI.NumberEditor EditVE_Miesiac_Miesiac;
		public UI.WideLabel LabelZakladMagazyn;
		/// <summary>
		/// Show parent.parent's plant and warehouse; InitializeComponent creates them disabled and
		/// without tab stops, and the Enabled test in their Validated handlers then keeps them from
		/// writing back.
		/// </summary>
		public UI.NumberEditor Editparent_parent_PAR_SyZak_SY_zakladu_Z;
		public UI.NumberEditor Editparent_parent_PAR_SyStan_Konto_anal_;
		public UI.WideLabel LabelSymbol_dok_;
		public UI.TextEditor EditVE_Symbol_SY_dokumentu_Z;
		public UI.WideLabel LabelNr_dok_;
		public UI.NumberEditor EditVE_Numer_NR_dokumentu;
		public UI.WideLabel LabelPozycja;
		public UI.NumberEditor EditVE_Pozycja_Nr_kolejny;
		/// <summary>
		/// The three "*" buttons beside the symbol, number and position editors; their Click
		/// handlers return focus to the previous field and queue EventUserAction5.
		/// </summary>
		public UI.WideButton ButtonEmpty_Name;
		public UI.WideButton ButtonEmpty_Name_1;
		public UI.WideButton ButtonEmpty_Name_2;
		public UI.WideButton ButtonOK;
		public UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen markers at -500,-500: RowInitialize hides recordInitControl, and reaching
		/// recordFinalizeControl's TabIndex in PerformGUI ends the row and shows recordInitControl
		/// again.
		/// </summary>
		public UI.CursorParkControl recordInitControl;
		public UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null; in this class only the P_ constructor, and Provide through it,
		/// assign it.
		/// </summary>
		public Pobierz_dok_kor()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields, although RegisterFields itself does not read
		/// it.
		/// </summary>
		public Pobierz_dok_kor(P_ parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		public static Pobierz_dok_kor Provide(P_ parentControl) { return new Pobierz_dok_kor(parentControl); }
		/// <summary>
		/// Seeds year and month from parent.parent and marks the run as escaped until RowFinalize
		/// succeeds. Binding is off so the assignments do not repaint, and any line requery they
		/// trigger finds DataSource59tableTranWyp still null, because InitializeForm calls
		/// InitDatabase only afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.VE_Rok.Rok = this.parent.parent.PAR_Rok.Rok;
			this.VE_Miesiac.Miesiac = this.parent.parent.PAR_Mies.Miesiac;
			this.v_esc = true;
			this.executionControl.BindControls = true;
		}
		/// <summary>
		/// Marks the execution inactive; the IsActive test turns every call after the first into a
		/// no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive) return;
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Starts a row: hides recordInitControl, clears FinalizeRecord so RowFinalize will act for
		/// this row, and processes any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Ends the row and, when every check passes, copies the line and batch to parent and
		/// parent.parent. RowLoadData and Terminate both call it; FinalizeRecord makes every call
		/// after the first return at once, and only RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;
			// This repeats every check PerformGUI makes when the cursor leaves the position field.
			// Those checks are skipped when the last key was Esc, so a row can arrive here without
			// having passed them; in that case nothing is handed back. All of these must hold: OK
			// was confirmed (v_bylo_ok), the line exists, its material equals PAR_FenviVo, it is
			// transferred, the correction quantity does not exceed the line's quantity, the batch
			// stock covers the quantity, the batch receipts cover it, and the value PerformGUI
			// computed is not zero. Quantities are compared as absolute values, so a correction of
			// -10 is tested as 10. Example: IBZOO 5, IxvaRaP 20, IxvaRaR 12 and PAR_Ilo -10 give 5
			// + 20 - 12 - 10 = 3 and 20 - 10 = 10. Both are non-negative, so the batch passes.
			if (this.v_bylo_ok && this.v_jest_pozdok && Strings.StrEquals(this.tableTranWypLink59.FenviVo.SY_asortymentu_Z, this.parent.parent.PAR_FenviVo.SY_asortymentu_Z) && this.tableTranWypLink59.PrzeTran.Tak_Nie_P && Math.Abs(this.parent.parent.PAR_Ilo.ilosc) <= Math.Abs(this.tableTranWypLink59.Ilo.ilosc) && this.tableFIFOLIFOWypLink76.IBZOO.ilosc + this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc - this.tableFIFOLIFOWypLink76.IxvaRaR.ilosc - Math.Abs(this.parent.parent.PAR_Ilo.ilosc) >= 0m && this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc - Math.Abs(this.parent.parent.PAR_Ilo.ilosc) >= 0m && this.parent.parent.PAR_Wart.wartosc != 0m) {
				// The log text records the batch date as DD.MM.YYYY with the batch number, then
				// year, month, symbol with number, and position.
				this.ProgZapisz_INFO = ClassRepository.Repository.Provide<AllPrograms.IZapisz_INFO>(this);
				this.ProgZapisz_INFO.Run("Użytkownik podał dane dokumentu będzie partia podstawowa:" + Dates.DateToString(this.tableTranWypLink59.DzPartii, "DD.MM.YYYY") + "/" + Strings.STrim(Language.Str(this.tableTranWypLink59.NrPartii.Nr_kolejny, "#4")) + " Rok " + Language.Str(this.VE_Rok.Rok, "#4") + " mc " + Language.Str(this.VE_Miesiac.Miesiac, "#2") + " Dok." + this.VE_Symbol.SY_dokumentu_Z + Strings.STrim(Language.Str(this.VE_Numer.NR_dokumentu, "#6")) + " poz. " + Language.Str(this.VE_Pozycja.Nr_kolejny, "#4"));
				this.ProcessKeys(true);
				// Recomputed from the line's price rather than PAR_Cena, which PerformGUI set to
				// the same price. Example: PAR_Ilo -10, price 4.5 and a conversion factor of 0
				// give Numbers.div(-45, 1), because a zero factor is replaced by 1; a factor of
				// 1000 gives Numbers.div(-45, 1000).
				this.parent.parent.PAR_Wart.wartosc = Numbers.div(this.parent.parent.PAR_Ilo.ilosc * this.tableTranWypLink59.CenaEw.Cena, ((this.parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary != 0m) ? this.parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary : 1m));
				// parent's *_Org fields receive the key the user entered plus the line's batch
				// date and number.
				this.parent.v_Rok_Org.Rok = this.VE_Rok.Rok;
				this.parent.v_Mies_Org.Miesiac = this.VE_Miesiac.Miesiac;
				this.parent.v_SyDok_Org.SY_dokumentu_Z = this.VE_Symbol.SY_dokumentu_Z;
				this.parent.v_NrDok_Org.NR_dokumentu = this.VE_Numer.NR_dokumentu;
				this.parent.v_LpDow_Org.Nr_kolejny = this.VE_Pozycja.Nr_kolejny;
				this.parent.v_DzPartii_Org.Data = this.tableTranWypLink59.DzPartii;
				// v_NrPartii_Org holds a date, so the batch number is stored through
				// Language.DaysToDate.
				this.parent.v_NrPartii_Org.Data = Language.DaysToDate(this.tableTranWypLink59.NrPartii.Nr_kolejny);
				// parent.parent receives the batch through RET_DzPartii and RET_NrKol.
				this.parent.parent.RET_DzPartii.Data = this.tableTranWypLink59.DzPartii;
				this.parent.parent.RET_NrKol.Nr_kolejny = this.tableTranWypLink59.NrPartii.Nr_kolejny;
				// Clearing v_esc here is the only way RET_Esc can come out of the next statement
				// unchanged.
				this.v_esc = false;
			}
			// This can only set RET_Esc, never clear it. After the success branch v_esc is false
			// and v_bylo_ok true, so RET_Esc keeps its earlier value; on any other path it becomes
			// true.
			this.parent.parent.RET_Esc = (this.parent.parent.RET_Esc || this.v_esc || !this.v_bylo_ok);
			// The test matches the new RET_Esc, so the escape is logged whenever RET_Esc ends
			// true, including after the success branch when RET_Esc was already true on entry.
			if (this.parent.parent.RET_Esc || this.v_esc || !this.v_bylo_ok) {
				this.ProgZapisz_INFO = ClassRepository.Repository.Provide<AllPrograms.IZapisz_INFO>(this);
				this.ProgZapisz_INFO.Run("Użytkownik wycofał się ESC");
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
			// Update is called on all three linked tables in update mode and again in create mode;
			// in any other mode nothing is written back.
			if (this.executionControl.IsUpdateMode) {
				this.tableSDokWLink53.Update();
				this.tableTranWypLink59.Update();
				this.tableFIFOLIFOWypLink76.Update();
			}
			if (this.executionControl.IsCreateMode) {
				this.tableSDokWLink53.Update();
				this.tableTranWypLink59.Update();
				this.tableFIFOLIFOWypLink76.Update();
			}
		}
		/// <summary>
		/// Handles EventUserAction2, which ButtonAnuluj queues: it passes KeyEsc to the
		/// iNacisnij_klawisz program and then drains the keys that produces.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Handles EventUserAction1, which ButtonOK queues: it runs the OK task with this form as
		/// its owner, then drains queued keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Sets each linked table's column list, filter and order, then takes its data source; the
		/// loaders and DataInitialize query nothing until these sources exist, and every call
		/// replaces the previous sources.
		/// </summary>
		private void InitDatabase()
		{
			this.tableSDokWLink53.SetFields("SyDok,Przych");
			this.tableSDokWLink53.CreateTable();
			this.tableSDokWLink53.SetWhereFilter("(SyDok = @SyDokMin)");
			// Ordered by GetKey(1, true); the loaders only ever read the first row in this order.
			this.tableSDokWLink53.SetOrder(this.tableSDokWLink53.GetKey(1, true));
			this.DataSource53tableSDokW = this.tableSDokWLink53.GetSource();
			this.tableTranWypLink59.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,PrzeTran,DzPartii,NrPartii,CenaEw,Ilo");
			this.tableTranWypLink59.CreateTable();
			// Eight equality terms on the Min parameters; the Max parameters that the loaders add
			// appear in none of these filters.
			this.tableTranWypLink59.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			this.tableTranWypLink59.SetOrder(this.tableTranWypLink59.GetKey(1, true));
			this.DataSource59tableTranWyp = this.tableTranWypLink59.GetSource();
			this.tableFIFOLIFOWypLink76.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IBZOO,IxvaRaP,IxvaRaR");
			this.tableFIFOLIFOWypLink76.CreateTable();
			// Six key terms: plant, warehouse, material account, material, batch date and batch
			// number.
			this.tableFIFOLIFOWypLink76.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			this.tableFIFOLIFOWypLink76.SetOrder(this.tableFIFOLIFOWypLink76.GetKey(1, true));
			this.DataSource76tableFIFOLIFOWyp = this.tableFIFOLIFOWypLink76.GetSource();
		}
		/// <summary>
		/// Creates the execution control, installs PerformGUI as its flow, InitializeForm as its
		/// form initializer and Terminate as its terminate method, attaches the update handlers and
		/// shows the form modally. Handlers are attached before ShowDialog so the assignments
		/// InitializeForm makes already reach them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts the dialog down once: IsTerminating blocks the re-entry that CloseForm's Close and
		/// the OnClosed override would cause. RowFinalize runs first, so results are handed back
		/// before child programs, handlers and data sources are released.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			// Child programs are terminated in the same order that CloseForm and ProcessKeys visit
			// them; those never created are still null and are skipped.
			if (this.TaskOK != null) {
				this.TaskOK.Terminate();
			}
			if (this.ProgDokumenty_zrodlowe_wypos_SL != null) {
				this.ProgDokumenty_zrodlowe_wypos_SL.Terminate();
			}
			if (this.ProgiKomunikatVerify_PROC != null) {
				this.ProgiKomunikatVerify_PROC.Terminate();
			}
			if (this.ProgPobierz_dokument_do_korekty != null) {
				this.ProgPobierz_dokument_do_korekty.Terminate();
			}
			if (this.ProgPobierz_dokument_do_korekty_W != null) {
				this.ProgPobierz_dokument_do_korekty_W.Terminate();
			}
			if (this.ProgZapisz_INFO != null) {
				this.ProgZapisz_INFO.Terminate();
			}
			if (this.ProgiNacisnij_klawisz != null) {
				this.ProgiNacisnij_klawisz.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Handlers are detached before the form closes, so changes to the VE_ or parent.parent
			// objects from here on no longer call BindControls.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// With the sources null, any later loader call skips its query and leaves the row
			// buffers as reset here.
			this.DataSource53tableSDokW = null;
			this.tableSDokWLink53.ResetIdentity();
			this.DataSource59tableTranWyp = null;
			this.tableTranWypLink59.ResetIdentity();
			this.DataSource76tableFIFOLIFOWyp = null;
			this.tableFIFOLIFOWypLink76.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
		/// a second time; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child program that was opened, then this form unless it is already hidden
		/// or already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskOK != null) {
				this.TaskOK.CloseForm();
			}
			if (this.ProgDokumenty_zrodlowe_wypos_SL != null) {
				this.ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
			}
			if (this.ProgiKomunikatVerify_PROC != null) {
				this.ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (this.ProgPobierz_dokument_do_korekty != null) {
				this.ProgPobierz_dokument_do_korekty.CloseForm();
			}
			if (this.ProgPobierz_dokument_do_korekty_W != null) {
				this.ProgPobierz_dokument_do_korekty_W.CloseForm();
			}
			if (this.ProgZapisz_INFO != null) {
				this.ProgZapisz_INFO.CloseForm();
			}
			if (this.ProgiNacisnij_klawisz != null) {
				this.ProgiNacisnij_klawisz.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null) {
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed) {
				this.Close();
			}
		}
		/// <summary>
		/// Clicking the form background puts focus back on the execution control's current field
		/// while the task is active.
		/// </summary>
		private void Pobierz_dok_kor_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber only when no row is current; otherwise it finalizes the current row
		/// and returns false, which every caller here answers with Terminate. A load fills the
		/// tables with binding off, repaints, clears dirty markers, starts the row and repaints
		/// again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool active, result;
			// Keys stay blocked for the whole load and are reopened on each return path.
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			active = true;
			// active is always true at this point, so once CurrentDataRow is set the method
			// returns false right after RowFinalize and never loads a second row.
			if (this.executionControl.CurrentDataRow != -1) {
				if (active) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off during DataInitialize so its many field assignments do not repaint
			// one at a time.
			this.executionControl.BindControls = false;
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (result) {
				this.BindControls();
				// Dirty markers are cleared after the load so values read from the tables do not
				// count as user edits.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Loads symbol, line and batch for the current VE_ key, in that order and each as its
		/// LoadTableRow method does, but with the update handlers detached so the loads do not set
		/// off the reload chain; the batch query uses the line just read. All three identities are
		/// reset first, and the result is true whatever the queries find.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableSDokWLink53.ResetIdentity();
			this.tableTranWypLink59.ResetIdentity();
			this.tableFIFOLIFOWypLink76.ResetIdentity();
			if (this.DataSource53tableSDokW != null) {
				this.DataSource53tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink53.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource53tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink53.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource53tableSDokW.ReinitSource();
			}
			if (this.DataSource53tableSDokW != null) {
				if (this.DataSource53tableSDokW.HasRow(0)) {
					DataRowView row = this.DataSource53tableSDokW.ReadRow(0);
					this.tableSDokWLink53.ReadIdentity(row);
					this.tableSDokWLink53.ReadSyDok(row);
					this.tableSDokWLink53.ReadPrzych(row);
					this.v_jest_sydok = true;
				}
				else {
					this.tableSDokWLink53.ResetIdentity();
					this.tableSDokWLink53.SyDok.SY_dokumentu_Z = "";
					this.tableSDokWLink53.Przych.Plus_minus_P = "";
					this.v_jest_sydok = false;
				}
			}
			if (this.DataSource59tableTranWyp != null) {
				this.DataSource59tableTranWyp.AddQuery("RokMin", this.tableTranWypLink59.PrepareRok((decimal) this.VE_Rok.Rok));
				this.DataSource59tableTranWyp.AddQuery("RokMax", this.tableTranWypLink59.PrepareRok((decimal) this.VE_Rok.Rok));
				this.DataSource59tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink59.PrepareMies((decimal) this.VE_Miesiac.Miesiac));
				this.DataSource59tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink59.PrepareMies((decimal) this.VE_Miesiac.Miesiac));
				this.DataSource59tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink59.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource59tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink59.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource59tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink59.PrepareSyStan((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink59.PrepareSyStan((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink59.PrepareSyMOd((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink59.PrepareSyMOd((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource59tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink59.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource59tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink59.PrepareSyDok(this.VE_Symbol.SY_dokumentu_Z));
				this.DataSource59tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink59.PrepareNrDok((decimal) this.VE_Numer.NR_dokumentu));
				this.DataSource59tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink59.PrepareNrDok((decimal) this.VE_Numer.NR_dokumentu));
				this.DataSource59tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink59.PrepareLpDow((decimal) this.VE_Pozycja.Nr_kolejny));
				this.DataSource59tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink59.PrepareLpDow((decimal) this.VE_Pozycja.Nr_kolejny));
				this.DataSource59tableTranWyp.ReinitSource();
			}
			if (this.DataSource59tableTranWyp != null) {
				if (this.DataSource59tableTranWyp.HasRow(0)) {
					DataRowView row33 = this.DataSource59tableTranWyp.ReadRow(0);
					this.tableTranWypLink59.ReadIdentity(row33);
					this.tableTranWypLink59.ReadRok(row33);
					this.tableTranWypLink59.ReadMies(row33);
					this.tableTranWypLink59.ReadSyZak(row33);
					this.tableTranWypLink59.ReadSyStan(row33);
					this.tableTranWypLink59.ReadSyMOd(row33);
					this.tableTranWypLink59.ReadSyDok(row33);
					this.tableTranWypLink59.ReadNrDok(row33);
					this.tableTranWypLink59.ReadLpDow(row33);
					this.tableTranWypLink59.ReadFenviVo(row33);
					this.tableTranWypLink59.ReadPrzeTran(row33);
					this.tableTranWypLink59.ReadDzPartii(row33);
					this.tableTranWypLink59.ReadNrPartii(row33);
					this.tableTranWypLink59.ReadCenaEw(row33);
					this.tableTranWypLink59.ReadIlo(row33);
					this.v_jest_pozdok = true;
				}
				else {
					this.tableTranWypLink59.ResetIdentity();
					this.tableTranWypLink59.Rok.Rok = 0;
					this.tableTranWypLink59.Mies = 0;
					this.tableTranWypLink59.SyZak.SY_zakladu_Z = 0;
					this.tableTranWypLink59.SyStan.Konto_anal_ = 0;
					this.tableTranWypLink59.SyMOd.Konto_anal_ = 0;
					this.tableTranWypLink59.SyDok.SY_dokumentu_Z = "";
					this.tableTranWypLink59.NrDok.NR_dokumentu = 0;
					this.tableTranWypLink59.LpDow.Nr_kolejny = 0;
					this.tableTranWypLink59.FenviVo.SY_asortymentu_Z = "";
					this.tableTranWypLink59.PrzeTran.Tak_Nie_P = false;
					this.tableTranWypLink59.DzPartii = Dates.InitialDate;
					this.tableTranWypLink59.NrPartii.Nr_kolejny = 0;
					this.tableTranWypLink59.CenaEw.Cena = 0m;
					this.tableTranWypLink59.Ilo.ilosc = 0m;
					this.v_jest_pozdok = false;
				}
			}
			if (this.DataSource76tableFIFOLIFOWyp != null) {
				this.DataSource76tableFIFOLIFOWyp.AddQuery("SyZakMin", this.tableFIFOLIFOWypLink76.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("SyZakMax", this.tableFIFOLIFOWypLink76.PrepareSyZak((decimal) this.parent.parent.PAR_SyZak.SY_zakladu_Z));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("StanKoszMin", this.tableFIFOLIFOWypLink76.PrepareStanKosz((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("StanKoszMax", this.tableFIFOLIFOWypLink76.PrepareStanKosz((decimal) this.parent.parent.PAR_SyStan.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("MatOdpMin", this.tableFIFOLIFOWypLink76.PrepareMatOdp((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("MatOdpMax", this.tableFIFOLIFOWypLink76.PrepareMatOdp((decimal) this.parent.parent.PAR_SyMod.Konto_anal_));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("FenviVoMin", this.tableFIFOLIFOWypLink76.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("FenviVoMax", this.tableFIFOLIFOWypLink76.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("DzPartiiMin", this.tableFIFOLIFOWypLink76.PrepareDzPartii(this.tableTranWypLink59.DzPartii));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("DzPartiiMax", this.tableFIFOLIFOWypLink76.PrepareDzPartii(this.tableTranWypLink59.DzPartii));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("NrKolMin", this.tableFIFOLIFOWypLink76.PrepareNrKol((decimal) this.tableTranWypLink59.NrPartii.Nr_kolejny));
				this.DataSource76tableFIFOLIFOWyp.AddQuery("NrKolMax", this.tableFIFOLIFOWypLink76.PrepareNrKol((decimal) this.tableTranWypLink59.NrPartii.Nr_kolejny));
				this.DataSource76tableFIFOLIFOWyp.ReinitSource();
			}
			if (this.DataSource76tableFIFOLIFOWyp != null) {
				if (this.DataSource76tableFIFOLIFOWyp.HasRow(0)) {
					DataRowView row76 = this.DataSource76tableFIFOLIFOWyp.ReadRow(0);
					this.tableFIFOLIFOWypLink76.ReadIdentity(row76);
					this.tableFIFOLIFOWypLink76.ReadSyZak(row76);
					this.tableFIFOLIFOWypLink76.ReadStanKosz(row76);
					this.tableFIFOLIFOWypLink76.ReadMatOdp(row76);
					this.tableFIFOLIFOWypLink76.ReadFenviVo(row76);
					this.tableFIFOLIFOWypLink76.ReadDzPartii(row76);
					this.tableFIFOLIFOWypLink76.ReadNrKol(row76);
					this.tableFIFOLIFOWypLink76.ReadIBZOO(row76);
					this.tableFIFOLIFOWypLink76.ReadIxvaRaP(row76);
					this.tableFIFOLIFOWypLink76.ReadIxvaRaR(row76);
				}
				else {
					this.tableFIFOLIFOWypLink76.ResetIdentity();
					this.tableFIFOLIFOWypLink76.SyZak.SY_zakladu_Z = 0;
					this.tableFIFOLIFOWypLink76.StanKosz.Konto_anal_ = 0;
					this.tableFIFOLIFOWypLink76.MatOdp.Konto_anal_ = 0;
					this.tableFIFOLIFOWypLink76.FenviVo.SY_asortymentu_Z = "";
					this.tableFIFOLIFOWypLink76.DzPartii = Dates.InitialDate;
					this.tableFIFOLIFOWypLink76.NrKol.Nr_kolejny = 0;
					this.tableFIFOLIFOWypLink76.IBZOO.ilosc = 0m;
					this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc = 0m;
					this.tableFIFOLIFOWypLink76.IxvaRaR.ilosc = 0m;
				}
			}
			// Handlers come back only after all three row buffers match the current key.
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Takes one key from the keyboard buffer per pass and dispatches it; after the try block
		/// it calls itself, so it keeps going until the buffer is empty or keys cannot be accepted.
		/// sendKeyBack decides whether a key no branch consumed is sent on with Keyboard.SendKeys.
		/// The result is true only when a next-field key moved focus with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Child programs get their chance at the keys first, each with the same
				// sendKeyBack.
				if (this.TaskOK != null) {
					this.TaskOK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDokumenty_zrodlowe_wypos_SL != null) {
					this.ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikatVerify_PROC != null) {
					this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgPobierz_dokument_do_korekty != null) {
					this.ProgPobierz_dokument_do_korekty.ProcessKeys(sendKeyBack);
				}
				if (this.ProgPobierz_dokument_do_korekty_W != null) {
					this.ProgPobierz_dokument_do_korekty_W.ProcessKeys(sendKeyBack);
				}
				if (this.ProgZapisz_INFO != null) {
					this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null) {
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null) {
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
					this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys now, the whole buffer is cleared and nothing is
				// dispatched.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Set while dispatching and reset in the finally block, which also covers the
				// early returns.
				this.executionControl.DisableKeys = true;
				// The buffer is peeked before it is pulled, so an empty buffer ends the pass
				// without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Each branch sets the key to null after handling it, and the tests run in a fixed
				// order that sets priority: user actions, Main_Program, close, cancel, exit, zoom,
				// refresh, field moves, mode switches, then the global handler.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				// Main_Program sees the key before this form's own navigation; when it reports it
				// handled the key, the key goes no further.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				// Cancel reopens the data sources and reloads row 0; once a row is current,
				// RowLoadData finalizes it and returns false, so this ends in Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				// Zoom opens the lookup for the focused field: month, symbol, number or position.
				// Each first commits a value typed but not yet validated, runs the lookup with it
				// and takes back its result; the zoom key is consumed even when none of these
				// fields has focus.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					if (EditVE_Miesiac_Miesiac.ContainsFocus || this.ActiveControl == EditVE_Miesiac_Miesiac) {
						if (key != null) {
							// The same test as the editor's Validated handler, so the lookup
							// starts from what the editor currently shows.
							if (this.executionControl.BindControls && this.EditVE_Miesiac_Miesiac.Enabled && !this.EditVE_Miesiac_Miesiac.ReadOnly && this.EditVE_Miesiac_Miesiac.IsUserModified) {
								this.VE_Miesiac.Miesiac = (int) this.EditVE_Miesiac_Miesiac.Value;
							}
							// A new lookup instance replaces any earlier one in this field, and
							// Terminate and CloseForm later act on whichever is held.
							this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.VE_Miesiac.Miesiac);
							this.VE_Miesiac.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (EditVE_Symbol_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == EditVE_Symbol_SY_dokumentu_Z) {
						if (key != null) {
							if (this.executionControl.BindControls && this.EditVE_Symbol_SY_dokumentu_Z.Enabled && !this.EditVE_Symbol_SY_dokumentu_Z.ReadOnly && this.EditVE_Symbol_SY_dokumentu_Z.IsUserModified) {
								this.VE_Symbol.SY_dokumentu_Z = this.EditVE_Symbol_SY_dokumentu_Z.Text;
							}
							this.ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
							this.ProgDokumenty_zrodlowe_wypos_SL.Run(this.VE_Symbol.SY_dokumentu_Z, true);
							this.VE_Symbol.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (EditVE_Numer_NR_dokumentu.ContainsFocus || this.ActiveControl == EditVE_Numer_NR_dokumentu) {
						if (key != null) {
							if (this.executionControl.BindControls && this.EditVE_Numer_NR_dokumentu.Enabled && !this.EditVE_Numer_NR_dokumentu.ReadOnly && this.EditVE_Numer_NR_dokumentu.IsUserModified) {
								this.VE_Numer.NR_dokumentu = (int) this.EditVE_Numer_NR_dokumentu.Value;
							}
							// The number lookup receives parent.parent's source-document fields
							// and the current key and returns both: its PAR_ results go back to
							// parent.parent and its RET_ results to the key. Assigning the VE_
							// values requeries the line wherever they change.
							this.ProgPobierz_dokument_do_korekty = ClassRepository.Repository.Provide<AllPrograms.IPobierz_dokument_do_korekty>(this);
							this.ProgPobierz_dokument_do_korekty.Run(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z, this.parent.parent.PAR_Rok.Rok, this.parent.parent.PAR_Mies.Miesiac, this.parent.parent.PAR_SyZak.SY_zakladu_Z, this.parent.parent.PAR_SyStan.Konto_anal_, this.parent.parent.PAR_SyDok.SY_dokumentu_Z, this.parent.parent.PAr_NrDok.NR_dokumentu, this.VE_Rok.Rok, this.VE_Miesiac.Miesiac, this.parent.parent.PAR_SyZak.SY_zakladu_Z, this.parent.parent.PAR_SyStan.Konto_anal_, this.VE_Symbol.SY_dokumentu_Z, this.VE_Numer.NR_dokumentu, this.VE_Pozycja.Nr_kolejny);
							this.parent.parent.PAR_FenviVo.SY_asortymentu_Z = this.ProgPobierz_dokument_do_korekty.PAR_FenviVo.SY_asortymentu_Z;
							this.parent.parent.PAR_Rok.Rok = this.ProgPobierz_dokument_do_korekty.PAR_Rok.Rok;
							this.parent.parent.PAR_Mies.Miesiac = this.ProgPobierz_dokument_do_korekty.PAR_Mc.Miesiac;
							this.parent.parent.PAR_SyZak.SY_zakladu_Z = this.ProgPobierz_dokument_do_korekty.PAR_Zak.SY_zakladu_Z;
							// The warehouse comes back in PAR_Mag.SY_magazynu_Z and is stored in
							// the Konto_anal_ field of PAR_SyStan.
							this.parent.parent.PAR_SyStan.Konto_anal_ = this.ProgPobierz_dokument_do_korekty.PAR_Mag.SY_magazynu_Z;
							this.parent.parent.PAR_SyDok.SY_dokumentu_Z = this.ProgPobierz_dokument_do_korekty.PAR_SyDok.SY_dokumentu_Z;
							this.parent.parent.PAr_NrDok.NR_dokumentu = this.ProgPobierz_dokument_do_korekty.PAR_Nr_Dok.NR_dokumentu;
							this.VE_Rok.Rok = this.ProgPobierz_dokument_do_korekty.RET_Rok.Rok;
							this.VE_Miesiac.Miesiac = this.ProgPobierz_dokument_do_korekty.RET_Mies.Miesiac;
							// These overwrite the PAR_Zak and PAR_Mag values assigned just above,
							// so RET_Zak and RET_Mag are what remain in parent.parent.
							this.parent.parent.PAR_SyZak.SY_zakladu_Z = this.ProgPobierz_dokument_do_korekty.RET_Zak.SY_zakladu_Z;
							this.parent.parent.PAR_SyStan.Konto_anal_ = this.ProgPobierz_dokument_do_korekty.RET_Mag.SY_magazynu_Z;
							// The symbol comes back through PAR_SyDok_1, not through a RET_
							// member.
							this.VE_Symbol.SY_dokumentu_Z = this.ProgPobierz_dokument_do_korekty.PAR_SyDok_1.SY_dokumentu_Z;
							this.VE_Numer.NR_dokumentu = this.ProgPobierz_dokument_do_korekty.RET_NrDok.NR_dokumentu;
							this.VE_Pozycja.Nr_kolejny = this.ProgPobierz_dokument_do_korekty.RET_LpDow.Nr_kolejny;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					if (EditVE_Pozycja_Nr_kolejny.ContainsFocus || this.ActiveControl == EditVE_Pozycja_Nr_kolejny) {
						if (key != null) {
							if (this.executionControl.BindControls && this.EditVE_Pozycja_Nr_kolejny.Enabled && !this.EditVE_Pozycja_Nr_kolejny.ReadOnly && this.EditVE_Pozycja_Nr_kolejny.IsUserModified) {
								this.VE_Pozycja.Nr_kolejny = (int) this.EditVE_Pozycja_Nr_kolejny.Value;
							}
							// Works like the number lookup but also passes and returns PAR_SyMod,
							// and the warehouse comes from PAR_StanKosz and RET_StanKosz.
							this.ProgPobierz_dokument_do_korekty_W = ClassRepository.Repository.Provide<AllPrograms.IPobierz_dokument_do_korekty_W>(this);
							this.ProgPobierz_dokument_do_korekty_W.Run(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z, this.parent.parent.PAR_Rok.Rok, this.parent.parent.PAR_Mies.Miesiac, this.parent.parent.PAR_SyZak.SY_zakladu_Z, this.parent.parent.PAR_SyStan.Konto_anal_, this.parent.parent.PAR_SyMod.Konto_anal_, this.parent.parent.PAR_SyDok.SY_dokumentu_Z, this.parent.parent.PAr_NrDok.NR_dokumentu, this.VE_Rok.Rok, this.VE_Miesiac.Miesiac, this.parent.parent.PAR_SyZak.SY_zakladu_Z, this.parent.parent.PAR_SyStan.Konto_anal_, this.parent.parent.PAR_SyMod.Konto_anal_, this.VE_Symbol.SY_dokumentu_Z, this.VE_Numer.NR_dokumentu, this.VE_Pozycja.Nr_kolejny);
							this.parent.parent.PAR_FenviVo.SY_asortymentu_Z = this.ProgPobierz_dokument_do_korekty_W.PAR_FenviVo.SY_asortymentu_Z;
							this.parent.parent.PAR_Rok.Rok = this.ProgPobierz_dokument_do_korekty_W.PAR_Rok.Rok;
							this.parent.parent.PAR_Mies.Miesiac = this.ProgPobierz_dokument_do_korekty_W.PAR_Mc.Miesiac;
							this.parent.parent.PAR_SyZak.SY_zakladu_Z = this.ProgPobierz_dokument_do_korekty_W.PAR_Zak.SY_zakladu_Z;
							this.parent.parent.PAR_SyStan.Konto_anal_ = this.ProgPobierz_dokument_do_korekty_W.PAR_StanKosz.Konto_anal_;
							this.parent.parent.PAR_SyMod.Konto_anal_ = this.ProgPobierz_dokument_do_korekty_W.PAR_MatOdp.Konto_anal_;
							this.parent.parent.PAR_SyDok.SY_dokumentu_Z = this.ProgPobierz_dokument_do_korekty_W.PAR_SyDok.SY_dokumentu_Z;
							this.parent.parent.PAr_NrDok.NR_dokumentu = this.ProgPobierz_dokument_do_korekty_W.PAR_Nr_Dok.NR_dokumentu;
							this.VE_Rok.Rok = this.ProgPobierz_dokument_do_korekty_W.RET_Rok.Rok;
							this.VE_Miesiac.Miesiac = this.ProgPobierz_dokument_do_korekty_W.RET_Mies.Miesiac;
							this.parent.parent.PAR_SyZak.SY_zakladu_Z = this.ProgPobierz_dokument_do_korekty_W.RET_Zak.SY_zakladu_Z;
							this.parent.parent.PAR_SyStan.Konto_anal_ = this.ProgPobierz_dokument_do_korekty_W.RET_StanKosz.Konto_anal_;
							// As with the number lookup, the RET_ values assigned here overwrite
							// the PAR_ ones written earlier in this block.
							this.parent.parent.PAR_SyMod.Konto_anal_ = this.ProgPobierz_dokument_do_korekty_W.RET_MatOdp.Konto_anal_;
							this.VE_Symbol.SY_dokumentu_Z = this.ProgPobierz_dokument_do_korekty_W.PAR_SyDok_1.SY_dokumentu_Z;
							this.VE_Numer.NR_dokumentu = this.ProgPobierz_dokument_do_korekty_W.RET_NrDok.NR_dokumentu;
							this.VE_Pozycja.Nr_kolejny = this.ProgPobierz_dokument_do_korekty_W.RET_LpDow.Nr_kolejny;
							this.ProcessKeys(true);
							this.ProcessKeys(true);
							key = null;
						}
					}
					// Any zoom key is consumed here, whether or not a lookup ran.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					}
					else {
						this.Terminate();
					}
					key = null;
				}
				// If the focused control does not take the key itself, focus moves back with a
				// simulated Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// If the focused control does not take the key, focus moves to the next tab stop,
				// wrapping at the end; with sendKeyBack false that success returns true at once so
				// ProcessCmdKey can consume the key.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				// Mode switches change what BindControls does: in select mode every editor becomes
				// read-only.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					this.executionControl.SwitchToSelect();
					this.BindControls();
					key = null;
				}
				// Whatever is left goes to GlobalEventHandler; a key it does not consume is sent
				// on only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally{
				this.executionControl.DisableKeys = false;
			}
			// The recursive call drains the rest of the buffer; its result is ignored, so a pass
			// that reaches this point returns false.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Form initializer installed by Run: seeds year and month, opens the data sources, loads
		/// row 0, runs the flow once and repaints. If the row cannot be loaded the dialog
		/// terminates right away.
		/// </summary>
		private void InitializeForm()
		{
			bool rowFound = true;
			this.TaskInitialize();
			rowFound = true;
			this.InitDatabase();
			rowFound = this.RowLoadData(0);
			// The flow runs after the row is loaded, so the first checks see the queried symbol,
			// line and batch.
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!rowFound) {
				this.Terminate();
			}
		}
		private void Pobierz_dok_kor_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback installed by Run, given the tab index being reached, whether the move is
		/// forward and whether it came from the keyboard; returning false stops the move. Only
		/// three indices do anything: just past the symbol editor, just past the position editor,
		/// and recordFinalizeControl; every other index returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The symbol editor has TabIndex 4, so 5 means the flow is leaving it.
			if (tabIndex == EditVE_Symbol_SY_dokumentu_Z.TabIndex + 1) {
				// The symbol checks act only on a forward move whose last key was not Esc; on
				// failure they show the message, set the status line and put focus back on the
				// symbol editor.
				if (!this.v_jest_sydok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Brak podanego symbolu dokumentu");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Brak podanego symbolu dokumentu");
							Runtime.Focus(this.EditVE_Symbol_SY_dokumentu_Z);
							return false;
						}
					}
				}
				// Example: a symbol that exists but has Przych "-" passes the existence test and
				// stops here.
				if (!Strings.StrEquals(this.tableSDokWLink53.Przych.Plus_minus_P, "+") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Dokument musi być przychodowy+");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Dokument musi być przychodowy+");
							Runtime.Focus(this.EditVE_Symbol_SY_dokumentu_Z);
							return false;
						}
					}
				}
				// With keyboard true, the number lookup opens straight after a valid symbol, using
				// the same arguments and result mapping as the zoom on the number field.
				if (keyboard) {
					this.ProgPobierz_dokument_do_korekty = ClassRepository.Repository.Provide<AllPrograms.IPobierz_dokument_do_korekty>(this);
					this.ProgPobierz_dokument_do_korekty.Run(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z, this.parent.parent.PAR_Rok.Rok, this.parent.parent.PAR_Mies.Miesiac, this.parent.parent.PAR_SyZak.SY_zakladu_Z, this.parent.parent.PAR_SyStan.Konto_anal_, this.parent.parent.PAR_SyDok.SY_dokumentu_Z, this.parent.parent.PAr_NrDok.NR_dokumentu, this.VE_Rok.Rok, this.VE_Miesiac.Miesiac, this.parent.parent.PAR_SyZak.SY_zakladu_Z, this.parent.parent.PAR_SyStan.Konto_anal_, this.VE_Symbol.SY_dokumentu_Z, this.VE_Numer.NR_dokumentu, this.VE_Pozycja.Nr_kolejny);
					this.parent.parent.PAR_FenviVo.SY_asortymentu_Z = this.ProgPobierz_dokument_do_korekty.PAR_FenviVo.SY_asortymentu_Z;
					this.parent.parent.PAR_Rok.Rok = this.ProgPobierz_dokument_do_korekty.PAR_Rok.Rok;
					this.parent.parent.PAR_Mies.Miesiac = this.ProgPobierz_dokument_do_korekty.PAR_Mc.Miesiac;
					this.parent.parent.PAR_SyZak.SY_zakladu_Z = this.ProgPobierz_dokument_do_korekty.PAR_Zak.SY_zakladu_Z;
					this.parent.parent.PAR_SyStan.Konto_anal_ = this.ProgPobierz_dokument_do_korekty.PAR_Mag.SY_magazynu_Z;
					this.parent.parent.PAR_SyDok.SY_dokumentu_Z = this.ProgPobierz_dokument_do_korekty.PAR_SyDok.SY_dokumentu_Z;
					this.parent.parent.PAr_NrDok.NR_dokumentu = this.ProgPobierz_dokument_do_korekty.PAR_Nr_Dok.NR_dokumentu;
					this.VE_Rok.Rok = this.ProgPobierz_dokument_do_korekty.RET_Rok.Rok;
					this.VE_Miesiac.Miesiac = this.ProgPobierz_dokument_do_korekty.RET_Mies.Miesiac;
					this.parent.parent.PAR_SyZak.SY_zakladu_Z = this.ProgPobierz_dokument_do_korekty.RET_Zak.SY_zakladu_Z;
					this.parent.parent.PAR_SyStan.Konto_anal_ = this.ProgPobierz_dokument_do_korekty.RET_Mag.SY_magazynu_Z;
					this.VE_Symbol.SY_dokumentu_Z = this.ProgPobierz_dokument_do_korekty.PAR_SyDok_1.SY_dokumentu_Z;
					this.VE_Numer.NR_dokumentu = this.ProgPobierz_dokument_do_korekty.RET_NrDok.NR_dokumentu;
					this.VE_Pozycja.Nr_kolejny = this.ProgPobierz_dokument_do_korekty.RET_LpDow.Nr_kolejny;
					this.ProcessKeys(true);
				}
				this.ProcessKeys(true);
			}
			// The position editor has TabIndex 18, so 19 means the flow is leaving that field. The
			// checks run in this order, each returning false at the first failure: line exists,
			// same material as PAR_FenviVo, line transferred, quantity, batch stock, batch receipts,
			// value. Unlike the symbol checks, these do not move focus themselves.
			if (tabIndex == EditVE_Pozycja_Nr_kolejny.TabIndex + 1) {
				// These checks carry the same forward-only and not-Esc conditions as the symbol
				// checks.
				if (!this.v_jest_pozdok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Brak numeru dokumentu.");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Brak numeru dokumentu.");
							return false;
						}
					}
				}
				// Example: line material A against PAR_FenviVo B stops here whatever the
				// quantities are.
				if (this.v_jest_pozdok && !Strings.StrEquals(this.tableTranWypLink59.FenviVo.SY_asortymentu_Z, this.parent.parent.PAR_FenviVo.SY_asortymentu_Z) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Wskazano inny materiał niż wybrany do korekty.");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Wskazano inny materiał niż wybrany do korekty.");
							return false;
						}
					}
				}
				// Applies only to an existing line of the right material; PrzeTran false stops it.
				if (this.v_jest_pozdok && Strings.StrEquals(this.tableTranWypLink59.FenviVo.SY_asortymentu_Z, this.parent.parent.PAR_FenviVo.SY_asortymentu_Z) && !this.tableTranWypLink59.PrzeTran.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Dokument nie jest przekazany.");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Dokument nie jest przekazany.");
							return false;
						}
					}
				}
				// Quantities compare by absolute value. Example: line quantity -8 with PAR_Ilo -10
				// gives 8 < 10 and stops here; PAR_Ilo -5 passes.
				if (this.v_jest_pozdok && Strings.StrEquals(this.tableTranWypLink59.FenviVo.SY_asortymentu_Z, this.parent.parent.PAR_FenviVo.SY_asortymentu_Z) && this.tableTranWypLink59.PrzeTran.Tak_Nie_P && Math.Abs(this.tableTranWypLink59.Ilo.ilosc) < Math.Abs(this.parent.parent.PAR_Ilo.ilosc) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Ilość przekracza ilość na dokumencie korygowanym.");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Ilość przekracza ilość na dokumencie korygowanym.");
							return false;
						}
					}
				}
				// These two batch checks do not test whether the line exists. A missing line
				// leaves the batch row zeroed, so any non-zero quantity fails here, but the line
				// check above returns first when moving forward. The message shows the available
				// stock, IBZOO + IxvaRaP - IxvaRaR, formatted with "N#8.3".
				if (this.tableFIFOLIFOWypLink76.IBZOO.ilosc + this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc - this.tableFIFOLIFOWypLink76.IxvaRaR.ilosc - Math.Abs(this.parent.parent.PAR_Ilo.ilosc) < 0m && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Na partii podst.stan ilościowy jest niewystarczający=" + Strings.STrim(Language.Str(this.tableFIFOLIFOWypLink76.IBZOO.ilosc + this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc - this.tableFIFOLIFOWypLink76.IxvaRaR.ilosc, "N#8.3")));
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Na partii podst.stan ilościowy jest niewystarczający=" + Strings.STrim(Language.Str(this.tableFIFOLIFOWypLink76.IBZOO.ilosc + this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc - this.tableFIFOLIFOWypLink76.IxvaRaR.ilosc, "N#8.3")));
							return false;
						}
					}
				}
				// The receipts alone must also cover the quantity, whatever IBZOO holds. Example:
				// IBZOO 50, IxvaRaP 4, IxvaRaR 0 and quantity 6 pass the check above (48) but fail
				// here (4 - 6 = -2).
				if (this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc - Math.Abs(this.parent.parent.PAR_Ilo.ilosc) < 0m && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Na partii podst.ilość przychodów jest niewystarczająca=" + Strings.STrim(Language.Str(this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc, "N#8.3")));
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Na partii podst.ilość przychodów jest niewystarczająca=" + Strings.STrim(Language.Str(this.tableFIFOLIFOWypLink76.IxvaRaP.ilosc, "N#8.3")));
							return false;
						}
					}
				}
				// PAR_Cena and PAR_Wart are written before the zero test, so they keep these
				// values when that test fails, and also when the earlier checks were passed over
				// after Esc.
				this.parent.parent.PAR_Cena.Cena = this.tableTranWypLink59.CenaEw.Cena;
				// A zero conversion factor on parent.parent's unit row becomes 1. Example: PAR_Ilo
				// -10 and price 4.5 give Numbers.div(-45, 1).
				this.parent.parent.PAR_Wart.wartosc = Numbers.div(this.parent.parent.PAR_Ilo.ilosc * this.parent.parent.PAR_Cena.Cena, ((this.parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary != 0m) ? this.parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary : 1m));
				// A zero quantity or zero price gives zero here; RowFinalize refuses the same
				// case.
				if (this.parent.parent.PAR_Wart.wartosc == 0m && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					if (direction) {
						if (direction) {
							this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<AllPrograms.IiKomunikatVerify_PROC>(this);
							this.ProgiKomunikatVerify_PROC.Run("FL:Wartość=0");
							this.ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("FL:Wartość=0");
							return false;
						}
					}
				}
				this.ProcessKeys(true);
			}
			// recordFinalizeControl has TabIndex 94: reaching it shows recordInitControl and
			// cycles focus to the first tab stop, then RowLoadData finalizes the row and, since a
			// row is current, returns false, so the dialog terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) {
					this.Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so keys no branch consumed are
		/// not sent on.
		/// </summary>
		private void Pobierz_dok_kor_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can be attached to the value objects' update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Copies the model into the controls. It does nothing before Run creates executionControl
		/// or while BindControls is switched off, as RowLoadData and TaskInitialize do around bulk
		/// assignments.
		/// </summary>
		private void BindControls()
		{
			decimal newValue;
			string text;
			if (this.executionControl == null) return;
			if (!this.executionControl.BindControls) return;
			this.Text = "FIFO LIFO - Zmniejszenie przychodu";
			// Editors are read-only in select mode and writable otherwise; Enabled is never
			// touched, so the two disabled editors stay disabled.
			this.EditVE_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			newValue = this.VE_Rok.Rok;
			this.EditVE_Rok_Rok.SetValueIfDifferent(newValue);
			this.EditVE_Miesiac_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			newValue = this.VE_Miesiac.Miesiac;
			this.EditVE_Miesiac_Miesiac.SetValueIfDifferent(newValue);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			newValue = this.parent.parent.PAR_SyZak.SY_zakladu_Z;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.SetValueIfDifferent(newValue);
			this.Editparent_parent_PAR_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			newValue = this.parent.parent.PAR_SyStan.Konto_anal_;
			this.Editparent_parent_PAR_SyStan_Konto_anal_.SetValueIfDifferent(newValue);
			this.EditVE_Symbol_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			text = this.VE_Symbol.SY_dokumentu_Z;
			this.EditVE_Symbol_SY_dokumentu_Z.SetTextIfDifferent(text);
			this.EditVE_Numer_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
			newValue = this.VE_Numer.NR_dokumentu;
			this.EditVE_Numer_NR_dokumentu.SetValueIfDifferent(newValue);
			this.EditVE_Pozycja_Nr_kolejny.ReadOnly = this.executionControl.IsSelectMode;
			newValue = this.VE_Pozycja.Nr_kolejny;
			this.EditVE_Pozycja_Nr_kolejny.SetValueIfDifferent(newValue);
			// The OK caption comes from v_kl_ok formatted with "&OK", on every repaint.
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every Enter handler follows this pattern: record the control as current and, when the
		/// current control changed, clear the status line, which removes a message left by a failed
		/// check.
		/// </summary>
		private void EditVE_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every editor's Validated handler follows this pattern: copy the user's edit into the
		/// model when binding is on and the editor is enabled, writable and user-modified, then
		/// record previous and current control and run the flow.
		/// </summary>
		private void EditVE_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EditVE_Rok_Rok.Enabled && !this.EditVE_Rok_Rok.ReadOnly && this.EditVE_Rok_Rok.IsUserModified) {
				// The cast to int drops any fraction; the year editor's range is 0 to 9999, and a
				// changed year reloads the line.
				this.VE_Rok.Rok = (int) this.EditVE_Rok_Rok.Value;
			}
			this.executionControl.PreviousControl = this.EditVE_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void EditVE_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EditVE_Miesiac_Miesiac.Enabled && !this.EditVE_Miesiac_Miesiac.ReadOnly && this.EditVE_Miesiac_Miesiac.IsUserModified) {
				// The month editor accepts 0 to 99; a changed month reloads the line.
				this.VE_Miesiac.Miesiac = (int) this.EditVE_Miesiac_Miesiac.Value;
			}
			this.executionControl.PreviousControl = this.EditVE_Miesiac_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void Editparent_parent_PAR_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_PAR_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Writes into parent.parent's object, not into this form, and that change only
			// repaints.
			if (this.executionControl.BindControls && this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enabled && !this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.ReadOnly && this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.IsUserModified) {
				this.parent.parent.PAR_SyZak.SY_zakladu_Z = (int) this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_parent_PAR_SyZak_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void Editparent_parent_PAR_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_parent_PAR_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editparent_parent_PAR_SyStan_Konto_anal_.Enabled && !this.Editparent_parent_PAR_SyStan_Konto_anal_.ReadOnly && this.Editparent_parent_PAR_SyStan_Konto_anal_.IsUserModified) {
				this.parent.parent.PAR_SyStan.Konto_anal_ = (int) this.Editparent_parent_PAR_SyStan_Konto_anal_.Value;
			}
			this.executionControl.PreviousControl = this.Editparent_parent_PAR_SyStan_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void EditVE_Symbol_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_Symbol_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// The editor's mask is "UUU"; a changed symbol reloads both the symbol row and the
			// line.
			if (this.executionControl.BindControls && this.EditVE_Symbol_SY_dokumentu_Z.Enabled && !this.EditVE_Symbol_SY_dokumentu_Z.ReadOnly && this.EditVE_Symbol_SY_dokumentu_Z.IsUserModified) {
				this.VE_Symbol.SY_dokumentu_Z = this.EditVE_Symbol_SY_dokumentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.EditVE_Symbol_SY_dokumentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void EditVE_Numer_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_Numer_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EditVE_Numer_NR_dokumentu.Enabled && !this.EditVE_Numer_NR_dokumentu.ReadOnly && this.EditVE_Numer_NR_dokumentu.IsUserModified) {
				// The number editor's range is 0 to 999999.
				this.VE_Numer.NR_dokumentu = (int) this.EditVE_Numer_NR_dokumentu.Value;
			}
			this.executionControl.PreviousControl = this.EditVE_Numer_NR_dokumentu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void EditVE_Pozycja_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditVE_Pozycja_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && this.EditVE_Pozycja_Nr_kolejny.Enabled && !this.EditVE_Pozycja_Nr_kolejny.ReadOnly && this.EditVE_Pozycja_Nr_kolejny.IsUserModified) {
				// The position editor's range is 0 to 9999; the flow that runs next is where
				// leaving this field reaches the line and batch checks.
				this.VE_Pozycja.Nr_kolejny = (int) this.EditVE_Pozycja_Nr_kolejny.Value;
			}
			this.executionControl.PreviousControl = this.EditVE_Pozycja_Nr_kolejny;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The "*" buttons have no tab stop but still record themselves and run the flow when they
		/// lose focus.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		/// <summary>
		/// Focus goes back to the field the user was in, re-entry is set to it, and
		/// EventUserAction5 is queued; ProcessKeys has no branch of its own for that event, so only
		/// Main_Program.ProcessKeys or GlobalEventHandler act on it.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) {
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) {
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name_2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) {
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		/// <summary>
		/// The click counts only when the button is already the current control, which its Enter
		/// handler sets; a click that did not first move focus to it is ignored.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = ((Control) sender);
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}
		/// <summary>
		/// Unlike OK, Anuluj acts on any click: it restores focus to the previous field, then
		/// queues EventUserAction2, which ProcessKeys routes to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null) {
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow from the row-start marker only when it is not already the previous
		/// control, so validating it twice in a row runs the flow once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = ((Control) sender);
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every command key goes into the shared keyboard buffer unless IgnoreNextKey lets it
		/// pass. ProcessKeys(false) returns true only when a next-field key moved focus, so only
		/// that key is consumed here; all others also reach the base handler after ProcessKeys has
		/// acted on them.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Disposes components when it exists; child controls are disposed by the base Form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls and fixes the tab order PerformGUI relies on: year 1, month 2,
		/// symbol 4, number 16, position 18, OK 91, recordFinalizeControl 94, while labels, panels,
		/// the "*" buttons, Anuluj and recordInitControl have TabIndex 0. KeyPreview is on, and the
		/// title set here is replaced by BindControls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new UI.ExtendedPanel();
			this.LabelPodaj_dokument_ktory_korygowac = new UI.WideLabel();
			this.LabelRokMiesiac = new UI.WideLabel();
			this.EditVE_Rok_Rok = new UI.NumberEditor();
			this.EditVE_Miesiac_Miesiac = new UI.NumberEditor();
			this.LabelZakladMagazyn = new UI.WideLabel();
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z = new UI.NumberEditor();
			this.Editparent_parent_PAR_SyStan_Konto_anal_ = new UI.NumberEditor();
			this.LabelSymbol_dok_ = new UI.WideLabel();
			this.EditVE_Symbol_SY_dokumentu_Z = new UI.TextEditor();
			this.LabelNr_dok_ = new UI.WideLabel();
			this.EditVE_Numer_NR_dokumentu = new UI.NumberEditor();
			this.LabelPozycja = new UI.WideLabel();
			this.EditVE_Pozycja_Nr_kolejny = new UI.NumberEditor();
			this.ButtonEmpty_Name = new UI.WideButton();
			this.ButtonEmpty_Name_1 = new UI.WideButton();
			this.ButtonEmpty_Name_2 = new UI.WideButton();
			this.ButtonOK = new UI.WideButton();
			this.ButtonAnuluj = new UI.WideButton();
			this.recordFinalizeControl = new UI.CursorParkControl();
			this.recordInitControl = new UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(231, 162);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(225, 158);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelPodaj_dokument_ktory_korygowac
			// 
			this.LabelPodaj_dokument_ktory_korygowac.AllowBreak = true;
			this.LabelPodaj_dokument_ktory_korygowac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_dokument_ktory_korygowac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelPodaj_dokument_ktory_korygowac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_dokument_ktory_korygowac.Location = new System.Drawing.Point(28, 26);
			this.LabelPodaj_dokument_ktory_korygowac.Name = "LabelPodaj_dokument_ktory_korygowac";
			this.LabelPodaj_dokument_ktory_korygowac.Size = new System.Drawing.Size(208, 21);
			this.LabelPodaj_dokument_ktory_korygowac.TabIndex = 0;
			this.LabelPodaj_dokument_ktory_korygowac.TabStop = false;
			this.LabelPodaj_dokument_ktory_korygowac.Text = "Podaj dokument, który korygować:";
			// 
			// LabelRokMiesiac
			// 
			this.LabelRokMiesiac.AllowBreak = true;
			this.LabelRokMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelRokMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokMiesiac.Location = new System.Drawing.Point(29, 49);
			this.LabelRokMiesiac.Name = "LabelRokMiesiac";
			this.LabelRokMiesiac.Size = new System.Drawing.Size(78, 21);
			this.LabelRokMiesiac.TabIndex = 0;
			this.LabelRokMiesiac.TabStop = false;
			this.LabelRokMiesiac.Text = "Rok/Miesiąc";
			// 
			// EditVE_Rok_Rok
			// 
			this.EditVE_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditVE_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Rok_Rok.Location = new System.Drawing.Point(141, 49);
			this.EditVE_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EditVE_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_Rok_Rok.Name = "EditVE_Rok_Rok";
			this.EditVE_Rok_Rok.Size = new System.Drawing.Size(49, 21);
			this.EditVE_Rok_Rok.TabIndex = 1;
			this.EditVE_Rok_Rok.TabStop = true;
			this.EditVE_Rok_Rok.Enter += new System.EventHandler(this.EditVE_Rok_Rok_Enter);
			this.EditVE_Rok_Rok.Validated += new System.EventHandler(this.EditVE_Rok_Rok_Validated);
			// 
			// EditVE_Miesiac_Miesiac
			// 
			this.EditVE_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditVE_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Miesiac_Miesiac.Location = new System.Drawing.Point(192, 49);
			this.EditVE_Miesiac_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EditVE_Miesiac_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_Miesiac_Miesiac.Name = "EditVE_Miesiac_Miesiac";
			this.EditVE_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EditVE_Miesiac_Miesiac.TabIndex = 2;
			this.EditVE_Miesiac_Miesiac.TabStop = true;
			this.EditVE_Miesiac_Miesiac.Enter += new System.EventHandler(this.EditVE_Miesiac_Miesiac_Enter);
			this.EditVE_Miesiac_Miesiac.Validated += new System.EventHandler(this.EditVE_Miesiac_Miesiac_Validated);
			// 
			// LabelZakladMagazyn
			// 
			this.LabelZakladMagazyn.AllowBreak = true;
			this.LabelZakladMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakladMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelZakladMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakladMagazyn.Location = new System.Drawing.Point(29, 72);
			this.LabelZakladMagazyn.Name = "LabelZakladMagazyn";
			this.LabelZakladMagazyn.Size = new System.Drawing.Size(101, 21);
			this.LabelZakladMagazyn.TabIndex = 0;
			this.LabelZakladMagazyn.TabStop = false;
			this.LabelZakladMagazyn.Text = "Zakład/Magazyn";
			// 
			// Editparent_parent_PAR_SyZak_SY_zakladu_Z
			// 
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enabled = false;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(141, 72);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Name = "Editparent_parent_PAR_SyZak_SY_zakladu_Z";
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(40, 21);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.TabStop = false;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_parent_PAR_SyZak_SY_zakladu_Z_Enter);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_parent_PAR_SyZak_SY_zakladu_Z_Validated);
			// 
			// Editparent_parent_PAR_SyStan_Konto_anal_
			// 
			this.Editparent_parent_PAR_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Enabled = false;
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.Editparent_parent_PAR_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_PAR_SyStan_Konto_anal_.HasPadding = true;
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Location = new System.Drawing.Point(184, 72);
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Name = "Editparent_parent_PAR_SyStan_Konto_anal_";
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Size = new System.Drawing.Size(24, 21);
			this.Editparent_parent_PAR_SyStan_Konto_anal_.TabStop = false;
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_PAR_SyStan_Konto_anal__Enter);
			this.Editparent_parent_PAR_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_PAR_SyStan_Konto_anal__Validated);
			// 
			// LabelSymbol_dok_
			// 
			this.LabelSymbol_dok_.AllowBreak = true;
			this.LabelSymbol_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelSymbol_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dok_.Location = new System.Drawing.Point(29, 94);
			this.LabelSymbol_dok_.Name = "LabelSymbol_dok_";
			this.LabelSymbol_dok_.Size = new System.Drawing.Size(79, 21);
			this.LabelSymbol_dok_.TabIndex = 0;
			this.LabelSymbol_dok_.TabStop = false;
			this.LabelSymbol_dok_.Text = "Symbol dok.";
			// 
			// EditVE_Symbol_SY_dokumentu_Z
			// 
			this.EditVE_Symbol_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Symbol_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Symbol_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditVE_Symbol_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Symbol_SY_dokumentu_Z.Location = new System.Drawing.Point(141, 94);
			this.EditVE_Symbol_SY_dokumentu_Z.Mask = "UUU";
			this.EditVE_Symbol_SY_dokumentu_Z.Name = "EditVE_Symbol_SY_dokumentu_Z";
			this.EditVE_Symbol_SY_dokumentu_Z.Size = new System.Drawing.Size(34, 21);
			this.EditVE_Symbol_SY_dokumentu_Z.TabIndex = 4;
			this.EditVE_Symbol_SY_dokumentu_Z.TabStop = true;
			this.EditVE_Symbol_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditVE_Symbol_SY_dokumentu_Z_Enter);
			this.EditVE_Symbol_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditVE_Symbol_SY_dokumentu_Z_Validated);
			// 
			// LabelNr_dok_
			// 
			this.LabelNr_dok_.AllowBreak = true;
			this.LabelNr_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelNr_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dok_.Location = new System.Drawing.Point(29, 117);
			this.LabelNr_dok_.Name = "LabelNr_dok_";
			this.LabelNr_dok_.Size = new System.Drawing.Size(48, 21);
			this.LabelNr_dok_.TabIndex = 0;
			this.LabelNr_dok_.TabStop = false;
			this.LabelNr_dok_.Text = "Nr dok.";
			// 
			// EditVE_Numer_NR_dokumentu
			// 
			this.EditVE_Numer_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Numer_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Numer_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditVE_Numer_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Numer_NR_dokumentu.Location = new System.Drawing.Point(141, 117);
			this.EditVE_Numer_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EditVE_Numer_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_Numer_NR_dokumentu.Name = "EditVE_Numer_NR_dokumentu";
			this.EditVE_Numer_NR_dokumentu.Size = new System.Drawing.Size(60, 21);
			this.EditVE_Numer_NR_dokumentu.TabIndex = 16;
			this.EditVE_Numer_NR_dokumentu.TabStop = true;
			this.EditVE_Numer_NR_dokumentu.Enter += new System.EventHandler(this.EditVE_Numer_NR_dokumentu_Enter);
			this.EditVE_Numer_NR_dokumentu.Validated += new System.EventHandler(this.EditVE_Numer_NR_dokumentu_Validated);
			// 
			// LabelPozycja
			// 
			this.LabelPozycja.AllowBreak = true;
			this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycja.Location = new System.Drawing.Point(29, 140);
			this.LabelPozycja.Name = "LabelPozycja";
			this.LabelPozycja.Size = new System.Drawing.Size(52, 21);
			this.LabelPozycja.TabIndex = 0;
			this.LabelPozycja.TabStop = false;
			this.LabelPozycja.Text = "Pozycja";
			// 
			// EditVE_Pozycja_Nr_kolejny
			// 
			this.EditVE_Pozycja_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Pozycja_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Pozycja_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditVE_Pozycja_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Pozycja_Nr_kolejny.Location = new System.Drawing.Point(141, 140);
			this.EditVE_Pozycja_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EditVE_Pozycja_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditVE_Pozycja_Nr_kolejny.Name = "EditVE_Pozycja_Nr_kolejny";
			this.EditVE_Pozycja_Nr_kolejny.Size = new System.Drawing.Size(42, 21);
			this.EditVE_Pozycja_Nr_kolejny.TabIndex = 18;
			this.EditVE_Pozycja_Nr_kolejny.TabStop = true;
			this.EditVE_Pozycja_Nr_kolejny.Enter += new System.EventHandler(this.EditVE_Pozycja_Nr_kolejny_Enter);
			this.EditVE_Pozycja_Nr_kolejny.Validated += new System.EventHandler(this.EditVE_Pozycja_Nr_kolejny_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(179, 94);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(204, 117);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(186, 140);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(46, 185);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 91;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(141, 185);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 94;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Pobierz_dok_kor
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(262, 224);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditVE_Pozycja_Nr_kolejny);
			this.Controls.Add(this.LabelPozycja);
			this.Controls.Add(this.EditVE_Numer_NR_dokumentu);
			this.Controls.Add(this.LabelNr_dok_);
			this.Controls.Add(this.EditVE_Symbol_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dok_);
			this.Controls.Add(this.Editparent_parent_PAR_SyStan_Konto_anal_);
			this.Controls.Add(this.Editparent_parent_PAR_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZakladMagazyn);
			this.Controls.Add(this.EditVE_Miesiac_Miesiac);
			this.Controls.Add(this.EditVE_Rok_Rok);
			this.Controls.Add(this.LabelRokMiesiac);
			this.Controls.Add(this.LabelPodaj_dokument_ktory_korygowac);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(199, 237);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Pobierz_dok_kor";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FIFO LIFO - Zmniejszenie przyc";
			this.Click += new System.EventHandler(this.Pobierz_dok_kor_Click);
			this.Shown += new System.EventHandler(this.Pobierz_dok_kor_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

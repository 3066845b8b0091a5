/*
 * Shows the transaction lines of one document in a table and edits them. The document is picked by
 * the parent program's plant, warehouse, document type, number, year and month. For the selected
 * line it also looks up three records: an account view keyed on the three account parts, a
 * FENTEREN item record, and a FENRARIX record keyed on plant, warehouse and item. Data flows from
 * InitDatabase (builds the queries) through RowLoadData and DataInitialize (reads a line and runs
 * the lookups) into BindControls (copies values to the editors). RowFinalize writes the values
 * back. Edits to the item code, price distinguisher or account parts raise events that re-run the
 * matching lookup and repaint. During loading those handlers are detached, so the lookups run
 * once, explicitly. A single shared instance comes from Provide, starts with Run, and is driven by
 * keys that ProcessKeys drains from the keyboard buffer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System.Collections.Generic;

namespace EMat.Akcept_1_dok_PROC {
	public class KOPIA_TRAN_URK_TPK
		: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Yes/no flag that steers the task's flow. TaskInitialize runs the sumuj_TRAN_2 child only
		/// when it is true. RowInitialize queues Esc for every row when it is true. TaskFinalize
		/// runs Sprawdz_konta_1 only when it is false. ResetData puts it back to its default
		/// through Reset.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_P_Czy_wracac_ = new LannoDex.DataTak_Nie_P();
		private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing store for V_fenvivo. It is public, so RegisterFields' raw setter and ResetData
		/// can write it directly, bypassing the dirty flag and the update event.
		/// </summary>
		public string field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
		/// <summary>
		/// True when the current line's item was found in FENTEREN.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_jest_w_FENTEREN = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// One-character picture used by v_jest_konto_String for converting the boolean to and from
		/// text.
		/// </summary>
		private const string format_v_jest_konto = "X";

		/// <summary>
		/// Shared instance handed out by Provide. OnParentChanged clears it when the control is
		/// taken off its parent, so the next Provide builds a fresh one.
		/// </summary>
		private static KOPIA_TRAN_URK_TPK singleton;

        /* Utility functions @begin@ */

        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by every RegisterFields call, in the constructor and again in ResetData, so
        /// registrations never pile up on an old stack.
        /// </summary>
        public FieldStack reflect;         /* Cursor field name reflector */
        /// <summary>
        /// Set by the V_fenvivo setter on a real change, cleared by ResetDirty, and read by IsDirty
        /// to decide whether the row must be written.
        /// </summary>
        public bool isDirty_V_fenvivo;
        /// <summary>
        /// Backing value for v_jest_konto. It is true only after the account view lookup found a
        /// row for the line's three account parts.
        /// </summary>
        public bool field_v_jest_konto;
        public bool isDirty_v_jest_konto;

        /* Parent program accessors @begin@ */
        [ParentProgram(false, true)]
		public Akcept_1_dok_ parent;
        /* Parent program accessors @end@ */

        /* Data sources @begin@ */
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Query over the account view. Like the FENTEREN and FENRARIX sources below, it is created
        /// in InitDatabase and set to null by ResetData. Each lookup tests for null first, so until
        /// InitDatabase runs the lookups are skipped and the linked records keep their old values.
        /// </summary>
        private DataEngine DataSource46viewMagicTPK;
        private DataEngine DataSource54tableFenteren;
        private DataEngine DataSource64tableFenrarix;
        /* Data sources @end@ */

        /* Child program accessors @begin@ */
        public sumuj_TRAN_2 Tasksumuj_TRAN_2;
        /// <summary>
        /// Child tasks and programs are created on demand when needed. Terminate, CloseForm and
        /// ProcessKeys each forward to every one that is not null.
        /// </summary>
        public Sprawdz_konta_1 TaskSprawdz_konta_1;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        public EMat.AllPrograms.IEdycja_Konta_123_PROC ProgEdycja_Konta_123_PROC;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /* Child program accessors @end@ */

        /* Activation parameters @begin@ */
        public KOPIA_TRAN_URK_TPK()
        {
            // InitializeComponent must run first because it creates TableKOPIA_TRAN_URK_TPK, which
            // the line after RegisterFields uses. The records that RegisterFields needs already
            // exist from their field initializers.
            InitializeComponent();
            // This constructor leaves parent null. Run and ResetData subscribe to the parent's
            // events, so parent must be assigned before either is called.
            RegisterFields();
            /* Table @begin@ */
            this.TableKOPIA_TRAN_URK_TPK.parentTask = this;
            /* Table @end@ */
        }

		/// <summary>
		/// Constructor that Provide uses. The parent is stored before anything else can subscribe
		/// to its events.
		/// </summary>
		public KOPIA_TRAN_URK_TPK(Akcept_1_dok_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            /* Table @begin@ */
            this.TableKOPIA_TRAN_URK_TPK.parentTask = this;
            /* Table @end@ */
        }
        /* Activation parameters @end@ */

        /* QBE Properties @begin@ */
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P P_Czy_wracac_
		{
			get
			{
				// Always returns the same instance. Callers read and set its Tak_Nie_P and dirty
				// flag on that object, not on a copy.
				return data_P_Czy_wracac_;
			}
		}

		/// <summary>
		/// Exposes the same picture the setter uses, so callers can format values the way V_fenvivo
		/// stores them.
		/// </summary>
		public virtual string FormatV_fenvivo { get { return format_V_fenvivo; } }
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string V_fenvivo
		{
			set
			{
				// The incoming value is normalized with the same picture before comparison.
				// Assigning text that normalizes to the current value therefore neither marks the
				// field dirty nor raises the event.
				if (field_V_fenvivo != Language.ZeroStr(value, format_V_fenvivo))
				{
					field_V_fenvivo = Language.ZeroStr(value, format_V_fenvivo);
					isDirty_V_fenvivo = true;
					// Raised only after a real change. RegisterUpdateHandlers attaches
					// BindControls here, and it is detached during row loading.
					if (eventUpdate_V_fenvivo != null)
						eventUpdate_V_fenvivo(this, null);
				}
			}
			get
			{
				return field_V_fenvivo;
			}
		}

		/// <summary>
		/// Subscribed with BindControls in RegisterUpdateHandlers and removed in
		/// UnregisterUpdateHandlers. Assignments made while loading a row therefore do not repaint.
		/// </summary>
		public event EventHandler eventUpdate_V_fenvivo;

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P jest_w_FENTEREN
		{
			get
			{
				return data_jest_w_FENTEREN;
			}
		}

		public virtual string Formatv_jest_konto { get { return format_v_jest_konto; } }
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_konto
		{
			set
			{
				// Same change-only rule as V_fenvivo. The lookup methods set this on every run,
				// but the dirty flag and the event follow only when the result flips between found
				// and not found.
				if (field_v_jest_konto != value)
				{
					field_v_jest_konto = value;
					isDirty_v_jest_konto = true;
					if (eventUpdate_v_jest_konto != null)
						eventUpdate_v_jest_konto(this, null);
				}
			}
			get
			{
				return field_v_jest_konto;
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_konto_String
		{
			set
			{
				// Converts through Language.ValBool with the one-character picture and then goes
				// through the typed setter, so the dirty flag and the event behave as for a direct
				// boolean assignment.
				v_jest_konto = Language.ValBool(value, format_v_jest_konto, null, false);
			}
			get
			{
				// Formats the current boolean with the same picture the string setter parses, so a
				// value read here can be written back unchanged.
				return Language.Str(v_jest_konto, format_v_jest_konto);
			}
		}

		/// <summary>
		/// Subscribed with BindControls, so each flip of the account-found flag repaints the
		/// screen.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_konto;
		/* QBE Properties @end@ */

		/* Table columns updaters @begin@ */
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			// The item code is rebuilt from two parts. The first part is DFenviVo characters of the
			// item code, starting at position 1. The second is the price distinguisher formatted
			// with "##P0Z0". For example, with DFenviVo 5 and item code "ABCDEFGH", the text starts
			// "ABCDE" and the formatted distinguisher follows.
			V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			// The lookups must run after the line's new item values are in place, because they
			// read tabletran directly, not V_fenvivo.
			LoadTableRow54tableFenteren();
			LoadTableRow64tableFenrarix();
			// Repainting comes last so the editors show the refreshed lookup fields. BindControls
			// returns at once while executionControl.BindControls is off, for example inside
			// TaskInitialize or RowLoadData.
			BindControls();
		}

		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			// This handler repeats the FenviVo handler, because the item lookups key on both the
			// item code and the distinguisher. A change to either must re-run FENTEREN and FENRARIX.
			V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			LoadTableRow54tableFenteren();
			LoadTableRow64tableFenrarix();
			// Same closing order as the item-code handler: lookups first, then one repaint.
			BindControls();
		}

		/// <summary>
		/// The account view is keyed on all three account parts together, so each part's handler
		/// re-runs the full lookup. For example, changing the first part from 100 to 200 re-reads
		/// the view for (200, current second part, current third part). If no view row has those
		/// three values, v_jest_konto becomes false.
		/// </summary>
		private void Update_Konto1Tabletran(object sender, EventArgs e)
		{
			// Uses the current values of all three parts, so a change to one part is checked
			// together with the other two.
			LoadTableRow46viewMagicTPK();
			BindControls();
		}

		private void Update_Konto2Tabletran(object sender, EventArgs e)
		{
			// Second-part change: the same full three-part lookup as the first part.
			LoadTableRow46viewMagicTPK();
			BindControls();
		}

		private void Update_Konto3Tabletran(object sender, EventArgs e)
		{
			// Third-part change: the same full three-part lookup as the first part.
			LoadTableRow46viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// Re-runs the FENTEREN query for the current line. DataInitialize holds an inline copy of
		/// this code, so a change here must be made there too in both branches.
		/// </summary>
		private void LoadTableRow54tableFenteren()
		{
		// The data source is null before InitDatabase and right after ResetData. The query and the
		// read below are then both skipped, and the FENTEREN fields keep whatever they held.
		if (DataSource54tableFenteren != null) {
				// Min and Max get the same key. The filter that InitDatabase sets reads only the
				// Min parameters, so this is an exact-match lookup.
				DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// When the parent's WyrCenFenteren flag is off, the FENTEREN lookup always uses price
				// distinguisher 0, so every price variant of an item reads the same FENTEREN row. When
				// the flag is on, the line's own distinguisher is used. The FENRARIX lookup below
				// ignores this flag.
				DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? (decimal) tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? (decimal) tabletran.WyrCen.wyroznik_ceny_Z : 0));
				// Re-executes the query with the parameters just added. The row check below sees
				// only rows of this new run.
				DataSource54tableFenteren.ReinitSource();
			}
		if (DataSource54tableFenteren != null) {
				// Only the first matching row is read, in key order 2. With no match the FENTEREN
				// fields are cleared to empty and zero, and jest_w_FENTEREN drops to false so the
				// screen can tell that no item record exists.
				if (DataSource54tableFenteren.HasRow(0)) {
					DataRowView row = DataSource54tableFenteren.ReadRow(0);
				tableFenterenLink54.ReadIdentity(row);
				tableFenterenLink54.ReadFenviVo(row);
				tableFenterenLink54.ReadWyrCen(row);
				tableFenterenLink54.ReadSyGrup(row);
				tableFenterenLink54.ReadNaMat(row);
				tableFenterenLink54.ReadOpis(row);
				tableFenterenLink54.ReadJemi1(row);
				tableFenterenLink54.ReadJeMiW(row);
				// Set only after every FENTEREN field has been read. Its update event repaints
				// with the complete record.
				jest_w_FENTEREN.Tak_Nie_P = true;
				} else
				{
					// The identity is cleared so a later Update on this record does not refer to
					// the last row found. The fields are then emptied one by one.
					tableFenterenLink54.ResetIdentity();
				tableFenterenLink54.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink54.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenterenLink54.NaMat.NZ_asortymentu = "";
				tableFenterenLink54.Opis = "";
				tableFenterenLink54.Jemi1.Jednostka_miary = "";
				tableFenterenLink54.JeMiW.Przel_jedn_miary = 0;
				jest_w_FENTEREN.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Looks up the FENRARIX record for the parent's current plant and warehouse plus the
		/// line's item code and distinguisher. BindControls shows the item name from this record,
		/// not from FENTEREN. Unlike the FENTEREN lookup, no found flag is kept; a miss only clears
		/// the fields.
		/// </summary>
		private void LoadTableRow64tableFenrarix()
		{
		if (DataSource64tableFenrarix != null) {
				// Plant and warehouse come from the parent's V0_ values, not from the line. Lines
				// of another plant would therefore not match here.
				DataSource64tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink64.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSource64tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink64.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSource64tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink64.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				DataSource64tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink64.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				DataSource64tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink64.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource64tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink64.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// Always the line's own distinguisher, whatever the parent's WyrCenFenteren
				// setting.
				DataSource64tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink64.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource64tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink64.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				// Re-executes the query before the row check, as in the FENTEREN lookup.
				DataSource64tableFenrarix.ReinitSource();
			}
		if (DataSource64tableFenrarix != null) {
				if (DataSource64tableFenrarix.HasRow(0)) {
					// The first row in the order set by GetKey(1, true) in InitDatabase is taken;
					// any further matches are ignored.
					DataRowView row = DataSource64tableFenrarix.ReadRow(0);
				tableFenrarixLink64.ReadIdentity(row);
				tableFenrarixLink64.ReadSyZak(row);
				tableFenrarixLink64.ReadSyMag(row);
				tableFenrarixLink64.ReadFenviVo(row);
				tableFenrarixLink64.ReadWyrCen(row);
				tableFenrarixLink64.ReadNaMat(row);
				} else
				{
					// On a miss the identity and every shown column are cleared, so the screen
					// shows an empty name rather than the previous item's.
					tableFenrarixLink64.ResetIdentity();
				tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink64.NaMat.NZ_asortymentu = "";
				}
			}
		}

		/// <summary>
		/// Reads the account view row for the line's three account parts and records in
		/// v_jest_konto whether one exists. The Update handlers for the three parts call it, and
		/// DataInitialize repeats the same code inline.
		/// </summary>
		private void LoadTableRow46viewMagicTPK()
		{
		if (DataSource46viewMagicTPK != null) {
				// The first account part goes to SlSynt, the second to SlSubs and the third to
				// SlAnal. Min and Max are equal, so the match is exact.
				DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
				DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
				DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
				DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
				DataSource46viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink46.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
				DataSource46viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink46.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
				// Re-executes the view query with the new account parts.
				DataSource46viewMagicTPK.ReinitSource();
			}
		if (DataSource46viewMagicTPK != null) {
				if (DataSource46viewMagicTPK.HasRow(0)) {
					DataRowView row = DataSource46viewMagicTPK.ReadRow(0);
				viewMagicTPKLink46.ReadIdentity(row);
				viewMagicTPKLink46.ReadSlSynt(row);
				viewMagicTPKLink46.ReadSlSubs(row);
				viewMagicTPKLink46.ReadSlAnal(row);
				viewMagicTPKLink46.ReadTypKontaTPK(row);
				// Set through the property, so a change from false to true raises the event and
				// repaints.
				v_jest_konto = true;
				} else
				{
					viewMagicTPKLink46.ResetIdentity();
				viewMagicTPKLink46.SlSynt = 0;
				viewMagicTPKLink46.SlSubs = 0;
				viewMagicTPKLink46.SlAnal = 0;
				viewMagicTPKLink46.TypKontaTPK = "";
				// The three view fields are zeroed and the type text emptied, so BindControls and
				// RowFinalize do not carry the previous account's values.
				v_jest_konto = false;
				}
			}
		}
		/* Table columns updaters @end@ */

		/* Register all auto-updating fields @begin@ */
		private void RegisterUpdateHandlers()
		{
			// Most fields only repaint the screen. FenviVo, WyrCen and the three account parts get
			// their own handlers because a change to them must first re-run a lookup.
			P_Czy_wracac_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			// V_fenvivo only repaints. It is derived from the item code and distinguisher, whose
			// own handlers already run the lookups.
			eventUpdate_V_fenvivo += new System.EventHandler(BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			// Item code changes go through the lookup handler, not straight to BindControls.
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
			// Distinguisher changes also re-run both item lookups.
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			// Mies is subscribed on tabletran itself rather than on a sub-object, matching how
			// DataInitialize assigns tabletran.Mies directly.
			tabletran.eventUpdate_Mies += new System.EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			// Each account part has its own lookup handler. All three re-run the same account view
			// lookup.
			tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Konto1Tabletran);
			tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2Tabletran);
			tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3Tabletran);
			// Repaints when the account-found flag flips.
			eventUpdate_v_jest_konto += new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSynt += new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSubs += new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlAnal += new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_TypKontaTPK += new System.EventHandler(BindControls);
			// Repaints when the FENTEREN-found flag flips.
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenterenLink54.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink54.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenterenLink54.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink54.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink54.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableFenterenLink54.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink54.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenrarixLink64.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableFenrarixLink64.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableFenrarixLink64.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenrarixLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenrarixLink64.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			// BindControls reads these parent values: the mask for the item editor, the total in
			// Obroty, and the window mode that decides button visibility. So changes on the parent
			// repaint here too.
			parent.eventUpdate_V_pis_fenvivo += new System.EventHandler(BindControls);
			parent.V_suma_TRAN.eventUpdate_Obroty += new System.EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_OKNA += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers one for one. Removing with a new delegate works
		/// because delegates compare by target and method. A subscription added in only one of the
		/// two methods would stack an extra handler on every DataInitialize or ResetData cycle.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			P_Czy_wracac_.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_V_fenvivo -= new System.EventHandler(BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			// Removing the FenviVo lookup handler is what keeps DataInitialize from running item
			// lookups field by field while it reads a row.
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tabletran.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Konto1Tabletran);
			tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2Tabletran);
			tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3Tabletran);
			eventUpdate_v_jest_konto -= new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSynt -= new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSubs -= new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlAnal -= new System.EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_TypKontaTPK -= new System.EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenterenLink54.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink54.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenterenLink54.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink54.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink54.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableFenterenLink54.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink54.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenrarixLink64.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableFenrarixLink64.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableFenrarixLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenrarixLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenrarixLink64.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			// The parent outlives this control, so these three removals are what stop the parent's
			// events from calling into a terminated control.
			parent.eventUpdate_V_pis_fenvivo -= new System.EventHandler(BindControls);
			parent.V_suma_TRAN.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_OKNA -= new System.EventHandler(BindControls);
		}
		/* Register all auto-updating fields @end@ */

		/* Register all fields @begin@ */
		private void RegisterFields()
		{
			// A new FieldStack replaces the old one. This call runs after ResetData has swapped
			// the records, so the stack is fed by the live record objects.
			reflect = new FieldStack(this, false);
			// The yes/no flag registers itself under the name given here.
			data_P_Czy_wracac_.Register(reflect, "P Czy wracac ?");
			// Four delegates per field: a getter, a setter through the property (dirty flag and
			// event), a raw setter into the backing field (neither), and a dirty query.
			reflect.Register("V fenvivo", null, typeof(string),
				delegate() {
					return V_fenvivo;
				},
				delegate(object val) {
					// Goes through the V_fenvivo property, so a value set through the field stack
					// repaints and marks the field dirty like a user edit.
					V_fenvivo = (string) val;
				},
				delegate(object val) {
					// Writes the backing field directly, so the value changes without a dirty flag
					// or an update event.
					field_V_fenvivo = (string) val;
				},
				delegate() {
					return isDirty_V_fenvivo;
				});
			// The line's columns are registered in the same order as the column list that
			// InitDatabase passes to SetFields.
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			// Registered with the same four-delegate pattern as V_fenvivo, typed as bool.
			reflect.Register("v-jest konto", null, typeof(bool),
				delegate() {
					return v_jest_konto;
				},
				delegate(object val) {
					v_jest_konto = (bool) val;
				},
				delegate(object val) {
					field_v_jest_konto = (bool) val;
				},
				delegate() {
					return isDirty_v_jest_konto;
				});
			// Only the four account view fields that BindControls and the lookups use are
			// registered; Waluta is not.
			viewMagicTPKLink46.RegisterSlSynt(reflect);
			viewMagicTPKLink46.RegisterSlSubs(reflect);
			viewMagicTPKLink46.RegisterSlAnal(reflect);
			viewMagicTPKLink46.RegisterTypKontaTPK(reflect);
			// The FENTEREN-found flag registers itself, like P_Czy_wracac_.
			data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
			tableFenterenLink54.RegisterFenviVo(reflect);
			tableFenterenLink54.RegisterWyrCen(reflect);
			tableFenterenLink54.RegisterSyGrup(reflect);
			tableFenterenLink54.RegisterNaMat(reflect);
			tableFenterenLink54.RegisterOpis(reflect);
			tableFenterenLink54.RegisterJemi1(reflect);
			tableFenterenLink54.RegisterJeMiW(reflect);
			tableFenrarixLink64.RegisterSyZak(reflect);
			tableFenrarixLink64.RegisterSyMag(reflect);
			tableFenrarixLink64.RegisterFenviVo(reflect);
			tableFenrarixLink64.RegisterWyrCen(reflect);
			tableFenrarixLink64.RegisterNaMat(reflect);
		}
		/* Register all fields @end@ */

		/* Reset the cursor and dirty flags @begin@ */
		private void ResetDirty()
		{
			P_Czy_wracac_.isDirty_Tak_Nie_P = false;
			isDirty_V_fenvivo = false;
			isDirty_v_jest_konto = false;
			// The FENTEREN-found flag is cleared here too, because each row load can flip it.
			jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
			// Each record clears its own column flags.
			tabletran.ResetDirty();
			viewMagicTPKLink46.ResetDirty();
			tableFenterenLink54.ResetDirty();
			tableFenrarixLink64.ResetDirty();
		}
		/* Reset the cursor and dirty flags @end@ */

		/* Check whether any field is dirty @begin@ */
		private bool IsDirty()
		{
			// Combines the local flags and the four records' IsDirty results. A lookup result that
			// flipped after an edit also counts. RowLoadData and Terminate use the result to
			// decide whether RowFinalize must write the row.
			bool isDirty = false;
			isDirty = isDirty || P_Czy_wracac_.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_V_fenvivo;
			isDirty = isDirty || isDirty_v_jest_konto;
			isDirty = isDirty || jest_w_FENTEREN.isDirty_Tak_Nie_P;
			// A changed column on the line itself makes the whole control dirty.
			isDirty = isDirty || tabletran.IsDirty();
			isDirty = isDirty || viewMagicTPKLink46.IsDirty();
			isDirty = isDirty || tableFenterenLink54.IsDirty();
			isDirty = isDirty || tableFenrarixLink64.IsDirty();
			return isDirty;
		}
		/* Check whether any field is dirty @end@ */

		/* Provide singleton instance @begin@ */
		public static KOPIA_TRAN_URK_TPK Provide(Akcept_1_dok_ parentControl)
		{
			// A new instance is built when none exists, when Runtime.CheckParent returns true for
			// the stored one, or when it is hidden. Otherwise the instance is reused. For example,
			// after CloseForm hides the control, the next Provide builds a new one instead of
			// reusing it.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
				singleton = new KOPIA_TRAN_URK_TPK(parentControl);
			else {
				// A reused instance is re-enabled, rebound to the caller and cleared by ResetData,
				// so it starts with no data source and fresh records.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		/* Provide singleton instance @end@ */

		/* Reset data cursor @begin@ */
		private void ResetData()
		{
			// The parked record-start control is shown again; RowInitialize hides it. ProcessKeys
			// passes it to CanAcceptKeys.
			recordInitControl.Visible = true;

			/* Enter data initialization section */
			UnregisterUpdateHandlers();

			// Fresh record objects replace the old ones, dropping every column value and identity
			// from the previous use.
			tabletran = new LannoDex.Tabletran();
			viewMagicTPKLink46 = new LannoDex.ViewMagicTPK();
			tableFenterenLink54 = new LannoDex.TableFenteren();
			tableFenrarixLink64 = new LannoDex.TableFenrarix();

			P_Czy_wracac_.Reset();
			// Backing fields are written directly, so clearing them raises no events while
			// handlers are off.
			field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
			field_v_jest_konto = false;
			jest_w_FENTEREN.Reset();

			// All sources become null. Lookups and row reads do nothing, and DataInitialize
			// returns false for existing rows, until InitDatabase runs again.
			DataSourcetabletran = null;
			DataSource46viewMagicTPK = null;
			DataSource54tableFenteren = null;
			DataSource64tableFenrarix = null;

			// Clears the dirty flags on the new records and local fields.
			ResetDirty();

			/* Table @begin@ */
			TableKOPIA_TRAN_URK_TPK.parentTask = this;
			// The table control is pointed at this instance again before its own reset, since that
			// reset may call back into it.
			TableKOPIA_TRAN_URK_TPK.ResetData();
			/* Table @end@ */

			RegisterUpdateHandlers();
			// Handlers and field registrations are attached to the new record objects last, after
			// every value has been cleared.
			RegisterFields();
			/* Leave data initialization section */
		}
		/* Reset data cursor @end@ */

		/* Form initialization methods @begin@ */
		private void TaskInitialize()
        {
            // Repainting is off while the start-up flow runs, so the child task's changes do not
            // redraw half-finished values. It is switched back on at the end.
            executionControl.BindControls = false;

			// Window mode 2 is set while this task runs, so BindControls shows only
			// ButtonOkno_gorne. TaskFinalize sets mode 1, which shows Button_24 and Button_11
			// instead.
			parent.v_Zmiana_OKNA = 2;
			if (P_Czy_wracac_.Tak_Nie_P )
			{
				// The child task gets this control as its parent through its own Provide.
				Tasksumuj_TRAN_2 = sumuj_TRAN_2.Provide(this);
				// The child runs before the database is initialized, because InitializeForm calls
				// TaskInitialize first.
				Tasksumuj_TRAN_2.Run();

				// Drains keys that the child may have queued before this task continues.
				ProcessKeys(true);
			}

			executionControl.BindControls = true;
        }

        /// <summary>
        /// Returns at once when the task is already inactive. A second call, from
        /// CloseForm-triggered Terminate or from another path, therefore does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

			// Runs the account-check child only when P_Czy_wracac_ is false, the opposite case
			// from TaskInitialize.
			if (!P_Czy_wracac_.Tak_Nie_P )
			{
				TaskSprawdz_konta_1 = Sprawdz_konta_1.Provide(this);
				TaskSprawdz_konta_1.Run();

				ProcessKeys(true);
			}


			// Restores window mode 1 on the parent before the task is marked inactive.
			parent.v_Zmiana_OKNA = 1;
			executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after each successful row load. It reopens RowFinalize for the new
        /// row and hides the record-start park control.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing this lets RowFinalize write the new row once.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;

				if (P_Czy_wracac_.Tak_Nie_P )
				{
					// With P_Czy_wracac_ set, every row queues Esc, which the ProcessKeys call
					// below handles right away.
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}

            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row at most once per row. The flag set here is cleared only by
        /// RowInitialize for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
			executionControl.FinalizeRecord = true;

            // Pending keys are handled before the records are written, so key handlers run against
            // the row as it was edited.
            ProcessKeys(true);

				// In update mode all four records are updated.
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					viewMagicTPKLink46.Update();
					tableFenterenLink54.Update();
					tableFenrarixLink64.Update();
				}
				// In create mode the line is inserted as a new record, while the three looked-up
				// records are updated, not inserted.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					viewMagicTPKLink46.Update();
					tableFenterenLink54.Update();
					tableFenrarixLink64.Update();
				}
        }
		/* Form initialization methods @end@ */

		/* Event functions from userControlSet in __PARENT__ @begin@ */
        public virtual void EventCustomActivationUser_Action_2()
        {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			// The iNacisnij_klawisz program is run with Esc as its argument.
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

			// Two drain passes follow. Each pass loops through ProcessKeys' own recursion until
			// the key buffer is empty.
			ProcessKeys(true);
			ProcessKeys(true);
        }

        /// <summary>
        /// Tab handling in ProcessKeys ends here. It does the same as
        /// EventCustomActivationUser_Action_2: runs iNacisnij_klawisz with Esc and drains keys
        /// twice.
        /// </summary>
        public virtual void EventCustomKeyTab()
        {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

			ProcessKeys(true);
			ProcessKeys(true);
        }
		/* Event functions from userControlSet in __PARENT__ @end@ */

		/* Database management @begin@ */
        private void InitDatabase()
        {
			// The column list fixes which columns the line record reads. The Read calls in
			// DataInitialize follow the same list.
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Rok,Mies,LpDow,Konto1,Konto2,Konto3");
			tabletran.CreateTable();
			// Every key column must equal the parent's current value. The exception is the
			// document type: when @SyDokMinOption is 1, that test is skipped. That parameter is
			// supplied with AddOption, not AddQuery.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			// A custom sort chosen through EventSortRecords replaces the default order of key 1.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			// GetSource may yield null. The parameters and InitSource are then skipped, and later
			// row reads return false.
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
			// Min and Max always get the same parent value. The filter reads only the Min names,
			// except for the document-type option.
			DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
			DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
			DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
			DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
			DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.V0_nr_dokum.NR_dokumentu));
			DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.V0_nr_dokum.NR_dokumentu));
			DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.V0_rok.Rok));
			DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.V0_rok.Rok));
			DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.V0_mies.Miesiac));
			DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.V0_mies.Miesiac));
			// Only the line query is started here. The three lookup sources start with no
			// parameters and are run per line by ReinitSource.
			DataSourcetabletran.InitSource();
			}
			// The account view source is rebuilt from scratch each time InitDatabase runs.
			viewMagicTPKLink46.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink46.CreateTable();
			// Exact match on all three account parts; parameters are added per line in the lookup
			// code.
			viewMagicTPKLink46.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink46.SetOrder(viewMagicTPKLink46.GetKey(1, true));
			DataSource46viewMagicTPK = viewMagicTPKLink46.GetSource();
			tableFenterenLink54.SetFields("FenviVo,WyrCen,SyGrup,NaMat,Opis,Jemi1,JeMiW");
			tableFenterenLink54.CreateTable();
			// Item code and distinguisher must both match. The lookup code chooses which
			// distinguisher to pass.
			tableFenterenLink54.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink54.SetOrder(tableFenterenLink54.GetKey(2, true));
			DataSource54tableFenteren = tableFenterenLink54.GetSource();
			tableFenrarixLink64.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat");
			tableFenrarixLink64.CreateTable();
			// Four-part exact match on plant, warehouse, item code and distinguisher.
			tableFenrarixLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink64.SetOrder(tableFenrarixLink64.GetKey(1, true));
			DataSource64tableFenrarix = tableFenrarixLink64.GetSource();
        }
		/* Database management @end@ */

		/* Interface methods @begin@ */
        public virtual void Run()
        {
            // A fresh execution control is made on each Run. The control's methods then use it,
            // and BindControls does nothing until it exists.
            executionControl = new ExecutionControl('M', true, false, true, true);
            // PerformGUI becomes the flow callback, InitializeForm the form start-up and Terminate
            // the shutdown, as wired below.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the control is shown, so changes during start-up
            // repaint.
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// Shutdown sequence: save a dirty row, finalize the task, terminate the children, detach
        /// handlers. The guard makes calls while already terminating return at once. Such calls
        /// come from ProcessKeys, OnParentChanged and InitializeForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The current row is written only when it is being edited and something changed.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            // TaskFinalize may start the account-check child, which is then terminated below with
            // the others.
            TaskFinalize();

			if (Tasksumuj_TRAN_2 != null)
				Tasksumuj_TRAN_2.Terminate();
			if (TaskSprawdz_konta_1 != null)
				TaskSprawdz_konta_1.Terminate();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null)
				ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (ProgKonta_MPK2_TPKNTPK != null)
				ProgKonta_MPK2_TPKNTPK.Terminate();
			if (ProgEdycja_Konta_123_PROC != null)
				ProgEdycja_Konta_123_PROC.Terminate();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();

            // The table's handlers are detached before this control's own.
            TableKOPIA_TRAN_URK_TPK.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            // The local handlers come off last, after every child has stopped.
            UnregisterUpdateHandlers();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            // A null Parent means the control was removed from its container, for example by
            // CloseForm. The shared instance is dropped and the task ends.
            if (this.Parent == null) {
                singleton = null;
                // Terminate's guard makes this harmless when the task already ended.
                Terminate();
            }
            base.OnParentChanged(e);
        }

        /// <summary>
        /// Closes every child, then hides this control and takes it off its parent. Removing it
        /// fires OnParentChanged with a null Parent, which clears the singleton and calls
        /// Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
			if (Tasksumuj_TRAN_2 != null)
				Tasksumuj_TRAN_2.CloseForm();
			if (TaskSprawdz_konta_1 != null)
				TaskSprawdz_konta_1.CloseForm();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null)
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (ProgKonta_MPK2_TPKNTPK != null)
				ProgKonta_MPK2_TPKNTPK.CloseForm();
			if (ProgEdycja_Konta_123_PROC != null)
				ProgEdycja_Konta_123_PROC.CloseForm();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.Parent != null) {
               	// Hiding happens before removal. If Provide ran in between it would see a hidden
               	// control and build a new one.
               	this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

		private void KOPIA_TRAN_URK_TPK_Click(object sender, EventArgs e)
		{
			// Clicking the blank form area only returns focus to the current field, and only while
			// the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

        /// <summary>
        /// Loads table row RowNumber into the records and runs the row start. It returns true on
        /// success. Key handling is paused meanwhile, and the row being left is saved first if it
        /// was edited.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

			// The previous row is saved only when one was loaded before; -1 marks no current row.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Repainting is off during the load, so the many field assignments in DataInitialize
			// do not redraw one by one.
			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);
			// The row number is recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool bindControls = false;

			executionControl.BindControls = true;

			if (success && !bindControls) {
				// Paints once before ResetDirty, so any flow started by the repaint counts as
				// load, not as an edit.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// RowInitialize runs with keys enabled, because it may queue and drain keys
				// itself.
				RowInitialize();
				BindControls();
				return true;
			}

			// On failure the flags are still cleared and keys re-enabled, so a failed load leaves
			// no dirty state behind.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
        }

        /// <summary>
        /// Loads one line and its three lookups with the update handlers detached, so each lookup
        /// runs once here. Two paths exist: a blank line for row 0 in create mode, or a read of row
        /// RowNumber from the line query. Every exit re-attaches the handlers.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
			UnregisterUpdateHandlers();

            // Create mode only fabricates a blank line for row 0. Other row numbers in create mode
            // are read from the query like in any other mode.
            if (executionControl.IsCreateMode && RowNumber == 0) {
                // All four identities are cleared so the blank line and its lookups cannot point
                // at stored records.
                tabletran.ResetIdentity();
				viewMagicTPKLink46.ResetIdentity();
				tableFenterenLink54.ResetIdentity();
				tableFenrarixLink64.ResetIdentity();

				// Every column is set to zero or empty text. The handlers are off, so none of
				// these assignments starts a lookup.
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				// The display code is derived from the blank item code and zero distinguisher with
				// the same formula as the handlers.
				V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				// The account lookup runs with all three parts zero. It finds a row only if the
				// view holds one keyed 0, 0, 0.
				if (DataSource46viewMagicTPK != null) {
					DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
					DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
					DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
					DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
					DataSource46viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink46.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
					DataSource46viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink46.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
					DataSource46viewMagicTPK.ReinitSource();
				}
				if (DataSource46viewMagicTPK != null) {
					if (DataSource46viewMagicTPK.HasRow(0)) {
						DataRowView row = DataSource46viewMagicTPK.ReadRow(0);
					viewMagicTPKLink46.ReadIdentity(row);
					viewMagicTPKLink46.ReadSlSynt(row);
					viewMagicTPKLink46.ReadSlSubs(row);
					viewMagicTPKLink46.ReadSlAnal(row);
					viewMagicTPKLink46.ReadTypKontaTPK(row);
					v_jest_konto = true;
					} else
					{
						viewMagicTPKLink46.ResetIdentity();
					viewMagicTPKLink46.SlSynt = 0;
					viewMagicTPKLink46.SlSubs = 0;
					viewMagicTPKLink46.SlAnal = 0;
					viewMagicTPKLink46.TypKontaTPK = "";
					v_jest_konto = false;
					}
				}
			// FENTEREN is looked up with an empty item code; the distinguisher is chosen by
			// WyrCenFenteren as in LoadTableRow54tableFenteren.
			if (DataSource54tableFenteren != null) {
					DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? (decimal) tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? (decimal) tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource54tableFenteren.ReinitSource();
				}
				if (DataSource54tableFenteren != null) {
					if (DataSource54tableFenteren.HasRow(0)) {
						DataRowView row = DataSource54tableFenteren.ReadRow(0);
					tableFenterenLink54.ReadIdentity(row);
					tableFenterenLink54.ReadFenviVo(row);
					tableFenterenLink54.ReadWyrCen(row);
					tableFenterenLink54.ReadSyGrup(row);
					tableFenterenLink54.ReadNaMat(row);
					tableFenterenLink54.ReadOpis(row);
					tableFenterenLink54.ReadJemi1(row);
					tableFenterenLink54.ReadJeMiW(row);
					jest_w_FENTEREN.Tak_Nie_P = true;
					} else
					{
						tableFenterenLink54.ResetIdentity();
					tableFenterenLink54.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink54.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink54.NaMat.NZ_asortymentu = "";
					tableFenterenLink54.Opis = "";
					tableFenterenLink54.Jemi1.Jednostka_miary = "";
					tableFenterenLink54.JeMiW.Przel_jedn_miary = 0;
					jest_w_FENTEREN.Tak_Nie_P = false;
					}
				}
			// FENRARIX is looked up with the parent's plant and warehouse and the blank item.
			if (DataSource64tableFenrarix != null) {
					DataSource64tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink64.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
					DataSource64tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink64.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
					DataSource64tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink64.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
					DataSource64tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink64.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
					DataSource64tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink64.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource64tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink64.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource64tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink64.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource64tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink64.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource64tableFenrarix.ReinitSource();
				}
				if (DataSource64tableFenrarix != null) {
					if (DataSource64tableFenrarix.HasRow(0)) {
						DataRowView row = DataSource64tableFenrarix.ReadRow(0);
					tableFenrarixLink64.ReadIdentity(row);
					tableFenrarixLink64.ReadSyZak(row);
					tableFenrarixLink64.ReadSyMag(row);
					tableFenrarixLink64.ReadFenviVo(row);
					tableFenrarixLink64.ReadWyrCen(row);
					tableFenrarixLink64.ReadNaMat(row);
					} else
					{
						tableFenrarixLink64.ResetIdentity();
					tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink64.NaMat.NZ_asortymentu = "";
					}
				}
            } else {
                // Identities are cleared before reading, so a failed read below leaves no identity
                // from the previous row.
                tabletran.ResetIdentity();
                viewMagicTPKLink46.ResetIdentity();
				tableFenterenLink54.ResetIdentity();
				tableFenrarixLink64.ResetIdentity();
                // Handlers are re-attached before each early return. Without this the control
                // would stay deaf to edits after a failed load.
                if (DataSourcetabletran == null) {
					RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the query result ends the load with false.
                if (!DataSourcetabletran.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
                    return false;
                }
				// The row is read column by column in the order set by SetFields in InitDatabase.
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadIlo(row);
				tabletran.ReadCenaEw(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadRoAs(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadLpDow(row);
				tabletran.ReadKonto1(row);
				tabletran.ReadKonto2(row);
				tabletran.ReadKonto3(row);
				// V_fenvivo is set by hand here because the FenviVo and WyrCen handlers are detached
				// during loading.
				V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			// The three lookups repeat LoadTableRow46viewMagicTPK, LoadTableRow54tableFenteren and
			// LoadTableRow64tableFenrarix in that order, with separately named row variables. The
			// two copies must change together.
			if (DataSource46viewMagicTPK != null) {
		            DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
		            DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt(tabletran.Konto1.Konto_synt_));
		            DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
		            DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs(tabletran.Konto2.Konto_subs_));
		            DataSource46viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink46.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
		            DataSource46viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink46.PrepareSlAnal(tabletran.Konto3.Konto_anal_));
		            DataSource46viewMagicTPK.ReinitSource();
				}
			if (DataSource46viewMagicTPK != null) {
						if (DataSource46viewMagicTPK.HasRow(0)) {
							DataRowView rowMagic = DataSource46viewMagicTPK.ReadRow(0);
						viewMagicTPKLink46.ReadIdentity(rowMagic);
						viewMagicTPKLink46.ReadSlSynt(rowMagic);
						viewMagicTPKLink46.ReadSlSubs(rowMagic);
						viewMagicTPKLink46.ReadSlAnal(rowMagic);
						viewMagicTPKLink46.ReadTypKontaTPK(rowMagic);
						v_jest_konto = true;
						} else
						{
							viewMagicTPKLink46.ResetIdentity();
						viewMagicTPKLink46.SlSynt = 0;
						viewMagicTPKLink46.SlSubs = 0;
						viewMagicTPKLink46.SlAnal = 0;
						viewMagicTPKLink46.TypKontaTPK = "";
						v_jest_konto = false;
						}
					}
			// The FENTEREN distinguisher again depends on WyrCenFenteren, so all three copies of
			// this lookup agree.
			if (DataSource54tableFenteren != null) {
				        DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				        DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				        DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? (decimal) tabletran.WyrCen.wyroznik_ceny_Z : 0));
				        DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? (decimal) tabletran.WyrCen.wyroznik_ceny_Z : 0));
				        DataSource54tableFenteren.ReinitSource();
				}
			if (DataSource54tableFenteren != null) {
						if (DataSource54tableFenteren.HasRow(0)) {
							DataRowView rowFenteren = DataSource54tableFenteren.ReadRow(0);
						tableFenterenLink54.ReadIdentity(rowFenteren);
						tableFenterenLink54.ReadFenviVo(rowFenteren);
						tableFenterenLink54.ReadWyrCen(rowFenteren);
						tableFenterenLink54.ReadSyGrup(rowFenteren);
						tableFenterenLink54.ReadNaMat(rowFenteren);
						tableFenterenLink54.ReadOpis(rowFenteren);
						tableFenterenLink54.ReadJemi1(rowFenteren);
						tableFenterenLink54.ReadJeMiW(rowFenteren);
						jest_w_FENTEREN.Tak_Nie_P = true;
						} else
						{
							tableFenterenLink54.ResetIdentity();
						tableFenterenLink54.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink54.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink54.NaMat.NZ_asortymentu = "";
						tableFenterenLink54.Opis = "";
						tableFenterenLink54.Jemi1.Jednostka_miary = "";
						tableFenterenLink54.JeMiW.Przel_jedn_miary = 0;
						jest_w_FENTEREN.Tak_Nie_P = false;
						}
					}
			// FENRARIX runs last, keyed on the parent's plant and warehouse and the line's own
			// distinguisher.
			if (DataSource64tableFenrarix != null) {
				        DataSource64tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink64.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				        DataSource64tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink64.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				        DataSource64tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink64.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				        DataSource64tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink64.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				        DataSource64tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink64.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				        DataSource64tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink64.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				        DataSource64tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink64.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				        DataSource64tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink64.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				        DataSource64tableFenrarix.ReinitSource();
				}
			if (DataSource64tableFenrarix != null) {
						if (DataSource64tableFenrarix.HasRow(0)) {
							DataRowView rowFenrarix = DataSource64tableFenrarix.ReadRow(0);
						tableFenrarixLink64.ReadIdentity(rowFenrarix);
						tableFenrarixLink64.ReadSyZak(rowFenrarix);
						tableFenrarixLink64.ReadSyMag(rowFenrarix);
						tableFenrarixLink64.ReadFenviVo(rowFenrarix);
						tableFenrarixLink64.ReadWyrCen(rowFenrarix);
						tableFenrarixLink64.ReadNaMat(rowFenrarix);
						} else
						{
							tableFenrarixLink64.ResetIdentity();
						tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink64.NaMat.NZ_asortymentu = "";
						}
					}
            }
			// Both branches join here, so the handlers are back on before the method returns true.
			RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass, then calls itself to handle the next. The
        /// loop ends when keys cannot be accepted, when the buffer is empty, or when the next-field
        /// case moves to the next row. Every child gets the same call first.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
				// Children are given the keys first, in a fixed order, so a running child can
				// consume keys meant for it.
				if (Tasksumuj_TRAN_2 != null)
					Tasksumuj_TRAN_2.ProcessKeys(sendKeyBack);
				if (TaskSprawdz_konta_1 != null)
					TaskSprawdz_konta_1.ProcessKeys(sendKeyBack);
				if (ProgTpk_WYBOR_UNIVERS_F5 != null)
					ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				if (ProgKonta_MPK2_TPKNTPK != null)
					ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
				if (ProgEdycja_Konta_123_PROC != null)
					ProgEdycja_Konta_123_PROC.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                // This return and the empty-buffer return both leave through finally, which
                // re-enables keys, and they do not recurse.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;

                // Key handling is disabled for the duration of this pass and re-enabled in
                // finally.
                executionControl.DisableKeys = true;
                // The key is peeked first, so an empty buffer ends the loop without removing
                // anything.
                string key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // Tab is matched as a raw key, while the branches below test event keys through
                // IsEventKey.
                if (key == EventDefs.KeyTab) {
                    this.EventCustomKeyTab();
                    // Each branch that handles the key sets it to null. The send-back at the end
                    // skips a null key.
                    key = null;
                }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
				// The main program may take any key not handled by Tab or EventUserAction2, before
				// close, cancel and navigation are tested.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds every query and refreshes the table. If the refresh fails, the
                // task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
					if (!TableKOPIA_TRAN_URK_TPK.ViewRefresh()) {
	                    this.Terminate();
					}
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Row navigation is delegated to the table control, which loads rows back through
                // RowLoadData.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableKOPIA_TRAN_URK_TPK.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableKOPIA_TRAN_URK_TPK.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableKOPIA_TRAN_URK_TPK.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableKOPIA_TRAN_URK_TPK.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableKOPIA_TRAN_URK_TPK.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableKOPIA_TRAN_URK_TPK.FirstRow();
                    key = null;
                }
                // After a successful search a view refresh is queued and Runtime.ProcessKeys
                // processes it, so the found record is shown.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    // Delete runs only in update mode and only after the user confirms; the view
                    // is then refreshed.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tabletran.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Same steps as Cancel: rebuild the queries, refresh the table, terminate if the
                // refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
					if (!TableKOPIA_TRAN_URK_TPK.ViewRefresh()) {
	                    this.Terminate();
					}
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // When the active editor does not take the key itself, focus is moved back
                    // with Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
	                    Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // When the active editor does not take the key, the table moves to the next
                    // row and the method returns true at once. The global handler and the
                    // recursive call are skipped, though finally still runs.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableKOPIA_TRAN_URK_TPK.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Switching to update or to select mode repaints, which changes the editors'
                // ReadOnly state, and then refreshes the view.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

				// Sixteen columns are picked from tabletran.GetStructure by fixed position, in the
				// order shown, with position 34 ahead of 29. The structure list must hold at least
				// 35 entries or the indexing fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					List<SqlColumn> cols = tabletran.GetStructure();
				    executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
                    // The chosen columns become the custom sort, which InitDatabase applies when
                    // the refresh queued below rebuilds the query.
                    executionControl.SortByCols(tabletran);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

				// Going back to key order drops the custom sort, then refreshes the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tabletran);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Anything still unhandled goes to the global handler, which returns the key that
                // remains, possibly null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A leftover key is sent back as a keystroke only when the caller asked for it.
                // KeyDown passes false here.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }

            finally {
                // Runs on every exit from the try block, including the early returns and the
                // next-field return, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }

            // The recursion drains the buffer one key per call. The outer call always returns
            // false once the recursion ends.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Start-up order: task initialization first, then the queries, then the table load. Data
        /// is not loaded when TaskInitialize's child task runs.
        /// </summary>
        private void InitializeForm()
        {
			TaskInitialize();

            bool success = true;

            /* Database initialization */
            InitDatabase();
			TableKOPIA_TRAN_URK_TPK.LoadData();
			// The success checks short-circuit: if InitializeTable fails, FetchData is not called.
			success = success && TableKOPIA_TRAN_URK_TPK.InitializeTable(true);
			success = success && TableKOPIA_TRAN_URK_TPK.FetchData();
            // The flow runs against the control that is active after loading.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // The screen is drawn before a failed start-up terminates, so the terminate path sees
            // an initialized form.
            PerformGUI(0, true, true);
            BindControls();

            if (!success)
                Terminate();
        }

        private void KOPIA_TRAN_URK_TPK_Load(object sender, EventArgs e)
        {
        }

		/// <summary>
		/// Flow callback from the execution control. It acts only when the tab index reached is
		/// that of recordFinalizeControl: it then moves focus to the next selectable control,
		/// wrapping around. Any other index is ignored, and true is returned.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
			/* recordFinalizeControl */
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// The inner call passes index 0, which does not match the finalize control, so it
				// returns at once.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

            return true;
        }

		private void KOPIA_TRAN_URK_TPK_KeyDown(object sender,
			System.Windows.Forms.KeyEventArgs e)
        {
            // Each key press goes into the key buffer, where ProcessKeys reads it.
            Keyboard.KeyPut(e.KeyData);
            // False keeps unhandled keys from being sent again as keystrokes, which would come
            // back through this handler.
            ProcessKeys(false);
        }

		/// <summary>
		/// Overload with the EventHandler shape, used for every subscription in
		/// RegisterUpdateHandlers. It ignores its arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

        private void BindControls()
        {
			// Does nothing before Run has created the execution control and while its BindControls
			// flag is off, as during TaskInitialize and RowLoadData.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// The row editors exist only while the table has a selected row. Without one, only the
			// fields under the table are updated.
			if (TableKOPIA_TRAN_URK_TPK.SelectedRow != null) {
				// The item editor's mask comes from the parent's V_pis_fenvivo, trimmed. This is
				// why that parent event is subscribed.
				TableKOPIA_TRAN_URK_TPK.SelectedRow.EditV_fenvivo.Mask = Strings.STrim(parent.V_pis_fenvivo);
				// Every editor is read-only in select mode and editable otherwise.
				TableKOPIA_TRAN_URK_TPK.SelectedRow.EditV_fenvivo.ReadOnly = executionControl.IsSelectMode;
				string V_fenvivo_ = V_fenvivo;
					// SetTextIfDifferent and SetValueIfDifferent leave an editor alone when it
					// already shows the value, so repeated repaints do not overwrite unchanged
					// text.
					TableKOPIA_TRAN_URK_TPK.SelectedRow.EditV_fenvivo.SetTextIfDifferent(V_fenvivo_);
				TableKOPIA_TRAN_URK_TPK.SelectedRow.EdittableFenterenLink54_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string Jemi1_Jednostka_miary_ = tableFenterenLink54.Jemi1.Jednostka_miary;
					TableKOPIA_TRAN_URK_TPK.SelectedRow.EdittableFenterenLink54_Jemi1_Jednostka_miary.SetTextIfDifferent(Jemi1_Jednostka_miary_);
				TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal Ilo_ilosc_ = tabletran.Ilo.ilosc;
					TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(Ilo_ilosc_);
				TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal WarEw_wartosc_ = tabletran.WarEw.wartosc;
					TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(WarEw_wartosc_);
				TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				decimal Konto1_Konto_synt__ = tabletran.Konto1.Konto_synt_;
					TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(Konto1_Konto_synt__);
				TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				decimal Konto2_Konto_subs__ = tabletran.Konto2.Konto_subs_;
					TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(Konto2_Konto_subs__);
				TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal Konto3_Konto_anal__ = tabletran.Konto3.Konto_anal_;
					TableKOPIA_TRAN_URK_TPK.SelectedRow.Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(Konto3_Konto_anal__);
			}
			// The document total comes from the parent, not from this line.
			Editparent_V_suma_TRAN_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal parent_V_suma_TRAN_Obroty_ = parent.V_suma_TRAN.Obroty;
				Editparent_V_suma_TRAN_Obroty.SetValueIfDifferent(parent_V_suma_TRAN_Obroty_);
			// The item name shown here comes from the FENRARIX lookup.
			EdittableFenrarixLink64_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string NaMat_NZ_asortymentu_ = tableFenrarixLink64.NaMat.NZ_asortymentu;
				EdittableFenrarixLink64_NaMat_NZ_asortymentu.SetTextIfDifferent(NaMat_NZ_asortymentu_);
			EdittableFenterenLink54_Opis.ReadOnly = executionControl.IsSelectMode;
			string Opis_ = tableFenterenLink54.Opis;
				EdittableFenterenLink54_Opis.SetTextIfDifferent(Opis_);
			Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal CenaEw_Cena_ = tabletran.CenaEw.Cena;
				Edittabletran_CenaEw_Cena.SetValueIfDifferent(CenaEw_Cena_);
			EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal JeMiW_Przel_jedn_miary_ = tableFenterenLink54.JeMiW.Przel_jedn_miary;
				EdittableFenterenLink54_JeMiW_Przel_jedn_miary.SetValueIfDifferent(JeMiW_Przel_jedn_miary_);
				// The unit of measure from FENTEREN also goes into this second text editor. Its
				// read-only state is fixed in the designer, not set here.
				string EmptyName_Jednostka_miary_ = tableFenterenLink54.Jemi1.Jednostka_miary;
					EditEmpty_Name.SetTextIfDifferent(EmptyName_Jednostka_miary_);
			Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string RoAs_SY_RD_asortymentu_Z_ = tabletran.RoAs.SY_RD_asortymentu_Z;
				Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(RoAs_SY_RD_asortymentu_Z_);
			EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string SyGrup_SY_GR_asortymentu_Z_ = tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z;
				EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(SyGrup_SY_GR_asortymentu_Z_);
				// Window mode 1 shows the accept and cost-order buttons, and mode 2 shows only
				// ButtonOkno_gorne. For example, TaskInitialize sets 2 and TaskFinalize sets 1.
				Button_24.Visible = (parent.v_Zmiana_OKNA == 1 );
				Button_24.Text = Language.Str("F4-akceptuj/odwołaj akc.", "XXXXXXXXXXXXXXXXXXXXXXXX");
				Button_11.Visible = (parent.v_Zmiana_OKNA == 1 );
				Button_11.Text = Language.Str("F7-zlec.MPK", "XXXXXXXXXXX");
				ButtonOkno_gorne.Visible = (parent.v_Zmiana_OKNA == 2 );

			// Lets the runtime refresh whichever control has focus after the values changed.
			Runtime.UpdateActiveControl(this);
        }

		/* Editparent_V_suma_TRAN_Obroty */
		private void Editparent_V_suma_TRAN_Obroty_Enter(object sender, EventArgs e)
		{
           	// Records the control being entered. The status line is cleared only when focus really
           	// moved to a different control.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_V_suma_TRAN_Obroty_Validated(object sender, EventArgs e)
		{
			// A value is written back only while binding is on, the editor is enabled and
			// writable, and the user changed it. Values put in by BindControls are therefore never
			// copied back. The designer creates this editor disabled.
			if (executionControl.BindControls && Editparent_V_suma_TRAN_Obroty.Enabled && !Editparent_V_suma_TRAN_Obroty.ReadOnly && Editparent_V_suma_TRAN_Obroty.IsUserModified)
				parent.V_suma_TRAN.Obroty = Editparent_V_suma_TRAN_Obroty.Value;

			// The control just left becomes the previous control. The flow then runs from it to
			// whatever has focus now.
			executionControl.PreviousControl = Editparent_V_suma_TRAN_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* Editparent_V_suma_TRAN_Obroty */

		/* EdittableFenrarixLink64_NaMat_NZ_asortymentu */
		private void EdittableFenrarixLink64_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenrarixLink64_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			// Same write-back conditions. The new name goes into the FENRARIX record, which
			// RowFinalize updates.
			if (executionControl.BindControls && EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixLink64_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixLink64_NaMat_NZ_asortymentu.IsUserModified)
				tableFenrarixLink64.NaMat.NZ_asortymentu = EdittableFenrarixLink64_NaMat_NZ_asortymentu.Text;

			executionControl.PreviousControl = EdittableFenrarixLink64_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* EdittableFenrarixLink64_NaMat_NZ_asortymentu */

		/* EdittableFenterenLink54_Opis */
		private void EdittableFenterenLink54_Opis_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenterenLink54_Opis_Validated(object sender, EventArgs e)
		{
			// A changed description goes into the FENTEREN record and is saved by RowFinalize's
			// Update.
			if (executionControl.BindControls && EdittableFenterenLink54_Opis.Enabled && !EdittableFenterenLink54_Opis.ReadOnly && EdittableFenterenLink54_Opis.IsUserModified)
				tableFenterenLink54.Opis = EdittableFenterenLink54_Opis.Text;

			executionControl.PreviousControl = EdittableFenterenLink54_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* EdittableFenterenLink54_Opis */

		/* Edittabletran_CenaEw_Cena */
		private void Edittabletran_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittabletran_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			// The price is written into the line record only under the usual four conditions; its
			// update event repaints.
			if (executionControl.BindControls && Edittabletran_CenaEw_Cena.Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
				tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;

			executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* Edittabletran_CenaEw_Cena */

		/* EdittableFenterenLink54_JeMiW_Przel_jedn_miary */
		private void EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			// A changed conversion factor goes into the FENTEREN record, not into the line.
			if (executionControl.BindControls && EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink54_JeMiW_Przel_jedn_miary.IsUserModified)
				tableFenterenLink54.JeMiW.Przel_jedn_miary = EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Value;

			executionControl.PreviousControl = EdittableFenterenLink54_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* EdittableFenterenLink54_JeMiW_Przel_jedn_miary */

		/* EditEmpty_Name */
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// No write-back here. This editor only mirrors the FENTEREN unit, and the row's unit
		/// editor is the one bound to it.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{

			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* EditEmpty_Name */

		/* Edittabletran_RoAs_SY_RD_asortymentu_Z */
		private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// The item kind is written into the line record under the usual conditions.
			if (executionControl.BindControls && Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly && Edittabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				tabletran.RoAs.SY_RD_asortymentu_Z = Edittabletran_RoAs_SY_RD_asortymentu_Z.Text;

			executionControl.PreviousControl = Edittabletran_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* Edittabletran_RoAs_SY_RD_asortymentu_Z */

		/* EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z */
		private void EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// A changed item group goes into the FENTEREN record.
			if (executionControl.BindControls && EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Text;

			executionControl.PreviousControl = EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/* EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z */

		/* Button_24 */
		private void Button_24_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button_24_Validated(object sender, EventArgs e)
		{
			// Buttons take part in the flow like editors, but have nothing to write back.
			executionControl.PreviousControl = Button_24;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Button_24_Click(object sender, EventArgs e)
		{
			// Focus goes back to the field used before the click, and re-entry is set to it, so
			// the action runs in that field's context.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// This control's own dispatch has no branch for EventUserAction4. The key therefore
			// reaches the children, the main program or the global handler.
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		/* Button_24 */

		/* Button_11 */
		private void Button_11_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Button_11_Validated(object sender, EventArgs e)
		{
			// Same flow steps as Button_24.
			executionControl.PreviousControl = Button_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void Button_11_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// EventUserAction7 is likewise not matched by this control's own branches.
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		/* Button_11 */

		/* ButtonOkno_gorne */
		private void ButtonOkno_gorne_Enter(object sender, EventArgs e)
		{
           	// Same enter steps as the total editor.
           	executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
	           	FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOkno_gorne_Validated(object sender, EventArgs e)
		{
			// Same flow steps as Button_24.
			executionControl.PreviousControl = ButtonOkno_gorne;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonOkno_gorne_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// EventUserAction2 is matched in ProcessKeys and leads to
			// EventCustomActivationUser_Action_2.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/* ButtonOkno_gorne */

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
            // The flow runs only the first time this park control is left in a row. Later
            // validations with it already recorded as previous are ignored.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
		}

		/// <summary>
		/// Entering the finalize park control needs no work here. PerformGUI reacts to its tab
		/// index instead.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/* Clean up any resources being used. */
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container only on an explicit dispose, then lets the base
			// class clean up.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The four records start here. ResetData replaces them with new objects, and handlers and
		/// field registrations are moved to the replacements.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		public LannoDex.ViewMagicTPK viewMagicTPKLink46 = new LannoDex.ViewMagicTPK();
		public LannoDex.TableFenteren tableFenterenLink54 = new LannoDex.TableFenteren();
		public LannoDex.TableFenrarix tableFenrarixLink64 = new LannoDex.TableFenrarix();

        /// <summary>
        /// The table control gets this control as its parent task in both constructors and again in
        /// ResetData.
        /// </summary>
        private KOPIA_TRAN_URK_TPKTable TableKOPIA_TRAN_URK_TPK;
		public WideLabel LabelAsortyment;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelRazem;
		public NumberEditor Editparent_V_suma_TRAN_Obroty;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelNazwa;
		public TextEditor EdittableFenrarixLink64_NaMat_NZ_asortymentu;
		public WideLabel LabelOpis;
		public TextEditor EdittableFenterenLink54_Opis;
		public WideLabel LabelCena_ksiegowa;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Edittabletran_CenaEw_Cena;
		public WideLabel Labelza;
		public NumberEditor EdittableFenterenLink54_JeMiW_Przel_jedn_miary;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelRodz_asort_;
		public TextEditor Edittabletran_RoAs_SY_RD_asortymentu_Z;
		public WideLabel LabelGrupa;
		public TextEditor EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideButton Button_24;
		public WideButton Button_11;
		public WideButton ButtonOkno_gorne;

		/// <summary>
		/// Both park controls sit off-screen at -500, -500, according to the designer code. The
		/// init control marks the start of a record for CanAcceptKeys. The finalize control's tab
		/// index triggers PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/*
		 * Required method for Designer support - do not modify
		 * the contents of this method with the code editor.
		 */
		private void InitializeComponent()
		{
			this.TableKOPIA_TRAN_URK_TPK = new KOPIA_TRAN_URK_TPKTable();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRazem = new KMPRuntime.UI.WideLabel();
			this.Editparent_V_suma_TRAN_Obroty = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink54_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.Labelza = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.Button_24 = new KMPRuntime.UI.WideButton();
			this.Button_11 = new KMPRuntime.UI.WideButton();
			this.ButtonOkno_gorne = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableKOPIA_TRAN_URK_TPK
			//
			this.TableKOPIA_TRAN_URK_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableKOPIA_TRAN_URK_TPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableKOPIA_TRAN_URK_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableKOPIA_TRAN_URK_TPK.Location = new System.Drawing.Point(11, 6);
			this.TableKOPIA_TRAN_URK_TPK.Name = "TableKOPIA_TRAN_URK_TPK";
			this.TableKOPIA_TRAN_URK_TPK.Size = new System.Drawing.Size(714, 224);
			//
			// LabelAsortyment
			//
			this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(66, 10);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 231);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(714, 29);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelRazem
			//
			this.LabelRazem.AllowBreak = true;
            this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRazem.Location = new System.Drawing.Point(325, 234);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new System.Drawing.Size(48, 21);
			this.LabelRazem.TabIndex = 0;
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem";
			//
			// Editparent_V_suma_TRAN_Obroty
			//
			this.Editparent_V_suma_TRAN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_V_suma_TRAN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_V_suma_TRAN_Obroty.DecimalPlaces = 2;
			this.Editparent_V_suma_TRAN_Obroty.Enabled = false;
			this.Editparent_V_suma_TRAN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_V_suma_TRAN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_V_suma_TRAN_Obroty.Location = new System.Drawing.Point(382, 234);
			this.Editparent_V_suma_TRAN_Obroty.Maximum = 9999999999.99m;
			this.Editparent_V_suma_TRAN_Obroty.Minimum = -9999999999.99m;
			this.Editparent_V_suma_TRAN_Obroty.Name = "Editparent_V_suma_TRAN_Obroty";
			this.Editparent_V_suma_TRAN_Obroty.Size = new System.Drawing.Size(128, 21);
			this.Editparent_V_suma_TRAN_Obroty.TabStop = false;
			this.Editparent_V_suma_TRAN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_V_suma_TRAN_Obroty.ThousandsSeparator = true;
			this.Editparent_V_suma_TRAN_Obroty.Enter += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Enter);
			this.Editparent_V_suma_TRAN_Obroty.Validated += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Validated);
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 260);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(714, 62);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// LabelNazwa
			//
			this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(19, 270);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			//
			// EdittableFenrarixLink64_NaMat_NZ_asortymentu
			//
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 270);
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink64_NaMat_NZ_asortymentu";
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.TabIndex = 70;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenrarixLink64_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu_Validated);
			//
			// LabelOpis
			//
			this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(439, 270);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(32, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			//
			// EdittableFenterenLink54_Opis
			//
			this.EdittableFenterenLink54_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink54_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableFenterenLink54_Opis.Enabled = false;
			this.EdittableFenterenLink54_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink54_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink54_Opis.Location = new System.Drawing.Point(480, 270);
			this.EdittableFenterenLink54_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFenterenLink54_Opis.Name = "EdittableFenterenLink54_Opis";
			this.EdittableFenterenLink54_Opis.Size = new System.Drawing.Size(235, 21);
			this.EdittableFenterenLink54_Opis.TabIndex = 60;
			this.EdittableFenterenLink54_Opis.TabStop = false;
			this.EdittableFenterenLink54_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink54_Opis_Enter);
			this.EdittableFenterenLink54_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink54_Opis_Validated);
			//
			// LabelCena_ksiegowa
			//
			this.LabelCena_ksiegowa.AllowBreak = true;
            this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksiegowa.Location = new System.Drawing.Point(19, 292);
			this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
			this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
			this.LabelCena_ksiegowa.TabIndex = 0;
			this.LabelCena_ksiegowa.TabStop = false;
			this.LabelCena_ksiegowa.Text = "Cena księgowa";
			//
			// LabelEmpty_Name
			//
			this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 292);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "=";
			//
			// Edittabletran_CenaEw_Cena
			//
			this.Edittabletran_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
			this.Edittabletran_CenaEw_Cena.Enabled = false;
			this.Edittabletran_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_CenaEw_Cena.Location = new System.Drawing.Point(164, 292);
			this.Edittabletran_CenaEw_Cena.Maximum = 99999999.99m;
			this.Edittabletran_CenaEw_Cena.Minimum = 0m;
			this.Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
			this.Edittabletran_CenaEw_Cena.Size = new System.Drawing.Size(104, 21);
			this.Edittabletran_CenaEw_Cena.TabIndex = 11;
			this.Edittabletran_CenaEw_Cena.TabStop = false;
			this.Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
			this.Edittabletran_CenaEw_Cena.Enter += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Enter);
			this.Edittabletran_CenaEw_Cena.Validated += new System.EventHandler(this.Edittabletran_CenaEw_Cena_Validated);
			//
			// Labelza
			//
			this.Labelza.AllowBreak = true;
            this.Labelza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelza.Location = new System.Drawing.Point(282, 292);
			this.Labelza.Name = "Labelza";
			this.Labelza.Size = new System.Drawing.Size(20, 21);
			this.Labelza.TabIndex = 0;
			this.Labelza.TabStop = false;
			this.Labelza.Text = "za";
			//
			// EdittableFenterenLink54_JeMiW_Przel_jedn_miary
			//
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(308, 292);
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Maximum = 9999.999m;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Minimum = 0m;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink54_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.TabIndex = 62;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Validated);
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(378, 292);
			this.EditEmpty_Name.Mask = "UUUUU";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(51, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// LabelRodz_asort_
			//
			this.LabelRodz_asort_.AllowBreak = true;
            this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort_.Location = new System.Drawing.Point(465, 292);
			this.LabelRodz_asort_.Name = "LabelRodz_asort_";
			this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
			this.LabelRodz_asort_.TabIndex = 0;
			this.LabelRodz_asort_.TabStop = false;
			this.LabelRodz_asort_.Text = "Rodz.asort.";
			//
			// Edittabletran_RoAs_SY_RD_asortymentu_Z
			//
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(536, 292);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Name = "Edittabletran_RoAs_SY_RD_asortymentu_Z";
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(42, 21);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabIndex = 13;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated);
			//
			// LabelGrupa
			//
			this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(614, 292);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			//
			// EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z
			//
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(654, 292);
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(61, 21);
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.TabIndex = 58;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Validated);
			//
			// PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(12, 323);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(714, 54);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			// Button_24
			//
			this.Button_24.BackColor = System.Drawing.SystemColors.Control;
			this.Button_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_24.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_24.Location = new System.Drawing.Point(21, 338);
			this.Button_24.Name = "Button_24";
			this.Button_24.Size = new System.Drawing.Size(216, 21);
			this.Button_24.TabIndex = 0;
			this.Button_24.TabStop = false;
			this.Button_24.Text = "";
			this.Button_24.Visible = false;
			this.Button_24.Click += new System.EventHandler(this.Button_24_Click);
			//
			// Button_11
			//
			this.Button_11.BackColor = System.Drawing.SystemColors.Control;
			this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_11.Location = new System.Drawing.Point(250, 338);
			this.Button_11.Name = "Button_11";
			this.Button_11.Size = new System.Drawing.Size(140, 21);
			this.Button_11.TabIndex = 0;
			this.Button_11.TabStop = false;
			this.Button_11.Text = "";
			this.Button_11.Visible = false;
			this.Button_11.Click += new System.EventHandler(this.Button_11_Click);
			//
			// ButtonOkno_gorne
			//
			this.ButtonOkno_gorne.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOkno_gorne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonOkno_gorne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOkno_gorne.Location = new System.Drawing.Point(556, 338);
			this.ButtonOkno_gorne.Name = "ButtonOkno_gorne";
			this.ButtonOkno_gorne.Size = new System.Drawing.Size(121, 23);
			this.ButtonOkno_gorne.TabIndex = 0;
			this.ButtonOkno_gorne.TabStop = false;
			this.ButtonOkno_gorne.Text = "&Okno górne";
			this.ButtonOkno_gorne.Visible = false;
			this.ButtonOkno_gorne.Click += new System.EventHandler(this.ButtonOkno_gorne_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 73;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// KOPIA_TRAN_URK_TPK
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(732, 382);
			this.Controls.Add(this.ButtonOkno_gorne);
			this.Controls.Add(this.Button_11);
			this.Controls.Add(this.Button_24);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.Edittabletran_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_asort_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableFenterenLink54_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.Labelza);
			this.Controls.Add(this.Edittabletran_CenaEw_Cena);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelCena_ksiegowa);
			this.Controls.Add(this.EdittableFenterenLink54_Opis);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.EdittableFenrarixLink64_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editparent_V_suma_TRAN_Obroty);
			this.Controls.Add(this.LabelRazem);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.TableKOPIA_TRAN_URK_TPK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(4, 242);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "KOPIA_TRAN_URK_TPK";
			this.Text = "TRAN-URK";
			this.Click += new System.EventHandler(this.KOPIA_TRAN_URK_TPK_Click);
			this.Load += new System.EventHandler(this.KOPIA_TRAN_URK_TPK_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

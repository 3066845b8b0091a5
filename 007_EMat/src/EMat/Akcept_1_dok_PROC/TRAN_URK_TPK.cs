/*
 * Runs a row-by-row screen over the tabletran rows that match the parent's V0_zaklad, V0_magazyn,
 * V0_dok, V0_nr_dokum, V0_rok and V0_mies values. For the current row it also fetches matching
 * records from viewMagicTPK, tableFenteren and tableFenrarix. Run hands control to an
 * ExecutionControl, whose form-init step opens the sources and loads the grid. Each row move then
 * goes through RowLoadData, DataInitialize and RowInitialize, and RowFinalize writes dirty rows
 * back. Field-change events rerun the affected lookup and BindControls, and Validated handlers
 * copy edits back. ProcessKeys drains a shared key buffer, and Provide reuses one static instance.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace EMat.Akcept_1_dok_PROC {
	public partial class TRAN_URK_TPK : global::System.Windows.Forms.UserControl {
		/// <summary>
		/// Created anew on every Run. Most methods use it without a null check, so they rely on Run
		/// having been called first. BindControls is the exception and returns early while it is
		/// null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of the screen's fields under their display names. RegisterFields rebuilds it in
		/// each constructor and in ResetData, after the data objects are in place.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Current row buffer. ResetData replaces this object, so handlers subscribed to its events
		/// must be removed before the swap and added again after it.
		/// </summary>
		public global::LannoDex.Tabletran tabletran = new global::LannoDex.Tabletran();
		/// <summary>
		/// Format passed to every ZeroStr call for V_fenvivo, so the initial value, the reset value
		/// and each assigned value are all normalized the same way.
		/// </summary>
		private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing store. Writing it directly, as ResetData and the raw FieldStack setter do, skips
		/// both the dirty flag and eventUpdate_V_fenvivo.
		/// </summary>
		public string field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
		/// <summary>
		/// Set only by the V_fenvivo setter on a real change and cleared by ResetDirty; IsDirty
		/// reads it.
		/// </summary>
		public bool isDirty_V_fenvivo;
		/// <summary>
		/// Holds the account-view row found for the current Konto1, Konto2 and Konto3 values, or
		/// cleared fields when nothing matched.
		/// </summary>
		public global::LannoDex.ViewMagicTPK viewMagicTPKLink46 = new global::LannoDex.ViewMagicTPK();
		/// <summary>
		/// Format used to turn v_jest_konto into text and back in v_jest_konto_String.
		/// </summary>
		private const string format_v_jest_konto = "X";
		/// <summary>
		/// True after an account lookup found a row and false after one found none. ResetData sets
		/// it false directly, without the event.
		/// </summary>
		public bool field_v_jest_konto;
		public bool isDirty_v_jest_konto;
		/// <summary>
		/// Holds the tableFenteren row matched on FenviVo and WyrCen. Its Opis, SyGrup, JeMiW and
		/// Jemi1 fill the editors below the grid.
		/// </summary>
		public global::LannoDex.TableFenteren tableFenterenLink54 = new global::LannoDex.TableFenteren();
		/// <summary>
		/// Records whether the last tableFenteren lookup found a row. Only the lookup code in this
		/// class sets it.
		/// </summary>
		private global::LannoDex.DataTak_Nie_P data_jest_w_FENTEREN = new global::LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Holds the tableFenrarix row matched on the parent's V0_zaklad and V0_magazyn plus the
		/// row's FenviVo and WyrCen. Its NaMat fills the name editor.
		/// </summary>
		public global::LannoDex.TableFenrarix tableFenrarixLink64 = new global::LannoDex.TableFenrarix();
		/// <summary>
		/// Flag read by TaskInitialize, TaskFinalize and RowInitialize to choose between the
		/// sumuj_TRAN path and the Sprawdz_konta path. Run(bool?) can preset it.
		/// </summary>
		private global::LannoDex.DataTak_Nie_P data_P_Czy_wracac_ = new global::LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Supplies the V0_ filter values, tableParEmatLink289, V_suma_TRAN and v_Zmiana_OKNA. The
		/// parameterless constructor leaves it null, and most methods dereference it, so such an
		/// instance needs parent set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Akcept_1_dok_ parent;
		/// <summary>
		/// Source for the grid rows. It is null until InitDatabase runs, and ResetData sets it back
		/// to null; DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Lookup sources for the three side records. While a source is null, both its lookup
		/// method and DataInitialize skip the query and the read, so the held fields keep their
		/// previous values.
		/// </summary>
		private DataEngine DataSource46viewMagicTPK;
		private DataEngine DataSource54tableFenteren;
		private DataEngine DataSource64tableFenrarix;
		/// <summary>
		/// Shared by every caller through Provide. OnParentChanged clears it when the control is
		/// detached, so the next Provide builds a new instance.
		/// </summary>
		private static TRAN_URK_TPK singleton;

		/// <summary>
		/// TableTRAN_URK_TPK exists only after InitializeComponent, so the parentTask link has to
		/// come after it. This constructor leaves parent null.
		/// </summary>
		public TRAN_URK_TPK() {
			InitializeComponent();
			RegisterFields();
			TableTRAN_URK_TPK.parentTask = this;
		}

		/// <summary>
		/// parent is assigned before the fields are registered. Every later lookup and binding step
		/// reads it.
		/// </summary>
		public TRAN_URK_TPK(Akcept_1_dok_ parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableTRAN_URK_TPK.parentTask = this;
		}

		#region Default attribute values
		/// <summary>
		/// Returns the same object for the control's whole life, because ResetData calls Reset on
		/// it instead of replacing it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::LannoDex.DataTak_Nie_P P_Czy_wracac_ {
			get { return data_P_Czy_wracac_; }
		}

		public virtual String FormatV_fenvivo {
			get { return format_V_fenvivo; }
		}

		/// <summary>
		/// Value shown in the grid's EditV_fenvivo editor. It is computed from the row's FenviVo
		/// and WyrCen and is never read from a source.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_fenvivo {
			get {
				return field_V_fenvivo;
			}
			set {
				// The incoming value is normalized with ZeroStr before the comparison. A value
				// equal after normalization neither marks the field dirty nor raises
				// eventUpdate_V_fenvivo.
				if (field_V_fenvivo != Language.ZeroStr(value, format_V_fenvivo)) {
					field_V_fenvivo = Language.ZeroStr(value, format_V_fenvivo);
					isDirty_V_fenvivo = true;
					if (eventUpdate_V_fenvivo != null) eventUpdate_V_fenvivo(this, null);
				}
			}
		}

		/// <summary>
		/// Raised only by the V_fenvivo setter on a real change. RegisterUpdateHandlers hooks
		/// BindControls to it.
		/// </summary>
		public event EventHandler eventUpdate_V_fenvivo;

		public virtual String Formatv_jest_konto {
			get { return format_v_jest_konto; }
		}

		/// <summary>
		/// The setter compares raw values, so assigning the current value neither marks the field
		/// dirty nor raises eventUpdate_v_jest_konto.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_konto {
			get {
				return field_v_jest_konto;
			}
			set {
				if (field_v_jest_konto != value) {
					field_v_jest_konto = value;
					isDirty_v_jest_konto = true;
					if (eventUpdate_v_jest_konto != null) eventUpdate_v_jest_konto(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_jest_konto in the single-character format. The setter parses with
		/// Language.ValBool and then goes through v_jest_konto, so a change still sets the dirty
		/// flag and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_jest_konto_String {
			get {
				return Language.Str(v_jest_konto, format_v_jest_konto);
			}
			set {
				v_jest_konto = Language.ValBool(value, format_v_jest_konto, null, false);
			}
		}

		/// <summary>
		/// Raised only by the v_jest_konto setter when the value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_konto;

		/// <summary>
		/// Like P_Czy_wracac_, this object is kept for the control's life, and ResetData calls
		/// Reset on it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual global::LannoDex.DataTak_Nie_P jest_w_FENTEREN {
			get { return data_jest_w_FENTEREN; }
		}
		#endregion

		/// <summary>
		/// V_fenvivo joins the part of the item symbol taken by SSubstring(..., 1, DFenviVo) with the
		/// price marker formatted as "##P0Z0". Both the item and the price marker feed V_fenvivo and
		/// both item lookups, so a change to either reruns all three steps.
		/// </summary>
		private void Update_FenviVoTabletran(Object sender, EventArgs e) {
			// Assigning through the property raises eventUpdate_V_fenvivo, which calls
			// BindControls once before the lookups run. The final BindControls then shows the
			// lookup results.
			V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			LoadTableRow54tableFenteren();
			LoadTableRow64tableFenrarix();
			BindControls();
		}

		/// <summary>
		/// Same steps as Update_FenviVoTabletran; the price marker is the other half of the same
		/// keys.
		/// </summary>
		private void Update_WyrCenTabletran(Object sender, EventArgs e) {
			// Kept identical to Update_FenviVoTabletran. If the way V_fenvivo is built ever
			// changes, the two copies in DataInitialize need the same change.
			V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			LoadTableRow54tableFenteren();
			LoadTableRow64tableFenrarix();
			BindControls();
		}

		/// <summary>
		/// All three account parts belong to the account view's exact-match key. A change to any
		/// one of them reruns the whole lookup and refreshes the editors, and v_jest_konto follows
		/// the result.
		/// </summary>
		private void Update_Konto1Tabletran(Object sender, EventArgs e) {
			LoadTableRow46viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// Same as Update_Konto1Tabletran, for the second account part.
		/// </summary>
		private void Update_Konto2Tabletran(Object sender, EventArgs e) {
			LoadTableRow46viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// Same as Update_Konto1Tabletran, for the third account part.
		/// </summary>
		private void Update_Konto3Tabletran(Object sender, EventArgs e) {
			LoadTableRow46viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// Looks up the item catalogue by item symbol and price marker. When the parent's
		/// WyrCenFenteren flag is off, price marker 0 is used whatever the row holds. Min and Max get
		/// the same value, so this is an exact match. Only the first row is read, in key 2 order.
		/// With no match every field is cleared and jest_w_FENTEREN becomes false.
		/// </summary>
		private void LoadTableRow54tableFenteren() {
			// Both Min and Max parameters are supplied for each key, but the where filter set in
			// InitDatabase refers only to the Min ones.
			if (DataSource54tableFenteren != null) {
				DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen((parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen((parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				// ReinitSource is called only after all four parameters are set, so the HasRow
				// check below works on the result for the new keys.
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
				}
				else {
					// On no match the held record is cleared field by field rather than left
					// holding the previous row, so the editors show empty text and zero.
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
		/// Exact-match lookup in tableFenrarix on the parent's V0_zaklad and V0_magazyn and the
		/// row's FenviVo and WyrCen. Unlike the tableFenteren lookup, the row's WyrCen is always
		/// used, and no found/not-found flag is kept.
		/// </summary>
		private void LoadTableRow64tableFenrarix() {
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
				// Only row 0 is read. If several rows match, the order set in InitDatabase with
				// key 1 decides which one is taken.
				if (DataSource64tableFenrarix.HasRow(0)) {
					DataRowView row = DataSource64tableFenrarix.ReadRow(0);
					tableFenrarixLink64.ReadIdentity(row);
					tableFenrarixLink64.ReadSyZak(row);
					tableFenrarixLink64.ReadSyMag(row);
					tableFenrarixLink64.ReadFenviVo(row);
					tableFenrarixLink64.ReadWyrCen(row);
					tableFenrarixLink64.ReadNaMat(row);
				}
				else {
					// No match clears every field, so the name editor shows empty text.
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
		/// Exact-match lookup of the account view on the row's Konto1, Konto2 and Konto3. The
		/// outcome is recorded in v_jest_konto: true when row 0 exists, false otherwise.
		/// </summary>
		private void LoadTableRow46viewMagicTPK() {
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
					// Assigned through the property, so a change raises eventUpdate_v_jest_konto,
					// which RegisterUpdateHandlers ties to another BindControls.
					v_jest_konto = true;
				}
				else {
					viewMagicTPKLink46.ResetIdentity();
					viewMagicTPKLink46.SlSynt = 0L;
					viewMagicTPKLink46.SlSubs = 0L;
					viewMagicTPKLink46.SlAnal = 0L;
					viewMagicTPKLink46.TypKontaTPK = "";
					v_jest_konto = false;
				}
			}
		}

		/// <summary>
		/// Subscribes BindControls to the change events of every shown or key field, and the lookup
		/// handlers to the key fields that feed them. Removal in UnregisterUpdateHandlers works
		/// with fresh delegates because C# delegate equality compares target and method.
		/// </summary>
		private void RegisterUpdateHandlers() {
			P_Czy_wracac_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.eventUpdate_V_fenvivo += new EventHandler(BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			// FenviVo and WyrCen go to handlers that rebuild V_fenvivo and rerun two lookups, not
			// just a rebind.
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tabletran.eventUpdate_Mies += new EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			// The three account parts go to handlers that rerun the account lookup.
			tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1Tabletran);
			tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2Tabletran);
			tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3Tabletran);
			this.eventUpdate_v_jest_konto += new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_TypKontaTPK += new EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFenterenLink54.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink54.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink54.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink54.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink54.eventUpdate_Opis += new EventHandler(BindControls);
			tableFenterenLink54.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink54.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableFenrarixLink64.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableFenrarixLink64.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableFenrarixLink64.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenrarixLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenrarixLink64.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			// Changes on the parent also trigger a redraw: the V_pis_fenvivo mask, the V_suma_TRAN
			// total and v_Zmiana_OKNA. These are the only subscriptions on objects this control
			// does not own, and Terminate removes them.
			parent.eventUpdate_V_pis_fenvivo += new EventHandler(BindControls);
			parent.V_suma_TRAN.eventUpdate_Obroty += new EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_OKNA += new EventHandler(BindControls);
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly. Run and DataInitialize unregister before
		/// registering, so any handler missing here would be added once more on each pass and keep
		/// firing after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			P_Czy_wracac_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.eventUpdate_V_fenvivo -= new EventHandler(BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tabletran.eventUpdate_Mies -= new EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1Tabletran);
			tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2Tabletran);
			tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3Tabletran);
			this.eventUpdate_v_jest_konto -= new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink46.eventUpdate_TypKontaTPK -= new EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFenterenLink54.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink54.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink54.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink54.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink54.eventUpdate_Opis -= new EventHandler(BindControls);
			tableFenterenLink54.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink54.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenrarixLink64.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableFenrarixLink64.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableFenrarixLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenrarixLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenrarixLink64.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			parent.eventUpdate_V_pis_fenvivo -= new EventHandler(BindControls);
			parent.V_suma_TRAN.eventUpdate_Obroty -= new EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_OKNA -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack and registers each field under its display name. For the two
		/// plain fields the delegates do four things: read through the property, write through the
		/// property (dirty flag and event), write the backing field directly (neither of those),
		/// and report the dirty flag.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_P_Czy_wracac_.Register(reflect, "P Czy wracac ?");
			reflect.Register("V fenvivo", null, typeof(String),
				delegate() { return V_fenvivo; },
				delegate(object val) { V_fenvivo = (String)val; },
				delegate(object val) { field_V_fenvivo = (String)val; },
				delegate() { return isDirty_V_fenvivo; });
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
			reflect.Register("v-jest konto", null, typeof(bool),
				delegate() { return v_jest_konto; },
				delegate(object val) { v_jest_konto = (bool)val; },
				delegate(object val) { field_v_jest_konto = (bool)val; },
				delegate() { return isDirty_v_jest_konto; });
			viewMagicTPKLink46.RegisterSlSynt(reflect);
			viewMagicTPKLink46.RegisterSlSubs(reflect);
			viewMagicTPKLink46.RegisterSlAnal(reflect);
			viewMagicTPKLink46.RegisterTypKontaTPK(reflect);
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

		/// <summary>
		/// Clears every dirty flag of this screen, including those inside the four data objects.
		/// RowLoadData calls it after a load, so values just read do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			P_Czy_wracac_.isDirty_Tak_Nie_P = false;
			isDirty_V_fenvivo = false;
			isDirty_v_jest_konto = false;
			jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
			tabletran.ResetDirty();
			viewMagicTPKLink46.ResetDirty();
			tableFenterenLink54.ResetDirty();
			tableFenrarixLink64.ResetDirty();
		}

		/// <summary>
		/// ORs all the dirty flags. The || stops at the first true one, so the remaining IsDirty
		/// calls are skipped once a change is found. Terminate and RowLoadData use the result to
		/// decide whether RowFinalize must write the row.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || P_Czy_wracac_.isDirty_Tak_Nie_P;
			result = result || isDirty_V_fenvivo;
			result = result || isDirty_v_jest_konto;
			result = result || jest_w_FENTEREN.isDirty_Tak_Nie_P;
			result = result || tabletran.IsDirty();
			result = result || viewMagicTPKLink46.IsDirty();
			result = result || tableFenterenLink54.IsDirty();
			result = result || tableFenrarixLink64.IsDirty();
			return result;
		}

		/// <summary>
		/// Builds a new instance when none exists, when Runtime.CheckParent returns true, or when
		/// the existing one is hidden. Otherwise it re-enables the existing one, points it at the
		/// new parent and clears its data with ResetData. Either way the caller still has to call
		/// Run.
		/// </summary>
		public static TRAN_URK_TPK Provide(Akcept_1_dok_ parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				singleton = new TRAN_URK_TPK(parentControl);
			}
			else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Brings a reused instance back to the state of a new one without recreating its controls.
		/// </summary>
		private void ResetData() {
            // Made visible here and hidden again by RowInitialize. ProcessKeys hands this control
            // to CanAcceptKeys.
            recordInitControl.Visible = true;
			// Handlers must come off before the data objects are replaced, because they are
			// attached to the old objects' events. RegisterUpdateHandlers at the end attaches them
			// to the new ones.
			UnregisterUpdateHandlers();
			tabletran = new global::LannoDex.Tabletran();
			viewMagicTPKLink46 = new global::LannoDex.ViewMagicTPK();
			tableFenterenLink54 = new global::LannoDex.TableFenteren();
			tableFenrarixLink64 = new global::LannoDex.TableFenrarix();
			P_Czy_wracac_.Reset();
			// Backing fields are written directly, so no change events fire during the reset.
			field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
			field_v_jest_konto = false;
			jest_w_FENTEREN.Reset();
			// With the sources dropped, the lookups and DataInitialize do nothing with them until
			// InitializeForm runs InitDatabase again.
			DataSourcetabletran = null;
			DataSource46viewMagicTPK = null;
			DataSource54tableFenteren = null;
			DataSource64tableFenrarix = null;
			// Runs after the new objects exist, so it clears their flags and not the old ones'.
			ResetDirty();
			TableTRAN_URK_TPK.parentTask = this;
			TableTRAN_URK_TPK.ResetData();
			RegisterUpdateHandlers();
			// Runs after the data objects are replaced, so the new FieldStack is built over the
			// new ones.
			RegisterFields();
		}

        /// <summary>
        /// Called from InitializeForm before the sources are opened.
        /// </summary>
        private void TaskInitialize() {
			// Binding is off while the parent's v_Zmiana_OKNA changes, so that change does not
			// redraw a screen that has no data yet. It is turned back on at the end.
			executionControl.BindControls = false;
            // Value 2 makes BindControls show ButtonOkno_gorne and hide Button_24 and Button_11.
            // TaskFinalize sets the value back to 1, which reverses this.
            parent.v_Zmiana_OKNA = 2;
            // When P_Czy_wracac_ is set, sumuj_TRAN runs first and ProcessKeys then drains the key
            // buffer.
            if (P_Czy_wracac_.Tak_Nie_P) {
                Tasksumuj_TRAN = sumuj_TRAN.Provide(this);
                Tasksumuj_TRAN.Run();
                ProcessKeys(true);
            }
			executionControl.BindControls = true;
        }

        /// <summary>
        /// Child tasks started from this screen. Each stays null until started, and ProcessKeys,
        /// Terminate and CloseForm pass their calls on to whichever ones exist.
        /// </summary>
        public sumuj_TRAN Tasksumuj_TRAN;
        public Sprawdz_konta TaskSprawdz_konta;

		/// <summary>
		/// Guarded by IsActive, which it clears at the end, so it runs at most once per Run.
		/// Without P_Czy_wracac_ it runs Sprawdz_konta and drains the keys. In both cases it sets
		/// the parent's v_Zmiana_OKNA back to 1.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
            if (!P_Czy_wracac_.Tak_Nie_P) {
                TaskSprawdz_konta = Sprawdz_konta.Provide(this);
                TaskSprawdz_konta.Run();
                ProcessKeys(true);
            }
            parent.v_Zmiana_OKNA = 1;
            executionControl.IsActive = false;
        }

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row. When P_Czy_wracac_ is set,
		/// the Esc queued here is taken by the ProcessKeys call right after it.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (P_Czy_wracac_.Tak_Nie_P) {
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row at most once per row. FinalizeRecord is cleared only by
		/// RowInitialize, so further calls return at once. Keys are drained before writing. Update
		/// mode updates tabletran and create mode inserts it; in both modes the three lookup
		/// objects get Update calls too.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
				tabletran.Update();
				viewMagicTPKLink46.Update();
				tableFenterenLink54.Update();
				tableFenrarixLink64.Update();
			}
			if (executionControl.IsCreateMode) {
				tabletran.Insert();
				viewMagicTPKLink46.Update();
				tableFenterenLink54.Update();
				tableFenrarixLink64.Update();
			}
        }

        /// <summary>
        /// Reached from ProcessKeys on EventUserAction2, which the ButtonOkno_gorne click queues.
        /// It gets the IiNacisnij_klawisz program from the repository, runs it with KeyEsc, and
        /// then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from ProcessKeys when the key is KeyTab. It does the same as
        /// EventCustomActivationUser_Action_2, so Tab acts like the ButtonOkno_gorne action on this
        /// screen.
        /// </summary>
        public virtual void EventCustomKeyTab() {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

		/// <summary>
		/// Other programs this screen can call. Every use in this class checks them for null first.
		/// </summary>
		public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public IEdycja_Konta_123_PROC ProgEdycja_Konta_123_PROC;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		#region Database procedure
		/// <summary>
		/// Opens or reopens all four sources. It is called from InitializeForm and again on
		/// EventCancel and EventViewRefresh, so each call rebuilds the filters, the sort order and
		/// the grid parameters from the parent's current V0_ values.
		/// </summary>
		private void InitDatabase() {
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Rok,Mies,LpDow,Konto1,Konto2,Konto3");
			tabletran.CreateTable();
			// Only the Min parameters are used by the filter. SyDok is the one optional test: when
			// @SyDokMinOption is 1 the SyDok comparison drops out. Its values are passed through
			// AddOption, while the other keys use AddQuery.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			// A custom sort set through EventSortRecords or EventViewbyKey replaces the default
			// GetKey(1, true) order.
			tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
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
				// Only the grid source gets parameters and InitSource here. The three lookup
				// sources are just created, and they get their parameters and ReinitSource per
				// row.
				DataSourcetabletran.InitSource();
			}
			viewMagicTPKLink46.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink46.CreateTable();
			viewMagicTPKLink46.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink46.SetOrder(viewMagicTPKLink46.GetKey(1, true));
			DataSource46viewMagicTPK = viewMagicTPKLink46.GetSource();
			tableFenterenLink54.SetFields("FenviVo,WyrCen,SyGrup,NaMat,Opis,Jemi1,JeMiW");
			tableFenterenLink54.CreateTable();
			tableFenterenLink54.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// tableFenteren is ordered by key 2, unlike the others, so when several rows match,
			// the first in that order is the one read.
			tableFenterenLink54.SetOrder(tableFenterenLink54.GetKey(2, true));
			DataSource54tableFenteren = tableFenterenLink54.GetSource();
			tableFenrarixLink64.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat");
			tableFenrarixLink64.CreateTable();
			tableFenrarixLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink64.SetOrder(tableFenrarixLink64.GetKey(1, true));
			DataSource64tableFenrarix = tableFenrarixLink64.GetSource();
		}
		#endregion

		/// <summary>
		/// Builds a new ExecutionControl and gives it the GUI flow, form-init and terminate
		/// callbacks, then ShowControl shows this control in the parent. Unregistering before
		/// registering keeps a reused instance from getting each event twice.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// Writes the backing field directly, so the preset is neither marked dirty nor raises the
		/// flag's event. A null argument keeps the current value.
		/// </summary>
		public virtual void Run(bool? ParamP_Czy_wracac_) {
			if (ParamP_Czy_wracac_ != null) P_Czy_wracac_.field_Tak_Nie_P = (bool)ParamP_Czy_wracac_;
			Run();
		}

		/// <summary>
		/// Reentry guard. Terminate is reached from ProcessKeys, OnParentChanged, InitializeForm
		/// and failed refreshes, and the key handling inside TaskFinalize can reach it again while
		/// it is running.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// A dirty row still being edited is written before the task finalizes, so leaving the
			// screen keeps the edit.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (Tasksumuj_TRAN != null) Tasksumuj_TRAN.Terminate();
			if (TaskSprawdz_konta != null) TaskSprawdz_konta.Terminate();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.Terminate();
			if (ProgEdycja_Konta_123_PROC != null) ProgEdycja_Konta_123_PROC.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			// The grid's handlers come off first, then the active flag is cleared, then this
			// control's handlers are removed, which also releases the subscriptions on the parent.
			TableTRAN_URK_TPK.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Detaching this control, as CloseForm does, clears the singleton and terminates the task.
		/// </summary>
		protected override void OnParentChanged(EventArgs e) {
			if (this.Parent == null) {
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

        /// <summary>
        /// Closes the child tasks, then hides this control and removes it from its parent. The
        /// removal sets Parent to null, so OnParentChanged terminates the task.
        /// </summary>
        public virtual void CloseForm() {
            if (Tasksumuj_TRAN != null) Tasksumuj_TRAN.CloseForm();
            if (TaskSprawdz_konta != null) TaskSprawdz_konta.CloseForm();
            if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.CloseForm();
            if (ProgEdycja_Konta_123_PROC != null) ProgEdycja_Konta_123_PROC.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (Parent != null) {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// A click on the control's background sends focus back to the current field while the task
        /// is active.
        /// </summary>
        private void TRAN_URK_TPK_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called when the grid moves to another row. Keys stay blocked until the load has
		/// finished.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// The previous row is written only when editing, something changed and CurrentDataRow
			// is not -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			// Binding is off while the row loads, so events raised by field writes do not redraw
			// half-read values.
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// exit is always false here, so the branch depends only on DataInitialize's result.
			bool exit = false;
			executionControl.BindControls = true;
			if (flag && exit == false) {
				// First the editors are filled and the loaded values marked clean. Then
				// RowInitialize runs, and the editors are filled again to show anything it
				// changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				// On failure the dirty flags are still cleared and keys re-enabled. CurrentDataRow
				// already holds the new number even though nothing was loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Loads row RowNumber into tabletran, or blanks it for a new record, then runs the three
		/// lookups inline with the same queries as the LoadTableRow methods. Handlers are off for
		/// the whole method so each field write does not start a lookup or a redraw. Every exit
		/// path registers them again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Create mode at row 0 starts a blank record. Every tabletran field is zeroed or
			// emptied, and the lookups run with those empty keys.
			if (executionControl.IsCreateMode && RowNumber == 0) {
				tabletran.ResetIdentity();
				viewMagicTPKLink46.ResetIdentity();
				tableFenterenLink54.ResetIdentity();
				tableFenrarixLink64.ResetIdentity();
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
				// Built with the same expression as in Update_FenviVoTabletran.
				// eventUpdate_V_fenvivo is not hooked at this point, so no redraw follows.
				V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				// Same account lookup as LoadTableRow46viewMagicTPK.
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
					}
					else {
						viewMagicTPKLink46.ResetIdentity();
						viewMagicTPKLink46.SlSynt = 0L;
						viewMagicTPKLink46.SlSubs = 0L;
						viewMagicTPKLink46.SlAnal = 0L;
						viewMagicTPKLink46.TypKontaTPK = "";
						v_jest_konto = false;
					}
				}
				// Same tableFenteren lookup as LoadTableRow54tableFenteren, including the
				// WyrCenFenteren switch.
				if (DataSource54tableFenteren != null) {
					DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen((parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen((parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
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
					}
					else {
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
				// Same tableFenrarix lookup as LoadTableRow64tableFenrarix.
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
					}
					else {
						tableFenrarixLink64.ResetIdentity();
						tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink64.NaMat.NZ_asortymentu = "";
					}
				}
			}
			else {
				// When an existing row is read, identities are reset first, so a read that fails
				// below leaves no earlier identity in place.
				tabletran.ResetIdentity();
				viewMagicTPKLink46.ResetIdentity();
				tableFenterenLink54.ResetIdentity();
				tableFenrarixLink64.ResetIdentity();
				// Both early returns register the handlers again before returning false, and
				// RowLoadData then treats the row as not loaded.
				if (DataSourcetabletran == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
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
				// V_fenvivo is rebuilt from the row just read. The three lookups then run in the
				// same order as in create mode.
				V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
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
						DataRowView row3 = DataSource46viewMagicTPK.ReadRow(0);
						viewMagicTPKLink46.ReadIdentity(row3);
						viewMagicTPKLink46.ReadSlSynt(row3);
						viewMagicTPKLink46.ReadSlSubs(row3);
						viewMagicTPKLink46.ReadSlAnal(row3);
						viewMagicTPKLink46.ReadTypKontaTPK(row3);
						v_jest_konto = true;
					}
					else {
						viewMagicTPKLink46.ResetIdentity();
						viewMagicTPKLink46.SlSynt = 0L;
						viewMagicTPKLink46.SlSubs = 0L;
						viewMagicTPKLink46.SlAnal = 0L;
						viewMagicTPKLink46.TypKontaTPK = "";
						v_jest_konto = false;
					}
				}
				if (DataSource54tableFenteren != null) {
					DataSource54tableFenteren.AddQuery("FenviVoMin", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource54tableFenteren.AddQuery("FenviVoMax", tableFenterenLink54.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource54tableFenteren.AddQuery("WyrCenMin", tableFenterenLink54.PrepareWyrCen((parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource54tableFenteren.AddQuery("WyrCenMax", tableFenterenLink54.PrepareWyrCen((parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource54tableFenteren.ReinitSource();
				}
				if (DataSource54tableFenteren != null) {
					if (DataSource54tableFenteren.HasRow(0)) {
						DataRowView row4 = DataSource54tableFenteren.ReadRow(0);
						tableFenterenLink54.ReadIdentity(row4);
						tableFenterenLink54.ReadFenviVo(row4);
						tableFenterenLink54.ReadWyrCen(row4);
						tableFenterenLink54.ReadSyGrup(row4);
						tableFenterenLink54.ReadNaMat(row4);
						tableFenterenLink54.ReadOpis(row4);
						tableFenterenLink54.ReadJemi1(row4);
						tableFenterenLink54.ReadJeMiW(row4);
						jest_w_FENTEREN.Tak_Nie_P = true;
					}
					else {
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
						DataRowView row5 = DataSource64tableFenrarix.ReadRow(0);
						tableFenrarixLink64.ReadIdentity(row5);
						tableFenrarixLink64.ReadSyZak(row5);
						tableFenrarixLink64.ReadSyMag(row5);
						tableFenrarixLink64.ReadFenviVo(row5);
						tableFenrarixLink64.ReadWyrCen(row5);
						tableFenrarixLink64.ReadNaMat(row5);
					}
					else {
						tableFenrarixLink64.ResetIdentity();
						tableFenrarixLink64.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink64.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink64.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink64.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink64.NaMat.NZ_asortymentu = "";
					}
				}
			}
			// Common exit for both branches.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one key from the shared buffer per pass, then calls itself, so the
		/// buffer is drained until it is empty or CanAcceptKeys refuses. The child tasks get the
		/// same call first, so their keys are handled before this screen's.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				#region Finished tasks
	            if (Tasksumuj_TRAN != null) Tasksumuj_TRAN.ProcessKeys(sendKeyBack);
	            if (TaskSprawdz_konta != null) TaskSprawdz_konta.ProcessKeys(sendKeyBack);
	            if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
	            if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
	            if (ProgEdycja_Konta_123_PROC != null) ProgEdycja_Konta_123_PROC.ProcessKeys(sendKeyBack);
	            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
	            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
	            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
	            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				#endregion
				// When CanAcceptKeys refuses, the method returns without reading the buffer and
				// without the trailing recursive call. The finally block still runs.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the loop without taking anything.
				// PoolKeyBuffer then removes the key.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null. Whatever is left at the end
				// goes to GlobalEventHandler.
				if (key == global::KMPRuntime.Lang.EventDefs.KeyTab) {
                    EventCustomKeyTab();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                // The main program gets the key after the Tab and user-action checks. If it
                // handles the key, the key is cleared and the local event checks below have
                // nothing to match.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
					key = null;
				}
				// Cancel rebuilds the sources and refreshes the grid, just like EventViewRefresh.
				// If the refresh fails, the task ends.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableTRAN_URK_TPK.ViewRefresh()) {
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableTRAN_URK_TPK.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableTRAN_URK_TPK.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableTRAN_URK_TPK.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableTRAN_URK_TPK.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableTRAN_URK_TPK.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableTRAN_URK_TPK.FirstRow();
					key = null;
				}
				// After a successful search, a view refresh is queued and the runtime key loop
				// runs so the refresh is handled at once.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					// Deletion needs update mode and a yes from AskDelete. The view is refreshed
					// afterwards.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tabletran.Delete();
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableTRAN_URK_TPK.ViewRefresh()) {
						this.Terminate();
					}
					key = null;
				}
				// If the active control would not take the key itself, it is turned into
				// Shift+Tab.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true at once. That skips the global handler and the
				// recursive call, while the finally block still re-enables keys.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableTRAN_URK_TPK.NextRow();
						return true;
					}
					key = null;
				}
				// The mode switch rebinds first so the ReadOnly flags follow the new mode, then
				// refreshes the view.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// The sort list offers a fixed subset of tabletran's structure columns, picked by
				// position in GetStructure's list. Position 34 is added between 28 and 29, so the
				// offered order is not the list order. These positions must stay in step with the
				// table's column order.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					List<SqlColumn> columns = tabletran.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[24]);
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[28]);
					executionControl.AddSortColumn(columns[34]);
					executionControl.AddSortColumn(columns[29]);
					executionControl.AddSortColumn(columns[30]);
					executionControl.AddSortColumn(columns[31]);
					executionControl.SortByCols(tabletran);
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tabletran);
					BindControls();
					Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys not handled here go to the global handler. A key it leaves non-null is sent
				// back only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursive call that takes the next key. It stops when the buffer is empty or keys
			// are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form-init callback set in Run. The data steps are chained with &amp;&amp;, so a failed
		/// step skips the later ones. The flow, GUI and binding steps still run, and only after
		/// them does a failure end the task.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;
			InitDatabase();
			TableTRAN_URK_TPK.LoadData();
			result = result && TableTRAN_URK_TPK.InitializeTable(true);
			result = result && TableTRAN_URK_TPK.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!result) this.Terminate();
		}

		private void TRAN_URK_TPK_Load(object sender, EventArgs e) {
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl's TabIndex, focus moves on to the next
		/// tab-stop control, searching nested controls and wrapping to the start. Any other index
		/// does nothing, and the method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the pressed key into the shared buffer and handles it. sendKeyBack is false, so a
		/// key left unhandled is not sent back.
		/// </summary>
		private void TRAN_URK_TPK_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, used for every BindControls subscription in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies field values into the editors and sets each editor's ReadOnly from select mode.
		/// It does nothing before Run has created executionControl, or while binding is switched
		/// off during loads and task start.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The grid editors exist only for the selected row. With no selection, only the fields
			// below the grid are filled.
			if (TableTRAN_URK_TPK.SelectedRow != null) {
				// The V_fenvivo editor's mask comes from the parent's V_pis_fenvivo, trimmed. It
				// is set before the text, so the text goes into the current mask.
				TableTRAN_URK_TPK.SelectedRow.EditV_fenvivo.Mask = Strings.STrim(parent.V_pis_fenvivo);
				TableTRAN_URK_TPK.SelectedRow.EditV_fenvivo.ReadOnly = executionControl.IsSelectMode;
				String value_V_fenvivo = V_fenvivo;
				TableTRAN_URK_TPK.SelectedRow.EditV_fenvivo.SetTextIfDifferent(value_V_fenvivo);
				TableTRAN_URK_TPK.SelectedRow.EdittableFenterenLink54_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				String value_tableFenterenLink54_Jemi1_Jednostka_miary = tableFenterenLink54.Jemi1.Jednostka_miary;
				TableTRAN_URK_TPK.SelectedRow.EdittableFenterenLink54_Jemi1_Jednostka_miary.SetTextIfDifferent(value_tableFenterenLink54_Jemi1_Jednostka_miary);
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				Decimal value_tabletran_Ilo_ilosc = tabletran.Ilo.ilosc;
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(value_tabletran_Ilo_ilosc);
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				Decimal value_tabletran_WarEw_wartosc = tabletran.WarEw.wartosc;
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(value_tabletran_WarEw_wartosc);
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				Decimal value_tabletran_Konto1_Konto_synt_ = tabletran.Konto1.Konto_synt_;
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(value_tabletran_Konto1_Konto_synt_);
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				Decimal value_tabletran_Konto2_Konto_subs_ = tabletran.Konto2.Konto_subs_;
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(value_tabletran_Konto2_Konto_subs_);
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				Decimal value_tabletran_Konto3_Konto_anal_ = tabletran.Konto3.Konto_anal_;
				TableTRAN_URK_TPK.SelectedRow.Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(value_tabletran_Konto3_Konto_anal_);
			}
			Editparent_V_suma_TRAN_Obroty.ReadOnly = executionControl.IsSelectMode;
			Decimal value_parent_V_suma_TRAN_Obroty = parent.V_suma_TRAN.Obroty;
			Editparent_V_suma_TRAN_Obroty.SetValueIfDifferent(value_parent_V_suma_TRAN_Obroty);
			EdittableFenrarixLink64_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			String value_tableFenrarixLink64_NaMat_NZ_asortymentu = tableFenrarixLink64.NaMat.NZ_asortymentu;
			EdittableFenrarixLink64_NaMat_NZ_asortymentu.SetTextIfDifferent(value_tableFenrarixLink64_NaMat_NZ_asortymentu);
			EdittableFenterenLink54_Opis.ReadOnly = executionControl.IsSelectMode;
			String value_tableFenterenLink54_Opis = tableFenterenLink54.Opis;
			EdittableFenterenLink54_Opis.SetTextIfDifferent(value_tableFenterenLink54_Opis);
			Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			Decimal value_tabletran_CenaEw_Cena = tabletran.CenaEw.Cena;
			Edittabletran_CenaEw_Cena.SetValueIfDifferent(value_tabletran_CenaEw_Cena);
			EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			Decimal value_tableFenterenLink54_JeMiW_Przel_jedn_miary = tableFenterenLink54.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink54_JeMiW_Przel_jedn_miary.SetValueIfDifferent(value_tableFenterenLink54_JeMiW_Przel_jedn_miary);
			// EditEmpty_Name shows Jemi1.Jednostka_miary without any ReadOnly change here. The
			// designer makes it read-only, and its Validated handler copies nothing back.
			String value_tableFenterenLink54_Jemi1_Jednostka_miary_2 = tableFenterenLink54.Jemi1.Jednostka_miary;
			EditEmpty_Name.SetTextIfDifferent(value_tableFenterenLink54_Jemi1_Jednostka_miary_2);
			Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String value_tabletran_RoAs_SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
			Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(value_tabletran_RoAs_SY_RD_asortymentu_Z);
			EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String value_tableFenterenLink54_SyGrup_SY_GR_asortymentu_Z = tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(value_tableFenterenLink54_SyGrup_SY_GR_asortymentu_Z);
			// Button visibility follows the parent's v_Zmiana_OKNA: 1 shows Button_24 and
			// Button_11, 2 shows ButtonOkno_gorne, and any other value hides all three.
			Button_24.Visible = parent.v_Zmiana_OKNA == 1;
			// Captions are set here on every bind; the designer leaves them empty.
			Button_24.Text = Language.Str("F4-akceptuj/odwołaj akc.", "XXXXXXXXXXXXXXXXXXXXXXXX");
			Button_11.Visible = parent.v_Zmiana_OKNA == 1;
			Button_11.Text = Language.Str("F7-zlec.MPK", "XXXXXXXXXXX");
			ButtonOkno_gorne.Visible = parent.v_Zmiana_OKNA == 2;
			global::KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each field's Enter handler records the field as current and clears the status line when
		/// focus came from a different control.
		/// </summary>
		private void Editparent_V_suma_TRAN_Obroty_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Edits are copied back only when binding is on, the editor is enabled and writable, and
		/// the user changed it. The assignment raises the field's event and so redraws. The flow
		/// step runs either way.
		/// </summary>
		private void Editparent_V_suma_TRAN_Obroty_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editparent_V_suma_TRAN_Obroty.Enabled && !Editparent_V_suma_TRAN_Obroty.ReadOnly && Editparent_V_suma_TRAN_Obroty.IsUserModified)
				parent.V_suma_TRAN.Obroty = Editparent_V_suma_TRAN_Obroty.Value;
			executionControl.PreviousControl = Editparent_V_suma_TRAN_Obroty;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenrarixLink64_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the tableFenrarix record, which RowFinalize passes to that record's Update
		/// call.
		/// </summary>
		private void EdittableFenrarixLink64_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFenrarixLink64_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixLink64_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixLink64_NaMat_NZ_asortymentu.IsUserModified)
				tableFenrarixLink64.NaMat.NZ_asortymentu = EdittableFenrarixLink64_NaMat_NZ_asortymentu.Text;
			executionControl.PreviousControl = EdittableFenrarixLink64_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenterenLink54_Opis_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the tableFenteren record, which RowFinalize passes to that record's Update
		/// call.
		/// </summary>
		private void EdittableFenterenLink54_Opis_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFenterenLink54_Opis.Enabled && !EdittableFenterenLink54_Opis.ReadOnly && EdittableFenterenLink54_Opis.IsUserModified)
				tableFenterenLink54.Opis = EdittableFenterenLink54_Opis.Text;
			executionControl.PreviousControl = EdittableFenterenLink54_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Edittabletran_CenaEw_Cena_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the price into tabletran, which RowFinalize saves together with the row.
		/// </summary>
		private void Edittabletran_CenaEw_Cena_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Edittabletran_CenaEw_Cena.Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
				tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;
			executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A change here raises the JeMiW event, which redraws the editors.
		/// </summary>
		private void EdittableFenterenLink54_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink54_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink54_JeMiW_Przel_jedn_miary.IsUserModified)
				tableFenterenLink54.JeMiW.Przel_jedn_miary = EdittableFenterenLink54_JeMiW_Przel_jedn_miary.Value;
			executionControl.PreviousControl = EdittableFenterenLink54_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No copy-back here, because EditEmpty_Name only displays Jemi1.Jednostka_miary.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into tabletran, which RowFinalize saves together with the row.
		/// </summary>
		private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly && Edittabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				tabletran.RoAs.SY_RD_asortymentu_Z = Edittabletran_RoAs_SY_RD_asortymentu_Z.Text;
			executionControl.PreviousControl = Edittabletran_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the tableFenteren record, which RowFinalize passes to that record's Update
		/// call.
		/// </summary>
		private void EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				tableFenterenLink54.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl = EdittableFenterenLink54_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Button_24_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_24_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_24;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Sends focus back to the field used before the click, marks it for reentry and queues
		/// EventUserAction4. This screen has no branch for that event, so ProcessKeys passes it to
		/// the main program and then the global handler.
		/// </summary>
		private void Button_24_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void Button_11_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_11_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same pattern as Button_24_Click, with EventUserAction7.
		/// </summary>
		private void Button_11_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		private void ButtonOkno_gorne_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOkno_gorne_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOkno_gorne;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same pattern with EventUserAction2, which ProcessKeys routes to
		/// EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonOkno_gorne_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when the previous control differs from the sender, so validating the
		/// same control again does not run the flow a second time.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty; moving past this control is handled in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
	}
}

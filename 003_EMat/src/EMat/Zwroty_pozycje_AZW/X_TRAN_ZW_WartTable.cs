/*
 * A Windows Forms user control that lists up to five records from the parent task's tabletran data
 * source, turns each record into three display strings, and looks up one matching record in
 * tableFenrarixLink18. InitializeTable has to run first. It calls InitializeData, registers the
 * fields with a FieldStack, attaches the Update_ handlers and creates a TableHandler. That handler
 * receives Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks. Every
 * way of moving (wheel, scroll bar, the Next/Previous/First/Last methods) changes DataScroll.Value
 * and then calls SetupRowsPosition, which slides the visible window, marks the selected row, asks
 * the parent task to load that data row and refreshes the row controls. ResetData and ViewRefresh
 * clear dataFilter and set dbInit, so the next InitializeData rebuilds everything.
 */
#pragma warning disable 626
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW {
	/// <summary>
	/// Row controls are built in code rather than in InitializeComponent, and each one gets a
	/// back-reference to this table plus its own visual index.
	/// </summary>
	public class X_TRAN_ZW_WartTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Holds the columns of the data row that DataInitialize loaded last. InitializeData
		/// replaces this instance whenever dbInit is true.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Receives the single record found by the exact-match lookup keyed on plant, warehouse,
		/// tabletran.FenviVo and tabletran.WyrCen. When no record matches, its fields are reset to
		/// zero or empty.
		/// </summary>
		public LannoDex.TableFenrarix tableFenrarixLink18 = new LannoDex.TableFenrarix();
		/// <summary>
		/// Each format constant is passed to Language.ZeroStr both when the field is initialised
		/// and in its setter, so stored values and comparisons always use the same format.
		/// </summary>
		private const string format_v_lp = "XXXX";
		/// <summary>
		/// Set to true by the v_lp setter only when the formatted value actually changes.
		/// RegisterFields hands it to the FieldStack as the dirty delegate.
		/// </summary>
		public bool isDirty_v_lp;
		public string field_v_lp = Language.ZeroStr("", format_v_lp);
		private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_Asortyment;
		public string field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
		private const string format_v_dluga_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_dluga_linia;
		public string field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);
		/// <summary>
		/// Created anew on each RegisterFields call. It stays null while parentTask is null.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Built once from the tabletran row count and mapped from scroll position to data index.
		/// ResetData sets it to null so the next InitializeData builds a new one. FetchData and
		/// ViewRefresh call it without a null check.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// While true, the next InitializeData recreates both tables and their data sources, then
		/// clears this flag.
		/// </summary>
		public bool dbInit = true;

		[ParentProgram(false, false)]
		public EMat.Zwroty_pozycje_AZW.X_TRAN_ZW_Wart parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel44;
		/// <summary>
		/// Each row is 26 pixels high, so the five rows sit at y = 0, 26, 52, 78 and 104 inside
		/// DataPanel.
		/// </summary>
		private const int TABLE_NUMBER_OF_ROWS = 5;
		private X_TRAN_ZW_WartTableRow[] Rows;
		public X_TRAN_ZW_WartTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// The data index shown in visual row 0. SetupRowsPosition changes it so that the selected
		/// index stays inside the five visible rows.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// The data row currently loaded into tabletran. DataInitialize uses it to skip reloading
		/// the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource18tableFenrarix;

		public X_TRAN_ZW_WartTable() : base() {
			InitializeComponent();
			// Inside a designer no row controls are created, so the control can be drawn without a
			// parent task or data.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new X_TRAN_ZW_WartTableRow[0];
			} else {
				SuspendLayout();
				Rows = new X_TRAN_ZW_WartTableRow[TABLE_NUMBER_OF_ROWS];
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i] = new X_TRAN_ZW_WartTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 26);
					// Only the first row starts out visible.
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}

		public virtual String Formatv_lp {
			get {
				return format_v_lp;
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual String v_lp {
			get {
				return field_v_lp;
			}

			set {
				// The incoming value is formatted before the comparison, so assigning text that
				// formats to the current value neither marks the field dirty nor raises the event.
				if(field_v_lp != Language.ZeroStr(value, format_v_lp)) {
					field_v_lp = Language.ZeroStr(value, format_v_lp);
					isDirty_v_lp = true;
					// Subscribers receive null instead of an EventArgs instance.
					if(eventUpdate_v_lp != null)
						eventUpdate_v_lp(this, null);
				}
			}
		}

		public virtual String Formatv_Asortyment {
			get {
				return format_v_Asortyment;
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Asortyment {
			get {
				return field_v_Asortyment;
			}

			set {
				if(field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment)) {
					field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
					isDirty_v_Asortyment = true;
					if(eventUpdate_v_Asortyment != null)
						eventUpdate_v_Asortyment(this, null);
				}
			}
		}

		public virtual String Formatv_dluga_linia {
			get {
				return format_v_dluga_linia;
			}
		}

		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual String v_dluga_linia {
			get {
				return field_v_dluga_linia;
			}

			set {
				if(field_v_dluga_linia != Language.ZeroStr(value, format_v_dluga_linia)) {
					field_v_dluga_linia = Language.ZeroStr(value, format_v_dluga_linia);
					isDirty_v_dluga_linia = true;
					if(eventUpdate_v_dluga_linia != null)
						eventUpdate_v_dluga_linia(this, null);
				}
			}
		}

		public event System.EventHandler eventUpdate_v_lp;
		public event System.EventHandler eventUpdate_v_Asortyment;
		public event System.EventHandler eventUpdate_v_dluga_linia;

		private void Update_LpDowTabletran(object sender, System.EventArgs e) {
			// The line number is formatted and followed by the character returned by
			// Language.ToOldChar(128).
			v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
		}

		private void Update_FenviVoTabletran(object sender, System.EventArgs e) {
			// The trimmed assortment code gets the formatted WyrCen value appended only when the
			// grandparent's MetodyWyc equals 1. The lookup runs again because FenviVo is one of
			// its keys.
			v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
			LoadTableRow18tableFenrarix();
		}

		private void Update_WyrCenTabletran(object sender, System.EventArgs e) {
			// Same string as in Update_FenviVoTabletran. The lookup is repeated because WyrCen is
			// also a lookup key.
			v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
			LoadTableRow18tableFenrarix();
		}

		private void Update_IloTabletran(object sender, System.EventArgs e) {
			// The unit of measure comes from the grandparent's tableFenterenLink26, not from the
			// record. The Ilo, CenaEw and WarEw handlers all build this same line, so a change to
			// any one part rebuilds the whole line.
			v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
		}

		private void Update_CenaEwTabletran(object sender, System.EventArgs e) {
			v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
		}

		private void Update_WarEwTabletran(object sender, System.EventArgs e) {
			v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
		}

		/// <summary>
		/// Puts the same value into each Min and Max parameter, so the query can only match that
		/// exact key. The where filter set in InitializeData uses only the Min parameters. After
		/// ReinitSource, only the first result row is read.
		/// </summary>
		private void LoadTableRow18tableFenrarix() {
			if(DataSource18tableFenrarix != null) {
				// Plant and warehouse come from the great-grandparent's RET_ values. Assortment
				// and WyrCen come from the tabletran record currently loaded.
				DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource18tableFenrarix.ReinitSource();
			}
			// Both checks are needed: a null source skips the requery and also leaves
			// tableFenrarixLink18 with whatever values it held before.
			if(DataSource18tableFenrarix != null)
				if(DataSource18tableFenrarix.HasRow(0)) {
					DataRowView R = DataSource18tableFenrarix.ReadRow(0);
					tableFenrarixLink18.ReadIdentity(R);
					tableFenrarixLink18.ReadSyZak(R);
					tableFenrarixLink18.ReadSyMag(R);
					tableFenrarixLink18.ReadFenviVo(R);
					tableFenrarixLink18.ReadWyrCen(R);
					tableFenrarixLink18.ReadIBZOO(R);
					tableFenrarixLink18.ReadIxvaRaP(R);
					tableFenrarixLink18.ReadIxvaRaR(R);
					tableFenrarixLink18.ReadNaMat(R);
					tableFenrarixLink18.ReadSyGrup(R);
				} else {
					// With no match, every looked-up field is cleared so values from the previous
					// record are not shown.
					tableFenrarixLink18.ResetIdentity();
					tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink18.IBZOO.ilosc = 0;
					tableFenrarixLink18.IxvaRaP.ilosc = 0;
					tableFenrarixLink18.IxvaRaR.ilosc = 0;
					tableFenrarixLink18.NaMat.NZ_asortymentu = "";
					tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
				}
		}

		/// <summary>
		/// Attaches one handler for each tabletran field that feeds a display string. Calling it
		/// twice without UnregisterUpdateHandlers in between attaches each handler twice, which is
		/// why callers unregister first.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(Update_LpDowTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(Update_IloTabletran);
			tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(Update_CenaEwTabletran);
			tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(Update_WarEwTabletran);
		}

		public virtual void UnregisterUpdateHandlers() {
			// Removing a newly created delegate works because delegate equality compares target
			// and method, not the delegate instance.
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(Update_LpDowTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(Update_IloTabletran);
			tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(Update_CenaEwTabletran);
			tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(Update_WarEwTabletran);
		}

		private void RegisterFields() {
			// With no parent task there is no FieldStack, and reflect keeps its previous value.
			if(parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			// The three display fields are registered by name with getter, setter and dirty
			// delegates. A set from the FieldStack goes through the property setter and so raises
			// the update event. A non-string value causes an InvalidCastException in the cast.
			reflect.Register("v-lp", null, typeof(String), delegate { return v_lp; }, delegate(object val) { v_lp = (String)val; }, delegate { return isDirty_v_lp; });
			reflect.Register("v-Asortyment", null, typeof(String), delegate { return v_Asortyment; }, delegate(object val) { v_Asortyment = (String)val; }, delegate { return isDirty_v_Asortyment; });
			reflect.Register("v-dluga linia", null, typeof(String), delegate { return v_dluga_linia; }, delegate(object val) { v_dluga_linia = (String)val; }, delegate { return isDirty_v_dluga_linia; });
			tableFenrarixLink18.RegisterSyZak(reflect);
			tableFenrarixLink18.RegisterSyMag(reflect);
			tableFenrarixLink18.RegisterFenviVo(reflect);
			tableFenrarixLink18.RegisterWyrCen(reflect);
			tableFenrarixLink18.RegisterIBZOO(reflect);
			tableFenrarixLink18.RegisterIxvaRaP(reflect);
			tableFenrarixLink18.RegisterIxvaRaR(reflect);
			tableFenrarixLink18.RegisterNaMat(reflect);
			tableFenrarixLink18.RegisterSyGrup(reflect);
		}

		/// <summary>
		/// Loads one data row into tabletran and its stock record into tableFenrarixLink18. It returns
		/// early when that row is already loaded. Handlers stay unregistered while the fields are
		/// written, so the Update_ handlers do not fire for each field and rebuild the display
		/// strings and stock lookup several times.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Cache hit: the same row is already in tabletran, so nothing is reread and the
			// handlers stay as they are.
			if(RowNumber == TableDataRow)
				return true;
			// Marked as not loaded first, so any early false return leaves no row recorded as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record rather than a row read from the source.
			if(!((parentTask.executionControl.IsCreateMode) && (RowNumber == 0))) {
				tabletran.ResetIdentity();
				tableFenrarixLink18.ResetIdentity();
				// Both failure exits re-attach the handlers before returning false, so later field
				// changes still update the display strings.
				if(DataSourcetabletran == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetabletran.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView R = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(R);
				tabletran.ReadRok(R);
				tabletran.ReadMies(R);
				tabletran.ReadSyZak(R);
				tabletran.ReadSyMag(R);
				tabletran.ReadSyDok(R);
				tabletran.ReadNrDok(R);
				tabletran.ReadLpDow(R);
				tabletran.ReadFenviVo(R);
				tabletran.ReadWyrCen(R);
				tabletran.ReadIlo(R);
				tabletran.ReadCenaEw(R);
				tabletran.ReadWarEw(R);
				// The handlers are detached at this point, so the three display strings have to be
				// built explicitly from the values just read.
				v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
				// Same lookup steps as LoadTableRow18tableFenrarix, run here because the detached
				// handlers will not trigger it.
				if(DataSource18tableFenrarix != null) {
					DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.ReinitSource();
				}
				if(DataSource18tableFenrarix != null)
					if(DataSource18tableFenrarix.HasRow(0)) {
						DataRowView R1 = DataSource18tableFenrarix.ReadRow(0);
						tableFenrarixLink18.ReadIdentity(R1);
						tableFenrarixLink18.ReadSyZak(R1);
						tableFenrarixLink18.ReadSyMag(R1);
						tableFenrarixLink18.ReadFenviVo(R1);
						tableFenrarixLink18.ReadWyrCen(R1);
						tableFenrarixLink18.ReadIBZOO(R1);
						tableFenrarixLink18.ReadIxvaRaP(R1);
						tableFenrarixLink18.ReadIxvaRaR(R1);
						tableFenrarixLink18.ReadNaMat(R1);
						tableFenrarixLink18.ReadSyGrup(R1);
					} else {
						tableFenrarixLink18.ResetIdentity();
						tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink18.IBZOO.ilosc = 0;
						tableFenrarixLink18.IxvaRaP.ilosc = 0;
						tableFenrarixLink18.IxvaRaR.ilosc = 0;
						tableFenrarixLink18.NaMat.NZ_asortymentu = "";
						tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
					}
			} else {
				// Blank record: every tabletran field is zeroed or emptied. The display strings
				// are built from these zero values, and the lookup still runs with an empty
				// assortment.
				tabletran.ResetIdentity();
				tableFenrarixLink18.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
				if(DataSource18tableFenrarix != null) {
					DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.ReinitSource();
				}
				if(DataSource18tableFenrarix != null)
					if(DataSource18tableFenrarix.HasRow(0)) {
						DataRowView R = DataSource18tableFenrarix.ReadRow(0);
						tableFenrarixLink18.ReadIdentity(R);
						tableFenrarixLink18.ReadSyZak(R);
						tableFenrarixLink18.ReadSyMag(R);
						tableFenrarixLink18.ReadFenviVo(R);
						tableFenrarixLink18.ReadWyrCen(R);
						tableFenrarixLink18.ReadIBZOO(R);
						tableFenrarixLink18.ReadIxvaRaP(R);
						tableFenrarixLink18.ReadIxvaRaR(R);
						tableFenrarixLink18.ReadNaMat(R);
						tableFenrarixLink18.ReadSyGrup(R);
					} else {
						tableFenrarixLink18.ResetIdentity();
						tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink18.IBZOO.ilosc = 0;
						tableFenrarixLink18.IxvaRaP.ilosc = 0;
						tableFenrarixLink18.IxvaRaR.ilosc = 0;
						tableFenrarixLink18.NaMat.NZ_asortymentu = "";
						tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
					}
			}
			// The row is recorded as loaded only after every read has finished.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		private void InitializeData() {
			// Without a parent task, neither the data source nor the filter can be set up.
			if(parentTask == null)
				return;
			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tabletran = new LannoDex.Tabletran();
				tableFenrarixLink18 = new LannoDex.TableFenrarix();
				DataSourcetabletran = null;
				DataSource18tableFenrarix = null;
				DataSourcetabletran = parentTask.DataSourcetabletran;
				// SetFields names the columns the lookup fetches. The same column set is read back
				// in LoadTableRow18tableFenrarix and DataInitialize.
				tableFenrarixLink18.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
				tableFenrarixLink18.CreateTable();
				tableFenrarixLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
				DataSource18tableFenrarix = tableFenrarixLink18.GetSource();
				dbInit = false;
			}
			// Built only once per reset. It needs DataSourcetabletran to be non-null at that
			// point, because RowCount is called on it.
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetabletran.RowCount());
		}

		/// <summary>
		/// Returns true only when positioning succeeded and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData() {
			if(!SetupRowsPosition())
				return false;
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Returning true for every row means the TableHandler excludes no record.
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Locate callback for the TableHandler. It returns false while the current line number is
		/// below the searched one from the grandparent. For example, with searched = 7, a record
		/// with 5 gives false, and records with 7 or 9 give true.
		/// </summary>
		private bool Locate() {
			int searched1 = parentTask.parent.parent.v_loc_lp_dow_ZWR.Nr_kolejny;
			if(Language.ObjLess(tabletran.LpDow.Nr_kolejny, searched1))
				return false;
			return true;
		}

		private void X_TRAN_ZW_WartTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// TableWheelLock prevents re-entry while a wheel step is already being processed.
			// DisableKeys also blocks the wheel.
			if((parentTask.executionControl == null) || (parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys))
				return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one row forward; a positive
			// Delta moves one row back.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: the data and tables must exist before fields are registered. Handlers are
		/// detached before being re-attached so each is attached exactly once. The TableHandler is
		/// created only when a filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool rowInitialized = true;
			if(dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetabletran, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				rowInitialized = tableHandler.InitializeView(findRow);
				// Copies back the window start chosen by the TableHandler so that later
				// SetupRowsPosition calls start from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rowInitialized;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Maps a visual row (0 to 4) to the data index the TableHandler gives it.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			// Makes sure the filter exists after a reset before the window is repositioned. A
			// positioning failure ends the parent task.
			InitializeData();
			if(!SetupRowsPosition())
				if(parentTask != null)
					parentTask.Terminate();
		}

		/// <summary>
		/// Selects visual row `row` by moving the scroll bar, but only if that index exists and
		/// differs from the current value. For example, with dataScrollPosition 10 and row 2, Value
		/// becomes 12 if IndexSize is above 12.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if(row + dataScrollPosition < dataFilter.IndexSize())
				if(row + dataScrollPosition != DataScroll.Value) {
					DataScroll.Value = row + dataScrollPosition;
					if(!SetupRowsPosition())
						if(parentTask != null)
							parentTask.Terminate();
				}
		}

		/// <summary>
		/// Slides the window so DataScroll.Value stays visible. With five rows, position 0 and
		/// Value 7, the position becomes 7 - 5 + 1 = 3, so rows show indexes 3 to 7 and the last
		/// row is selected. If Value then drops to 2, the position becomes 2.
		/// </summary>
		private bool SetupRowsPosition() {
			if(dataFilter == null)
				return true;
			bool result = true;
			int newScrollPosition = dataScrollPosition;
			if(DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0; i < Rows.Length; i++)
				if(i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else
					Rows[i].SelectRow(false);
			// The parent loads data only when the task is active, the value is not negative and
			// the selected index differs from the current data row. Any pending row search is
			// cancelled first.
			if(parentTask != null)
				if((parentTask.executionControl.IsActive) && (DataScroll.Value >= 0))
					if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
						if(tableHandler != null)
							tableHandler.CancelRowFind();
						result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
					}
			// If the window did not move, only the selected row and rows past the end of the data
			// (index -1) are refreshed. Otherwise all five rows are reloaded.
			if(newScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
					if(dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			} else
				for(int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			return result;
		}

		private void ChangeRow(int delta) {
			// Common.TableRowChange works out the target value from the current value, the step
			// and the scroll maximum. Nothing happens when it returns the current value.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition())
					if(parentTask != null)
						parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
			// Steps a full page, which is five rows.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow() {
			// Steps by the distance to the maximum. For example, with Value 3 and Maximum 20 the
			// step is 17.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			// A step of minus the current value lands on index 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() {
			// Writes to the backing fields directly, so no dirty flag is set and no update event
			// fires.
			field_v_lp = parentTask.v_lp;
			field_v_Asortyment = parentTask.v_Asortyment;
			field_v_dluga_linia = parentTask.v_dluga_linia;
		}

		public virtual void ResetData() {
			LoadData();
			// A null filter and a true dbInit make the next InitializeData rebuild the tables,
			// sources and filter.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting -1 makes SetupRowsPosition find a different data row and reload it whenever
			// the selected index is a real row.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls() {
			if(parentTask == null)
				return;
			// Clears the searchable values on the execution control and registers none from this
			// table.
			parentTask.executionControl.ClearSearchableValues();
		}

		/// <summary>
		/// Lays out a 2 x 26 border label at the top and DataPanel from y = 26 with a height of
		/// 136, holding the scroll bar docked to the right. The scroll bar starts with Maximum 1
		/// and LargeChange 1. The scroll and wheel handlers are hooked up here.
		/// </summary>
		private void InitializeComponent() {
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(0, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 26);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 26);
			this.DataPanel.Size = new System.Drawing.Size(16, 136);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// X_TRAN_ZW_WartTable
			// 
			this.Controls.Add(DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(19, 16);
			this.Size = new System.Drawing.Size(20, 166);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.X_TRAN_ZW_WartTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

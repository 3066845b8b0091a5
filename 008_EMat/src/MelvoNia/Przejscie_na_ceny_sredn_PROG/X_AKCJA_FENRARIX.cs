/*
 * A Windows Forms batch form that walks the rows of tableFenrarix and, for each one, reads the row
 * of a second TableFenrarix buffer (tableFenrarixLink74) that has the same plant, warehouse and
 * assortment codes. InitializeForm drives the loop. RowLoadData fills both buffers, and the dirty
 * flag of the composite key string v_zakPlusmagPlusmat marks a group break. RowInitialize then
 * merges dates into the linked row, runs a Przepisz task and flags later rows of a group for
 * deletion. Depending on the ExecutionControl mode each row is then inserted, updated or deleted.
 * Field events keep the visible controls current through BindControls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Data;

namespace EMat.Przejscie_na_ceny_sredn_PROG {
	
	/// <summary>
	/// X_AKCJA_FENRARIX.
	/// </summary>
	public class X_AKCJA_FENRARIX : Form {
		
		/// <summary>
		/// Control changes.
		/// </summary>
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. InitializeForm calls UndoRecordData,
		/// RedoRecordData and MemorizeRecordData on it for every row, so it must exist before the
		/// first RowLoadData. That is why both constructors create it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Format for the composite key string. The initializer and the property setter pass values
		/// through Language.ZeroStr with it. The FieldStack rawsetter in RegisterFields writes the
		/// backing field without it.
		/// </summary>
		private const string format_v_zakPlusmagPlusmat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // passed to field
		/// <summary>
		/// Set by the v_zakPlusmagPlusmat setter whenever the normalized key changes, and cleared
		/// only by ResetDirty. InitializeForm reads it right after a row is loaded. A true value
		/// means the key differs from the previous row's key, which is how a group break is
		/// detected.
		/// </summary>
		public bool isDirty_v_zakPlusmagPlusmat;
		
		private const string format_v_pierwszy_raz = "X"; // passed to field
		/// <summary>
		/// Backing field for v_pierwszy_raz. It is true from
		/// ChangeInitialize_field_v_zakPlusmagPlusmatPREFIX until the following RowInitialize
		/// clears it, so RowInitialize sees true only on the first row of each key group.
		/// </summary>
		public bool field_v_pierwszy_raz;
		/// <summary>
		/// Set by the v_pierwszy_raz setter on a real change, reported through the FieldStack dirty
		/// callback, and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_pierwszy_raz;
		
		private const string format_v_usun = "X"; // passed to field
		/// <summary>
		/// Backing field for v_usun. RowInitialize sets it on every row after the first in a key
		/// group, and the group-start hook clears it. In update mode InitializeForm deletes the
		/// source row when it is true.
		/// </summary>
		public bool field_v_usun;
		public bool isDirty_v_usun;
		
		/// <summary>
		/// Owning program. RegisterUpdateHandlers, UnregisterUpdateHandlers and BindControls reach
		/// through parent.parent, so Run needs a form built with the WIO constructor whose parent
		/// chain is set.
		/// </summary>
		[ParentProgram(false, true)]
		public WIO parent;
		/// <summary>
		/// Buffer for the current source row. DataInitialize fills it from DataSourcetableFenrarix,
		/// and InitializeForm inserts, updates or deletes it depending on the mode.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Created in InitDatabase and set to null in Terminate. DataInitialize returns false while
		/// it is null, and that ends the record loop.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Buffer for the one linked row whose SyZak, SyMag and FenviVo match the current source
		/// row. It is re-read whenever the source key changes and written back with Update in every
		/// mode. When nothing matches, its identity is reset and its fields are set to their empty
		/// values.
		/// </summary>
		public TableFenrarix tableFenrarixLink74 = new TableFenrarix();
		/// <summary>
		/// Data source for the linked lookup. Each lookup fills its query parameters with AddQuery,
		/// calls ReinitSource, and reads only row 0.
		/// </summary>
		private DataEngine DataSource74tableFenrarix;
		
		/// <summary>
		/// Child task created in RowInitialize for each non-first row of a group; a new one
		/// replaces the previous reference. The field is kept so that ProcessKeys, CloseForm and
		/// Terminate can forward to the last task created.
		/// </summary>
		public Przepisz TaskPrzepisz;
		
		/// <summary>
		/// Field events.
		/// </summary>
		
		public string field_v_zakPlusmagPlusmat = Language.ZeroStr("", format_v_zakPlusmagPlusmat
		);
		
		/// <summary>
		/// Raised by the setter only when the normalized key actually changes.
		/// RegisterUpdateHandlers hooks it to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_zakPlusmagPlusmat;
		/// <summary>
		/// Raised only when v_pierwszy_raz flips. While handlers are registered it triggers
		/// BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_pierwszy_raz;
		/// <summary>
		/// Raised only when v_usun flips. While handlers are registered it triggers BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_usun;
		
		/// <summary>
		/// Parameterless constructor: builds the controls and registers fields but leaves parent
		/// null.
		/// </summary>
		public X_AKCJA_FENRARIX() {
			InitializeComponent();
			
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide. parent is assigned before RegisterFields, and
		/// RegisterUpdateHandlers later subscribes through parent.parent.
		/// </summary>
		public X_AKCJA_FENRARIX(WIO parentControl) {
			InitializeComponent();
			
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Fields.
		/// </summary>
		
		public virtual string Formatv_zakPlusmagPlusmat {
			// Exposes the key format to callers. The setter below uses the constant directly, so
			// overriding this property does not change how the key is normalized.
			get {
				return(format_v_zakPlusmagPlusmat);
			}
		}
		
		/// <summary>
		/// The setter normalizes the incoming value with Language.ZeroStr before comparing. A value
		/// that normalizes to the current string therefore neither marks the field dirty nor raises
		/// the event. On a real change the dirty flag is set before the event fires, so handlers
		/// already see it as true.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zakPlusmagPlusmat {
			get {
				return(field_v_zakPlusmagPlusmat);
			}
			set {
				if(field_v_zakPlusmagPlusmat != Language.ZeroStr(value, format_v_zakPlusmagPlusmat)) {
					field_v_zakPlusmagPlusmat = Language.ZeroStr(value, format_v_zakPlusmagPlusmat);
					isDirty_v_zakPlusmagPlusmat = true;
					if(eventUpdate_v_zakPlusmagPlusmat != null) {
						// EventArgs is passed as null. The BindControls handlers subscribed here
						// ignore both arguments.
						eventUpdate_v_zakPlusmagPlusmat(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Format used by the string view of v_pierwszy_raz for conversion in both directions.
		/// </summary>
		public virtual string Formatv_pierwszy_raz {
			get {
				return(format_v_pierwszy_raz);
			}
		}
		
		/// <summary>
		/// Setting the value the flag already holds does nothing. So the v_pierwszy_raz = false in
		/// RowInitialize marks the flag dirty and raises the event only on rows where it actually
		/// flips from true.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_pierwszy_raz {
			get {
				return(field_v_pierwszy_raz);
			}
			set {
				if(field_v_pierwszy_raz != value) {
					field_v_pierwszy_raz = value;
					isDirty_v_pierwszy_raz = true;
					if(eventUpdate_v_pierwszy_raz != null) {
						eventUpdate_v_pierwszy_raz(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view for generic callers. The getter formats through Language.Str with the flag
		/// format. The setter parses through Language.ValBool, with no extra accepted strings and
		/// false as the last argument, then goes through the bool property so dirty tracking and
		/// the event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pierwszy_raz_String {
			get {
				return(Language.Str((object)v_pierwszy_raz, format_v_pierwszy_raz));
			}
			set {
				v_pierwszy_raz = Language.ValBool(value, format_v_pierwszy_raz, (string[])null, false);
			}
		}
		
		public virtual string Formatv_usun {
			get {
				return(format_v_usun);
			}
		}
		
		/// <summary>
		/// Same change-only rule as v_pierwszy_raz. Assigning true on every merged row in
		/// RowInitialize sets the dirty flag only on the first such row after the group-start hook
		/// cleared it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_usun {
			get {
				return(field_v_usun);
			}
			set {
				if(field_v_usun != value) {
					field_v_usun = value;
					isDirty_v_usun = true;
					if(eventUpdate_v_usun != null) {
						eventUpdate_v_usun(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// String view of v_usun that converts the same way as v_pierwszy_raz_String and also goes
		/// through the bool property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_usun_String {
			get {
				return(Language.Str((object)v_usun, format_v_usun));
			}
			set {
				v_usun = Language.ValBool(value, format_v_usun, (string[])null, false);
			}
		}
		
		/// <summary>
		/// Runs when the plant code of the source row changes, for example after the plant editor's
		/// Validated handler writes a user edit. It rebuilds the composite key, re-reads the
		/// matching linked row and refreshes the controls. The three Update_ handlers have the same
		/// body. Any change to how the key is built must also be made in both branches of
		/// DataInitialize.
		/// </summary>
		void Update_SyZakTableFenrarix(object sender, EventArgs e) {
			// Key layout: the plant formatted with "3#P0Z0", then the warehouse formatted with
			// "##P0Z0", then the assortment string as stored. Two rows produce equal keys only
			// when all three parts match, and that equality is the grouping condition in
			// InitializeForm.
			v_zakPlusmagPlusmat = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0")+tableFenrarix.FenviVo.SY_asortymentu_Z;
			LoadTableRow74tableFenrarix();
			BindControls();
		}
		
		/// <summary>
		/// Same steps as the plant handler, triggered by a warehouse code change in the source
		/// buffer.
		/// </summary>
		void Update_SyMagTableFenrarix(object sender, EventArgs e) {
			v_zakPlusmagPlusmat = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0")+tableFenrarix.FenviVo.SY_asortymentu_Z;
			LoadTableRow74tableFenrarix();
			BindControls();
		}
		
		/// <summary>
		/// Same steps as the plant handler, triggered by an assortment code change in the source
		/// buffer.
		/// </summary>
		void Update_FenviVoTableFenrarix(object sender, EventArgs e) {
			v_zakPlusmagPlusmat = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0")+tableFenrarix.FenviVo.SY_asortymentu_Z;
			LoadTableRow74tableFenrarix();
			BindControls();
		}
		
		/// <summary>
		/// Looks up the linked row for the current source key. The Min and Max parameters get the
		/// same value, and the filter set in InitDatabase uses only the Min ones, so the lookup is
		/// an exact match on all three codes. With no match, the linked buffer's identity is reset
		/// and each field is set to 0, an empty string or Dates.InitialDate, so nothing carries
		/// over from the previously linked row. If the data source is null, the buffer is left
		/// unchanged.
		/// </summary>
		private void LoadTableRow74tableFenrarix() {
			if(DataSource74tableFenrarix != null) {
				// The codes are cast to decimal for the Prepare call. Any int converts to decimal
				// exactly.
				DataSource74tableFenrarix.AddQuery("SyZakMin", (Object)tableFenrarixLink74.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource74tableFenrarix.AddQuery("SyZakMax", (Object)tableFenrarixLink74.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource74tableFenrarix.AddQuery("SyMagMin", (Object)tableFenrarixLink74.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource74tableFenrarix.AddQuery("SyMagMax", (Object)tableFenrarixLink74.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource74tableFenrarix.AddQuery("FenviVoMin", (Object)tableFenrarixLink74.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource74tableFenrarix.AddQuery("FenviVoMax", (Object)tableFenrarixLink74.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				// ReinitSource runs after all six parameters are added, so HasRow and ReadRow
				// below see the result for the new key.
				DataSource74tableFenrarix.ReinitSource();
			}
			
			if(DataSource74tableFenrarix != null) {
				// Only the first matching row is read; any further matches are ignored.
				if(DataSource74tableFenrarix.HasRow(0)) {
					DataRowView rowView = DataSource74tableFenrarix.ReadRow(0);
					// ReadIdentity pairs with ResetIdentity in the no-match branch. The Read calls
					// cover every field listed for tableFenrarixLink74 in InitDatabase, including
					// CenaEw and CenaMx, which the source table does not load.
					tableFenrarixLink74.ReadIdentity(rowView);
					tableFenrarixLink74.ReadSyZak(rowView);
					tableFenrarixLink74.ReadSyMag(rowView);
					tableFenrarixLink74.ReadFenviVo(rowView);
					tableFenrarixLink74.ReadWyrCen(rowView);
					tableFenrarixLink74.ReadCenaEw(rowView);
					tableFenrarixLink74.ReadCenaMx(rowView);
					tableFenrarixLink74.ReadIBORRUB(rowView);
					tableFenrarixLink74.ReadWBORRUB(rowView);
					tableFenrarixLink74.ReadIBORR(rowView);
					tableFenrarixLink74.ReadIBZOO(rowView);
					tableFenrarixLink74.ReadWBORR(rowView);
					tableFenrarixLink74.ReadWBZOO(rowView);
					tableFenrarixLink74.ReadIPrz01(rowView);
					tableFenrarixLink74.ReadIPrz02(rowView);
					tableFenrarixLink74.ReadIPrz03(rowView);
					tableFenrarixLink74.ReadIPrz04(rowView);
					tableFenrarixLink74.ReadIPrz05(rowView);
					tableFenrarixLink74.ReadIPrz06(rowView);
					tableFenrarixLink74.ReadIPrz07(rowView);
					tableFenrarixLink74.ReadIPrz08(rowView);
					tableFenrarixLink74.ReadIPrz09(rowView);
					tableFenrarixLink74.ReadIPrz10(rowView);
					tableFenrarixLink74.ReadIPrz11(rowView);
					tableFenrarixLink74.ReadIPrz12(rowView);
					tableFenrarixLink74.ReadIRoz01(rowView);
					tableFenrarixLink74.ReadIRoz02(rowView);
					tableFenrarixLink74.ReadIRoz03(rowView);
					tableFenrarixLink74.ReadIRoz04(rowView);
					tableFenrarixLink74.ReadIRoz05(rowView);
					tableFenrarixLink74.ReadIRoz06(rowView);
					tableFenrarixLink74.ReadIRoz07(rowView);
					tableFenrarixLink74.ReadIRoz08(rowView);
					tableFenrarixLink74.ReadIRoz09(rowView);
					tableFenrarixLink74.ReadIRoz10(rowView);
					tableFenrarixLink74.ReadIRoz11(rowView);
					tableFenrarixLink74.ReadIRoz12(rowView);
					tableFenrarixLink74.ReadWPrz01(rowView);
					tableFenrarixLink74.ReadWPrz02(rowView);
					tableFenrarixLink74.ReadWPrz03(rowView);
					tableFenrarixLink74.ReadWPrz04(rowView);
					tableFenrarixLink74.ReadWPrz05(rowView);
					tableFenrarixLink74.ReadWPrz06(rowView);
					tableFenrarixLink74.ReadWPrz07(rowView);
					tableFenrarixLink74.ReadWPrz08(rowView);
					tableFenrarixLink74.ReadWPrz09(rowView);
					tableFenrarixLink74.ReadWPrz10(rowView);
					tableFenrarixLink74.ReadWPrz11(rowView);
					tableFenrarixLink74.ReadWPrz12(rowView);
					tableFenrarixLink74.ReadWRoz01(rowView);
					tableFenrarixLink74.ReadWRoz02(rowView);
					tableFenrarixLink74.ReadWRoz03(rowView);
					tableFenrarixLink74.ReadWRoz04(rowView);
					tableFenrarixLink74.ReadWRoz05(rowView);
					tableFenrarixLink74.ReadWRoz06(rowView);
					tableFenrarixLink74.ReadWRoz07(rowView);
					tableFenrarixLink74.ReadWRoz08(rowView);
					tableFenrarixLink74.ReadWRoz09(rowView);
					tableFenrarixLink74.ReadWRoz10(rowView);
					tableFenrarixLink74.ReadWRoz11(rowView);
					tableFenrarixLink74.ReadWRoz12(rowView);
					tableFenrarixLink74.ReadWOdch(rowView);
					tableFenrarixLink74.ReadIxvaRaP(rowView);
					tableFenrarixLink74.ReadIxvaRaR(rowView);
					tableFenrarixLink74.ReadRezerwa(rowView);
					tableFenrarixLink74.ReadStan_minimalny(rowView);
					tableFenrarixLink74.ReadStan_maksymalny(rowView);
					tableFenrarixLink74.ReadCenaUm_Fabr(rowView);
					tableFenrarixLink74.ReadDzOtw(rowView);
					tableFenrarixLink74.ReadDzPrz(rowView);
					tableFenrarixLink74.ReadDzRoz(rowView);
					tableFenrarixLink74.ReadDzZak(rowView);
				} else {
					// No linked row matches. Each field gets its empty value (0, 0M, an empty
					// string or Dates.InitialDate), in the same order as the Read calls above.
					tableFenrarixLink74.ResetIdentity();
					tableFenrarixLink74.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink74.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink74.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink74.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink74.CenaEw.Cena = 0M;
					tableFenrarixLink74.CenaMx.Cena = 0M;
					tableFenrarixLink74.IBORRUB.ilosc = 0M;
					tableFenrarixLink74.WBORRUB.wartosc = 0M;
					tableFenrarixLink74.IBORR.ilosc = 0M;
					tableFenrarixLink74.IBZOO.ilosc = 0M;
					tableFenrarixLink74.WBORR.wartosc = 0M;
					tableFenrarixLink74.WBZOO.wartosc = 0M;
					tableFenrarixLink74.IPrz01.ilosc = 0M;
					tableFenrarixLink74.IPrz02.ilosc = 0M;
					tableFenrarixLink74.IPrz03.ilosc = 0M;
					tableFenrarixLink74.IPrz04.ilosc = 0M;
					tableFenrarixLink74.IPrz05.ilosc = 0M;
					tableFenrarixLink74.IPrz06.ilosc = 0M;
					tableFenrarixLink74.IPrz07.ilosc = 0M;
					tableFenrarixLink74.IPrz08.ilosc = 0M;
					tableFenrarixLink74.IPrz09.ilosc = 0M;
					tableFenrarixLink74.IPrz10.ilosc = 0M;
					tableFenrarixLink74.IPrz11.ilosc = 0M;
					tableFenrarixLink74.IPrz12.ilosc = 0M;
					tableFenrarixLink74.IRoz01.ilosc = 0M;
					tableFenrarixLink74.IRoz02.ilosc = 0M;
					tableFenrarixLink74.IRoz03.ilosc = 0M;
					tableFenrarixLink74.IRoz04.ilosc = 0M;
					tableFenrarixLink74.IRoz05.ilosc = 0M;
					tableFenrarixLink74.IRoz06.ilosc = 0M;
					tableFenrarixLink74.IRoz07.ilosc = 0M;
					tableFenrarixLink74.IRoz08.ilosc = 0M;
					tableFenrarixLink74.IRoz09.ilosc = 0M;
					tableFenrarixLink74.IRoz10.ilosc = 0M;
					tableFenrarixLink74.IRoz11.ilosc = 0M;
					tableFenrarixLink74.IRoz12.ilosc = 0M;
					tableFenrarixLink74.WPrz01.wartosc = 0M;
					tableFenrarixLink74.WPrz02.wartosc = 0M;
					tableFenrarixLink74.WPrz03.wartosc = 0M;
					tableFenrarixLink74.WPrz04.wartosc = 0M;
					tableFenrarixLink74.WPrz05.wartosc = 0M;
					tableFenrarixLink74.WPrz06.wartosc = 0M;
					tableFenrarixLink74.WPrz07.wartosc = 0M;
					tableFenrarixLink74.WPrz08.wartosc = 0M;
					tableFenrarixLink74.WPrz09.wartosc = 0M;
					tableFenrarixLink74.WPrz10.wartosc = 0M;
					tableFenrarixLink74.WPrz11.wartosc = 0M;
					tableFenrarixLink74.WPrz12.wartosc = 0M;
					tableFenrarixLink74.WRoz01.wartosc = 0M;
					tableFenrarixLink74.WRoz02.wartosc = 0M;
					tableFenrarixLink74.WRoz03.wartosc = 0M;
					tableFenrarixLink74.WRoz04.wartosc = 0M;
					tableFenrarixLink74.WRoz05.wartosc = 0M;
					tableFenrarixLink74.WRoz06.wartosc = 0M;
					tableFenrarixLink74.WRoz07.wartosc = 0M;
					tableFenrarixLink74.WRoz08.wartosc = 0M;
					tableFenrarixLink74.WRoz09.wartosc = 0M;
					tableFenrarixLink74.WRoz10.wartosc = 0M;
					tableFenrarixLink74.WRoz11.wartosc = 0M;
					tableFenrarixLink74.WRoz12.wartosc = 0M;
					tableFenrarixLink74.WOdch.wartosc = 0M;
					tableFenrarixLink74.IxvaRaP.ilosc = 0M;
					tableFenrarixLink74.IxvaRaR.ilosc = 0M;
					tableFenrarixLink74.Rezerwa.ilosc = 0M;
					tableFenrarixLink74.Stan_minimalny.ilosc = 0M;
					tableFenrarixLink74.Stan_maksymalny.ilosc = 0M;
					tableFenrarixLink74.CenaUm_Fabr.Cena = 0M;
					// Resetting the dates means RowInitialize's date merge starts from
					// Dates.InitialDate for a group that has no stored linked row.
					tableFenrarixLink74.DzOtw = Dates.InitialDate;
					tableFenrarixLink74.DzPrz = Dates.InitialDate;
					tableFenrarixLink74.DzRoz = Dates.InitialDate;
					tableFenrarixLink74.DzZak = Dates.InitialDate;
				}
			}
		}
		
		/// <summary>
		/// Subscribes every handler the form uses. Changes to the source key fields SyZak, SyMag
		/// and FenviVo go to the Update_ handlers, which re-run the lookup. The other watched
		/// fields of both buffers, the key string, both flags and the parent chain's vPicFenviVo go
		/// to BindControls. DataInitialize removes and re-adds the whole set around each row load.
		/// Each line here needs a matching line in UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Plant changes go to the Update_ handler rather than straight to BindControls,
			// because the key and the linked row must be refreshed before the controls are
			// rebound.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new 
			EventHandler(Update_SyZakTableFenrarix);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new 
			EventHandler(Update_SyMagTableFenrarix);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new 
			EventHandler(Update_FenviVoTableFenrarix);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new 
			EventHandler(BindControls);
			eventUpdate_v_zakPlusmagPlusmat += new 
			EventHandler(BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.WOdch.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarix.IxvaRaP.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.IxvaRaR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.Rezerwa.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.Stan_minimalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.Stan_maksymalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzOtw += new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzPrz += new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzRoz += new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzZak += new 
			EventHandler(BindControls);
			tableFenrarixLink74.SyZak.eventUpdate_SY_zakladu_Z += new 
			EventHandler(BindControls);
			tableFenrarixLink74.SyMag.eventUpdate_SY_magazynu_Z += new 
			EventHandler(BindControls);
			tableFenrarixLink74.FenviVo.eventUpdate_SY_asortymentu_Z += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WyrCen.eventUpdate_wyroznik_ceny_Z += new 
			EventHandler(BindControls);
			tableFenrarixLink74.CenaEw.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableFenrarixLink74.CenaMx.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IBORRUB.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WBORRUB.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IBORR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IBZOO.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WBORR.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WBZOO.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz01.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz02.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz03.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz04.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz05.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz06.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz07.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz08.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz09.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz10.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz11.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz12.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz01.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz02.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz03.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz04.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz05.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz06.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz07.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz08.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz09.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz10.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz11.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz12.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.WOdch.eventUpdate_wartosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IxvaRaP.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.IxvaRaR.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.Rezerwa.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.Stan_minimalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.Stan_maksymalny.eventUpdate_ilosc += new 
			EventHandler(BindControls);
			tableFenrarixLink74.CenaUm_Fabr.eventUpdate_Cena += new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzOtw += new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzPrz += new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzRoz += new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzZak += new 
			EventHandler(BindControls);
			eventUpdate_v_pierwszy_raz += new 
			EventHandler(BindControls);
			eventUpdate_v_usun += new 
			EventHandler(BindControls);
			// Reaches two levels up the parent chain, so parent must be set and its own parent
			// non-null whenever this runs.
			parent.parent.eventUpdate_vPicFenviVo += new 
			EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing with a newly constructed delegate works
		/// because C# delegate equality compares target and method, so each line removes the
		/// subscription its counterpart added. If the set is registered twice without an unregister
		/// in between, one call leaves one copy of each handler attached.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new 
			EventHandler(Update_SyZakTableFenrarix);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new 
			EventHandler(Update_SyMagTableFenrarix);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= new 
			EventHandler(Update_FenviVoTableFenrarix);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new 
			EventHandler(BindControls);
			eventUpdate_v_zakPlusmagPlusmat -= new 
			EventHandler(BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.WOdch.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IxvaRaP.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.IxvaRaR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.Rezerwa.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.Stan_minimalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.Stan_maksymalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzOtw -= new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzPrz -= new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzRoz -= new 
			EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzZak -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.SyZak.eventUpdate_SY_zakladu_Z -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.SyMag.eventUpdate_SY_magazynu_Z -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.FenviVo.eventUpdate_SY_asortymentu_Z -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WyrCen.eventUpdate_wyroznik_ceny_Z -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.CenaEw.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.CenaMx.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IBORRUB.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WBORRUB.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IBORR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IBZOO.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WBORR.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WBZOO.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IPrz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz01.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz02.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz03.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz04.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz05.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz06.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz07.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz08.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz09.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz10.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz11.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IRoz12.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WPrz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz01.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz02.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz03.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz04.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz05.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz06.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz07.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz08.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz09.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz10.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz11.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WRoz12.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.WOdch.eventUpdate_wartosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IxvaRaP.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.IxvaRaR.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.Rezerwa.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.Stan_minimalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.Stan_maksymalny.eventUpdate_ilosc -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.CenaUm_Fabr.eventUpdate_Cena -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzOtw -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzPrz -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzRoz -= new 
			EventHandler(BindControls);
			tableFenrarixLink74.eventUpdate_DzZak -= new 
			EventHandler(BindControls);
			eventUpdate_v_pierwszy_raz -= new 
			EventHandler(BindControls);
			eventUpdate_v_usun -= new 
			EventHandler(BindControls);
			// Also dereferences parent.parent. DataInitialize and Terminate call this method, so
			// they share the same parent-chain requirement as Run.
			parent.parent.eventUpdate_vPicFenviVo -= new 
			EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers every tracked field. The source
		/// fields come first in the order InitDatabase lists them, with the key string inserted
		/// after WyrCen. The linked buffer's fields follow, then the two flags. Both constructors
		/// call it, before any data source exists.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			// Registers the key string as "v-zak+mag+mat" with no generic name. The setter goes
			// through the property, so normalization, the dirty flag and the event apply. The
			// rawsetter writes the backing field directly and skips all three.
			reflect.Register(	
				"v-zak+mag+mat" // field identifier
				,null // field name (generic)
				,typeof(string) // field type
				// getter
				,new FieldStack.GetValue(delegate() {
					return(this.v_zakPlusmagPlusmat); // indirect literal property get
				})
				// setter
				,new FieldStack.SetValue(delegate(object val) {
					v_zakPlusmagPlusmat = (string)val; // indirect literal property set
				})
				// rawsetter
				,new FieldStack.SetValue(delegate(object val) {
					field_v_zakPlusmagPlusmat = (string)val; // direct property set
				})
				,new FieldStack.IsDirty(delegate() {
					return isDirty_v_zakPlusmagPlusmat; // indirect property get
				})
			);
			tableFenrarix.RegisterIBORRUB(reflect);
			tableFenrarix.RegisterWBORRUB(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBORR(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			tableFenrarix.RegisterWPrz01(reflect);
			tableFenrarix.RegisterWPrz02(reflect);
			tableFenrarix.RegisterWPrz03(reflect);
			tableFenrarix.RegisterWPrz04(reflect);
			tableFenrarix.RegisterWPrz05(reflect);
			tableFenrarix.RegisterWPrz06(reflect);
			tableFenrarix.RegisterWPrz07(reflect);
			tableFenrarix.RegisterWPrz08(reflect);
			tableFenrarix.RegisterWPrz09(reflect);
			tableFenrarix.RegisterWPrz10(reflect);
			tableFenrarix.RegisterWPrz11(reflect);
			tableFenrarix.RegisterWPrz12(reflect);
			tableFenrarix.RegisterWRoz01(reflect);
			tableFenrarix.RegisterWRoz02(reflect);
			tableFenrarix.RegisterWRoz03(reflect);
			tableFenrarix.RegisterWRoz04(reflect);
			tableFenrarix.RegisterWRoz05(reflect);
			tableFenrarix.RegisterWRoz06(reflect);
			tableFenrarix.RegisterWRoz07(reflect);
			tableFenrarix.RegisterWRoz08(reflect);
			tableFenrarix.RegisterWRoz09(reflect);
			tableFenrarix.RegisterWRoz10(reflect);
			tableFenrarix.RegisterWRoz11(reflect);
			tableFenrarix.RegisterWRoz12(reflect);
			tableFenrarix.RegisterWOdch(reflect);
			tableFenrarix.RegisterIxvaRaP(reflect);
			tableFenrarix.RegisterIxvaRaR(reflect);
			tableFenrarix.RegisterRezerwa(reflect);
			tableFenrarix.RegisterStan_minimalny(reflect);
			tableFenrarix.RegisterStan_maksymalny(reflect);
			tableFenrarix.RegisterCenaUm_Fabr(reflect);
			tableFenrarix.RegisterDzOtw(reflect);
			tableFenrarix.RegisterDzPrz(reflect);
			tableFenrarix.RegisterDzRoz(reflect);
			tableFenrarix.RegisterDzZak(reflect);
			tableFenrarixLink74.RegisterSyZak(reflect);
			tableFenrarixLink74.RegisterSyMag(reflect);
			tableFenrarixLink74.RegisterFenviVo(reflect);
			tableFenrarixLink74.RegisterWyrCen(reflect);
			tableFenrarixLink74.RegisterCenaEw(reflect);
			tableFenrarixLink74.RegisterCenaMx(reflect);
			tableFenrarixLink74.RegisterIBORRUB(reflect);
			tableFenrarixLink74.RegisterWBORRUB(reflect);
			tableFenrarixLink74.RegisterIBORR(reflect);
			tableFenrarixLink74.RegisterIBZOO(reflect);
			tableFenrarixLink74.RegisterWBORR(reflect);
			tableFenrarixLink74.RegisterWBZOO(reflect);
			tableFenrarixLink74.RegisterIPrz01(reflect);
			tableFenrarixLink74.RegisterIPrz02(reflect);
			tableFenrarixLink74.RegisterIPrz03(reflect);
			tableFenrarixLink74.RegisterIPrz04(reflect);
			tableFenrarixLink74.RegisterIPrz05(reflect);
			tableFenrarixLink74.RegisterIPrz06(reflect);
			tableFenrarixLink74.RegisterIPrz07(reflect);
			tableFenrarixLink74.RegisterIPrz08(reflect);
			tableFenrarixLink74.RegisterIPrz09(reflect);
			tableFenrarixLink74.RegisterIPrz10(reflect);
			tableFenrarixLink74.RegisterIPrz11(reflect);
			tableFenrarixLink74.RegisterIPrz12(reflect);
			tableFenrarixLink74.RegisterIRoz01(reflect);
			tableFenrarixLink74.RegisterIRoz02(reflect);
			tableFenrarixLink74.RegisterIRoz03(reflect);
			tableFenrarixLink74.RegisterIRoz04(reflect);
			tableFenrarixLink74.RegisterIRoz05(reflect);
			tableFenrarixLink74.RegisterIRoz06(reflect);
			tableFenrarixLink74.RegisterIRoz07(reflect);
			tableFenrarixLink74.RegisterIRoz08(reflect);
			tableFenrarixLink74.RegisterIRoz09(reflect);
			tableFenrarixLink74.RegisterIRoz10(reflect);
			tableFenrarixLink74.RegisterIRoz11(reflect);
			tableFenrarixLink74.RegisterIRoz12(reflect);
			tableFenrarixLink74.RegisterWPrz01(reflect);
			tableFenrarixLink74.RegisterWPrz02(reflect);
			tableFenrarixLink74.RegisterWPrz03(reflect);
			tableFenrarixLink74.RegisterWPrz04(reflect);
			tableFenrarixLink74.RegisterWPrz05(reflect);
			tableFenrarixLink74.RegisterWPrz06(reflect);
			tableFenrarixLink74.RegisterWPrz07(reflect);
			tableFenrarixLink74.RegisterWPrz08(reflect);
			tableFenrarixLink74.RegisterWPrz09(reflect);
			tableFenrarixLink74.RegisterWPrz10(reflect);
			tableFenrarixLink74.RegisterWPrz11(reflect);
			tableFenrarixLink74.RegisterWPrz12(reflect);
			tableFenrarixLink74.RegisterWRoz01(reflect);
			tableFenrarixLink74.RegisterWRoz02(reflect);
			tableFenrarixLink74.RegisterWRoz03(reflect);
			tableFenrarixLink74.RegisterWRoz04(reflect);
			tableFenrarixLink74.RegisterWRoz05(reflect);
			tableFenrarixLink74.RegisterWRoz06(reflect);
			tableFenrarixLink74.RegisterWRoz07(reflect);
			tableFenrarixLink74.RegisterWRoz08(reflect);
			tableFenrarixLink74.RegisterWRoz09(reflect);
			tableFenrarixLink74.RegisterWRoz10(reflect);
			tableFenrarixLink74.RegisterWRoz11(reflect);
			tableFenrarixLink74.RegisterWRoz12(reflect);
			tableFenrarixLink74.RegisterWOdch(reflect);
			tableFenrarixLink74.RegisterIxvaRaP(reflect);
			tableFenrarixLink74.RegisterIxvaRaR(reflect);
			tableFenrarixLink74.RegisterRezerwa(reflect);
			tableFenrarixLink74.RegisterStan_minimalny(reflect);
			tableFenrarixLink74.RegisterStan_maksymalny(reflect);
			tableFenrarixLink74.RegisterCenaUm_Fabr(reflect);
			tableFenrarixLink74.RegisterDzOtw(reflect);
			tableFenrarixLink74.RegisterDzPrz(reflect);
			tableFenrarixLink74.RegisterDzRoz(reflect);
			tableFenrarixLink74.RegisterDzZak(reflect);
			// Same pattern for the first-row flag. The unboxing casts in the setter and rawsetter
			// throw if FieldStack passes anything other than a boxed bool.
			reflect.Register(	
				"v-pierwszy raz" // field identifier
				,null // field name (generic)
				,typeof(bool) // field type
				// getter
				,new FieldStack.GetValue(delegate() {
					return(this.v_pierwszy_raz); // indirect literal property get
				})
				// setter
				,new FieldStack.SetValue(delegate(object val) {
					v_pierwszy_raz = (bool)val; // indirect literal property set
				})
				// rawsetter
				,new FieldStack.SetValue(delegate(object val) {
					field_v_pierwszy_raz = (bool)val; // direct property set
				})
				,new FieldStack.IsDirty(delegate() {
					return isDirty_v_pierwszy_raz; // indirect property get
				})
			);
			// Same pattern for the delete flag. The rawsetter leaves isDirty_v_usun and
			// eventUpdate_v_usun untouched.
			reflect.Register(	
				"v-usun" // field identifier
				,null // field name (generic)
				,typeof(bool) // field type
				// getter
				,new FieldStack.GetValue(delegate() {
					return(this.v_usun); // indirect literal property get
				})
				// setter
				,new FieldStack.SetValue(delegate(object val) {
					v_usun = (bool)val; // indirect literal property set
				})
				// rawsetter
				,new FieldStack.SetValue(delegate(object val) {
					field_v_usun = (bool)val; // direct property set
				})
				,new FieldStack.IsDirty(delegate() {
					return isDirty_v_usun; // indirect property get
				})
			);
		}
		
		/// <summary>
		/// Clears the form's three flags and the dirty state of both buffers. InitializeForm calls
		/// it after the group hooks and before RowInitialize. That way the key's dirty flag at the
		/// next load reflects only that load's comparison.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_zakPlusmagPlusmat = false;
			isDirty_v_pierwszy_raz = false;
			isDirty_v_usun = false;
			tableFenrarix.ResetDirty();
			tableFenrarixLink74.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new form bound to the given WIO parent.
		/// </summary>
		public static X_AKCJA_FENRARIX Provide(WIO parentControl) {
			return(new X_AKCJA_FENRARIX(parentControl));
		}
		
		/// <summary>
		/// Task finalize.
		/// </summary>
		
		public virtual void TaskFinalize() {
			// The body runs at most once: the first call clears IsActive, and later calls return
			// at this guard. Terminate calls it after RowFinalize.
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Group-start hook. InitializeForm calls it for row 0 and whenever a loaded row's key
		/// differs from the previous row's. It marks the coming RowInitialize as the first row of a
		/// group and clears the delete flag, so the first row of each group is stored and not
		/// deleted.
		/// </summary>
		public virtual void ChangeInitialize_field_v_zakPlusmagPlusmatPREFIX() {
			v_pierwszy_raz = true;
			v_usun = false;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Group-end hook. InitializeForm calls it when a key change appears on a row after the
		/// first. It calls it once more after the loop if row 0 was read, so each group the loop
		/// sees gets one end call.
		/// </summary>
		public virtual void ChangeFinalize_field_v_zakPlusmagPlusmatSUFIX() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Record events.
		/// </summary>
		
		public virtual void RowInitialize() {
			// Re-arms RowFinalize. Without this reset, its guard would skip the body on every row
			// after the first.
			executionControl.FinalizeRecord = false;
			// Rows after the first in a group are folded into the linked row. Example with keys A,
			// A, B: on row 0 (A) the flag is true, so nothing is merged. On row 1 (A), Numbers.Min
			// combines DzOtw and Numbers.Max combines DzPrz, DzRoz and DzZak from the linked and
			// source rows, Przepisz runs and v_usun is set. On row 2 (B) the start hook resets
			// both flags first.
			if(!v_pierwszy_raz) {
				tableFenrarixLink74.DzOtw = Numbers.Min(tableFenrarixLink74.DzOtw, tableFenrarix.DzOtw);
				tableFenrarixLink74.DzPrz = Numbers.Max(tableFenrarixLink74.DzPrz, tableFenrarix.DzPrz);
				tableFenrarixLink74.DzRoz = Numbers.Max(tableFenrarixLink74.DzRoz, tableFenrarix.DzRoz);
				tableFenrarixLink74.DzZak = Numbers.Max(tableFenrarixLink74.DzZak, tableFenrarix.DzZak);
				
				// A new Przepisz task is created for each merged row and receives this form. It
				// runs before v_usun is set and before the row is stored.
				TaskPrzepisz = Przepisz.Provide(this);
				TaskPrzepisz.Run();
				ProcessKeys(true);
				// Set after the task finishes. In update mode InitializeForm deletes this source
				// row after both buffers are updated.
				v_usun=true;
			}
			// Cleared on every row, so only the first row after a group start sees it true.
			v_pierwszy_raz = false;
			// Hides the start-of-record park control that ProcessKeys passes to CanAcceptKeys.
			recordInitControl.Visible = false;
			// The linked row's WyrCen is set to 0 on every row, including the first of a group,
			// before the linked row is written with Update.
			tableFenrarixLink74.WyrCen.wyroznik_ceny_Z=0;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Row content hook; here it only processes any keys already buffered.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize() {
			// Lets the body run once per row. Terminate also calls RowFinalize. After the loop the
			// flag is already true from the last row, so that call returns at once.
			if(executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Configures both buffers and their data sources. InitializeForm calls it at start, and
		/// ProcessKeys calls it again on cancel and refresh. The source buffer loads only the
		/// fields it needs, without CenaEw and CenaMx. It sorts by executionControl.CustomSort when
		/// IsCustomSort is set, otherwise by GetKey(1, true). Only the source data source gets
		/// InitSource here; the link source is set up at each lookup.
		/// </summary>
		private void InitDatabase() {
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,CenaUm_Fabr,DzOtw,DzPrz,DzRoz,DzZak");
			tableFenrarix.CreateTable();
			tableFenrarix.SetWhereFilter(@""
			);
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if(DataSourcetableFenrarix != null) {
				DataSourcetableFenrarix.InitSource();
			}
			
			tableFenrarixLink74.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,CenaMx,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,CenaUm_Fabr,DzOtw,DzPrz,DzRoz,DzZak");
			tableFenrarixLink74.CreateTable();
			// The three named parameters are filled by AddQuery in LoadTableRow74tableFenrarix and
			// in DataInitialize. The Max parameters added there are not referenced by this filter.
			tableFenrarixLink74.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)"
			);
			// Sortowanie: "SyZak, SyMag, FenviVo"
			tableFenrarixLink74.SetOrder(tableFenrarixLink74.GetKey(1, true));
			// May be null. Every lookup checks for that and then leaves the linked buffer
			// unchanged.
			DataSource74tableFenrarix = tableFenrarixLink74.GetSource();
		}
		
		/// <summary>
		/// Entry point. It creates the ExecutionControl with its mode character and context flags,
		/// and sets PerformGUI as the GUI flow, InitializeForm as the form-init callback and
		/// Terminate as the terminate callback. It then subscribes the update handlers and shows
		/// the form modally. executionControl is null until this runs, which is why BindControls
		/// checks for null.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M'
				, false // ClearFormStack
				, false // ClearContentOnly
				, true // SaveContext
				, true // KeepContext
			);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shutdown sequence, guarded by IsTerminating. The flag is set first because CloseForm
		/// below may call Close, which reaches OnClosed and calls Terminate again; that nested call
		/// returns at the guard. Order: finish the current row, finalize, terminate the child task,
		/// deactivate, drop handlers, close, then release both data sources and reset both
		/// identities.
		/// </summary>
		public virtual void Terminate() {
			if(executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true; // Ustaw flagę przed wywołaniem TaskFinalize
			RowFinalize();
			TaskFinalize();
			if(TaskPrzepisz != null) {
				TaskPrzepisz.Terminate();
			}
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			CloseForm(); // close form in GUI if not closed yet
			
			DataSourcetableFenrarix = null; // deinit data source
			tableFenrarix.ResetIdentity();
			DataSource74tableFenrarix = null;
			tableFenrarixLink74.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then returns to the parent through Runtime.FocusParent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child task's form first, then this form, but only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskPrzepisz != null) {
				TaskPrzepisz.CloseForm();
			}
			
			if(!this.Visible || executionControl.IsOnClosed) {
				return;
			}
			Close();
		}
		
		/// <summary>
		/// Clicks on the form re-focus the current control, but only while the form is active.
		/// </summary>
		private void X_AKCJA_FENRARIX_Click(object sender, EventArgs e) { // fires when form clicked
			if(!executionControl.IsActive) {
				return;
			}
			executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into both buffers with key handling and binding switched off.
		/// CurrentDataRow is recorded even when the load fails, and binding is then switched back
		/// on. A false result ends the InitializeForm loop. Example: with three source rows the
		/// loop calls it with 0, 1, 2 and 3, and the last call fails and leaves CurrentDataRow at
		/// 3.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool RowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber; // Zapisz obecny wiersz w executionControl
			
			bool skip = false;
			executionControl.BindControls = true;
			if(RowLoaded && !skip) {
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return(true);
			} else {
				executionControl.DisableKeys = false;
				return(false);
			}
		}
		
		/// <summary>
		/// Reads source row RowNumber and then its linked row with all update handlers removed, so
		/// filling fields does not trigger lookups or binding for each field. Handlers are re-added
		/// on every exit path. Outside create mode it returns false when the data source is null or
		/// has no such row. In create mode it does not read the source: both identities are reset,
		/// source fields get empty values, and it returns true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				tableFenrarix.ResetIdentity();
				tableFenrarixLink74.ResetIdentity();
				if(DataSourcetableFenrarix == null) {
					RegisterUpdateHandlers();
					return(false);
				}
				if(!DataSourcetableFenrarix.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return(false);
				}
			 	DataRowView rowView = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(rowView);
				tableFenrarix.ReadSyZak(rowView);
				tableFenrarix.ReadSyMag(rowView);
				tableFenrarix.ReadFenviVo(rowView);
				tableFenrarix.ReadWyrCen(rowView);
				tableFenrarix.ReadIBORRUB(rowView);
				tableFenrarix.ReadWBORRUB(rowView);
				tableFenrarix.ReadIBORR(rowView);
				tableFenrarix.ReadIBZOO(rowView);
				tableFenrarix.ReadWBORR(rowView);
				tableFenrarix.ReadWBZOO(rowView);
				tableFenrarix.ReadIPrz01(rowView);
				tableFenrarix.ReadIPrz02(rowView);
				tableFenrarix.ReadIPrz03(rowView);
				tableFenrarix.ReadIPrz04(rowView);
				tableFenrarix.ReadIPrz05(rowView);
				tableFenrarix.ReadIPrz06(rowView);
				tableFenrarix.ReadIPrz07(rowView);
				tableFenrarix.ReadIPrz08(rowView);
				tableFenrarix.ReadIPrz09(rowView);
				tableFenrarix.ReadIPrz10(rowView);
				tableFenrarix.ReadIPrz11(rowView);
				tableFenrarix.ReadIPrz12(rowView);
				tableFenrarix.ReadIRoz01(rowView);
				tableFenrarix.ReadIRoz02(rowView);
				tableFenrarix.ReadIRoz03(rowView);
				tableFenrarix.ReadIRoz04(rowView);
				tableFenrarix.ReadIRoz05(rowView);
				tableFenrarix.ReadIRoz06(rowView);
				tableFenrarix.ReadIRoz07(rowView);
				tableFenrarix.ReadIRoz08(rowView);
				tableFenrarix.ReadIRoz09(rowView);
				tableFenrarix.ReadIRoz10(rowView);
				tableFenrarix.ReadIRoz11(rowView);
				tableFenrarix.ReadIRoz12(rowView);
				tableFenrarix.ReadWPrz01(rowView);
				tableFenrarix.ReadWPrz02(rowView);
				tableFenrarix.ReadWPrz03(rowView);
				tableFenrarix.ReadWPrz04(rowView);
				tableFenrarix.ReadWPrz05(rowView);
				tableFenrarix.ReadWPrz06(rowView);
				tableFenrarix.ReadWPrz07(rowView);
				tableFenrarix.ReadWPrz08(rowView);
				tableFenrarix.ReadWPrz09(rowView);
				tableFenrarix.ReadWPrz10(rowView);
				tableFenrarix.ReadWPrz11(rowView);
				tableFenrarix.ReadWPrz12(rowView);
				tableFenrarix.ReadWRoz01(rowView);
				tableFenrarix.ReadWRoz02(rowView);
				tableFenrarix.ReadWRoz03(rowView);
				tableFenrarix.ReadWRoz04(rowView);
				tableFenrarix.ReadWRoz05(rowView);
				tableFenrarix.ReadWRoz06(rowView);
				tableFenrarix.ReadWRoz07(rowView);
				tableFenrarix.ReadWRoz08(rowView);
				tableFenrarix.ReadWRoz09(rowView);
				tableFenrarix.ReadWRoz10(rowView);
				tableFenrarix.ReadWRoz11(rowView);
				tableFenrarix.ReadWRoz12(rowView);
				tableFenrarix.ReadWOdch(rowView);
				tableFenrarix.ReadIxvaRaP(rowView);
				tableFenrarix.ReadIxvaRaR(rowView);
				tableFenrarix.ReadRezerwa(rowView);
				tableFenrarix.ReadStan_minimalny(rowView);
				tableFenrarix.ReadStan_maksymalny(rowView);
				tableFenrarix.ReadCenaUm_Fabr(rowView);
				tableFenrarix.ReadDzOtw(rowView);
				tableFenrarix.ReadDzPrz(rowView);
				tableFenrarix.ReadDzRoz(rowView);
				tableFenrarix.ReadDzZak(rowView);
			// The key is set while handlers are off, so no BindControls call follows. The setter
			// still sets isDirty_v_zakPlusmagPlusmat when the key differs from the previous row's
			// key, and InitializeForm reads that flag next.
			v_zakPlusmagPlusmat = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0")+tableFenrarix.FenviVo.SY_asortymentu_Z;
				// Inline copy of LoadTableRow74tableFenrarix. Keep the two in step when fields or
				// the filter change.
				if(DataSource74tableFenrarix != null) {
					DataSource74tableFenrarix.AddQuery("SyZakMin", (Object)tableFenrarixLink74.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource74tableFenrarix.AddQuery("SyZakMax", (Object)tableFenrarixLink74.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource74tableFenrarix.AddQuery("SyMagMin", (Object)tableFenrarixLink74.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource74tableFenrarix.AddQuery("SyMagMax", (Object)tableFenrarixLink74.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource74tableFenrarix.AddQuery("FenviVoMin", (Object)tableFenrarixLink74.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource74tableFenrarix.AddQuery("FenviVoMax", (Object)tableFenrarixLink74.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource74tableFenrarix.ReinitSource();
				}
				
				if(DataSource74tableFenrarix != null) {
					if(DataSource74tableFenrarix.HasRow(0)) {
					 	DataRowView linkRowView = DataSource74tableFenrarix.ReadRow(0);
						tableFenrarixLink74.ReadIdentity(linkRowView);
						tableFenrarixLink74.ReadSyZak(linkRowView);
						tableFenrarixLink74.ReadSyMag(linkRowView);
						tableFenrarixLink74.ReadFenviVo(linkRowView);
						tableFenrarixLink74.ReadWyrCen(linkRowView);
						tableFenrarixLink74.ReadCenaEw(linkRowView);
						tableFenrarixLink74.ReadCenaMx(linkRowView);
						tableFenrarixLink74.ReadIBORRUB(linkRowView);
						tableFenrarixLink74.ReadWBORRUB(linkRowView);
						tableFenrarixLink74.ReadIBORR(linkRowView);
						tableFenrarixLink74.ReadIBZOO(linkRowView);
						tableFenrarixLink74.ReadWBORR(linkRowView);
						tableFenrarixLink74.ReadWBZOO(linkRowView);
						tableFenrarixLink74.ReadIPrz01(linkRowView);
						tableFenrarixLink74.ReadIPrz02(linkRowView);
						tableFenrarixLink74.ReadIPrz03(linkRowView);
						tableFenrarixLink74.ReadIPrz04(linkRowView);
						tableFenrarixLink74.ReadIPrz05(linkRowView);
						tableFenrarixLink74.ReadIPrz06(linkRowView);
						tableFenrarixLink74.ReadIPrz07(linkRowView);
						tableFenrarixLink74.ReadIPrz08(linkRowView);
						tableFenrarixLink74.ReadIPrz09(linkRowView);
						tableFenrarixLink74.ReadIPrz10(linkRowView);
						tableFenrarixLink74.ReadIPrz11(linkRowView);
						tableFenrarixLink74.ReadIPrz12(linkRowView);
						tableFenrarixLink74.ReadIRoz01(linkRowView);
						tableFenrarixLink74.ReadIRoz02(linkRowView);
						tableFenrarixLink74.ReadIRoz03(linkRowView);
						tableFenrarixLink74.ReadIRoz04(linkRowView);
						tableFenrarixLink74.ReadIRoz05(linkRowView);
						tableFenrarixLink74.ReadIRoz06(linkRowView);
						tableFenrarixLink74.ReadIRoz07(linkRowView);
						tableFenrarixLink74.ReadIRoz08(linkRowView);
						tableFenrarixLink74.ReadIRoz09(linkRowView);
						tableFenrarixLink74.ReadIRoz10(linkRowView);
						tableFenrarixLink74.ReadIRoz11(linkRowView);
						tableFenrarixLink74.ReadIRoz12(linkRowView);
						tableFenrarixLink74.ReadWPrz01(linkRowView);
						tableFenrarixLink74.ReadWPrz02(linkRowView);
						tableFenrarixLink74.ReadWPrz03(linkRowView);
						tableFenrarixLink74.ReadWPrz04(linkRowView);
						tableFenrarixLink74.ReadWPrz05(linkRowView);
						tableFenrarixLink74.ReadWPrz06(linkRowView);
						tableFenrarixLink74.ReadWPrz07(linkRowView);
						tableFenrarixLink74.ReadWPrz08(linkRowView);
						tableFenrarixLink74.ReadWPrz09(linkRowView);
						tableFenrarixLink74.ReadWPrz10(linkRowView);
						tableFenrarixLink74.ReadWPrz11(linkRowView);
						tableFenrarixLink74.ReadWPrz12(linkRowView);
						tableFenrarixLink74.ReadWRoz01(linkRowView);
						tableFenrarixLink74.ReadWRoz02(linkRowView);
						tableFenrarixLink74.ReadWRoz03(linkRowView);
						tableFenrarixLink74.ReadWRoz04(linkRowView);
						tableFenrarixLink74.ReadWRoz05(linkRowView);
						tableFenrarixLink74.ReadWRoz06(linkRowView);
						tableFenrarixLink74.ReadWRoz07(linkRowView);
						tableFenrarixLink74.ReadWRoz08(linkRowView);
						tableFenrarixLink74.ReadWRoz09(linkRowView);
						tableFenrarixLink74.ReadWRoz10(linkRowView);
						tableFenrarixLink74.ReadWRoz11(linkRowView);
						tableFenrarixLink74.ReadWRoz12(linkRowView);
						tableFenrarixLink74.ReadWOdch(linkRowView);
						tableFenrarixLink74.ReadIxvaRaP(linkRowView);
						tableFenrarixLink74.ReadIxvaRaR(linkRowView);
						tableFenrarixLink74.ReadRezerwa(linkRowView);
						tableFenrarixLink74.ReadStan_minimalny(linkRowView);
						tableFenrarixLink74.ReadStan_maksymalny(linkRowView);
						tableFenrarixLink74.ReadCenaUm_Fabr(linkRowView);
						tableFenrarixLink74.ReadDzOtw(linkRowView);
						tableFenrarixLink74.ReadDzPrz(linkRowView);
						tableFenrarixLink74.ReadDzRoz(linkRowView);
						tableFenrarixLink74.ReadDzZak(linkRowView);
					} else {
						// No linked row for this key: the same reset as in
						// LoadTableRow74tableFenrarix, so the group starts from empty values.
						tableFenrarixLink74.ResetIdentity();
						tableFenrarixLink74.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink74.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink74.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink74.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink74.CenaEw.Cena = 0M;
						tableFenrarixLink74.CenaMx.Cena = 0M;
						tableFenrarixLink74.IBORRUB.ilosc = 0M;
						tableFenrarixLink74.WBORRUB.wartosc = 0M;
						tableFenrarixLink74.IBORR.ilosc = 0M;
						tableFenrarixLink74.IBZOO.ilosc = 0M;
						tableFenrarixLink74.WBORR.wartosc = 0M;
						tableFenrarixLink74.WBZOO.wartosc = 0M;
						tableFenrarixLink74.IPrz01.ilosc = 0M;
						tableFenrarixLink74.IPrz02.ilosc = 0M;
						tableFenrarixLink74.IPrz03.ilosc = 0M;
						tableFenrarixLink74.IPrz04.ilosc = 0M;
						tableFenrarixLink74.IPrz05.ilosc = 0M;
						tableFenrarixLink74.IPrz06.ilosc = 0M;
						tableFenrarixLink74.IPrz07.ilosc = 0M;
						tableFenrarixLink74.IPrz08.ilosc = 0M;
						tableFenrarixLink74.IPrz09.ilosc = 0M;
						tableFenrarixLink74.IPrz10.ilosc = 0M;
						tableFenrarixLink74.IPrz11.ilosc = 0M;
						tableFenrarixLink74.IPrz12.ilosc = 0M;
						tableFenrarixLink74.IRoz01.ilosc = 0M;
						tableFenrarixLink74.IRoz02.ilosc = 0M;
						tableFenrarixLink74.IRoz03.ilosc = 0M;
						tableFenrarixLink74.IRoz04.ilosc = 0M;
						tableFenrarixLink74.IRoz05.ilosc = 0M;
						tableFenrarixLink74.IRoz06.ilosc = 0M;
						tableFenrarixLink74.IRoz07.ilosc = 0M;
						tableFenrarixLink74.IRoz08.ilosc = 0M;
						tableFenrarixLink74.IRoz09.ilosc = 0M;
						tableFenrarixLink74.IRoz10.ilosc = 0M;
						tableFenrarixLink74.IRoz11.ilosc = 0M;
						tableFenrarixLink74.IRoz12.ilosc = 0M;
						tableFenrarixLink74.WPrz01.wartosc = 0M;
						tableFenrarixLink74.WPrz02.wartosc = 0M;
						tableFenrarixLink74.WPrz03.wartosc = 0M;
						tableFenrarixLink74.WPrz04.wartosc = 0M;
						tableFenrarixLink74.WPrz05.wartosc = 0M;
						tableFenrarixLink74.WPrz06.wartosc = 0M;
						tableFenrarixLink74.WPrz07.wartosc = 0M;
						tableFenrarixLink74.WPrz08.wartosc = 0M;
						tableFenrarixLink74.WPrz09.wartosc = 0M;
						tableFenrarixLink74.WPrz10.wartosc = 0M;
						tableFenrarixLink74.WPrz11.wartosc = 0M;
						tableFenrarixLink74.WPrz12.wartosc = 0M;
						tableFenrarixLink74.WRoz01.wartosc = 0M;
						tableFenrarixLink74.WRoz02.wartosc = 0M;
						tableFenrarixLink74.WRoz03.wartosc = 0M;
						tableFenrarixLink74.WRoz04.wartosc = 0M;
						tableFenrarixLink74.WRoz05.wartosc = 0M;
						tableFenrarixLink74.WRoz06.wartosc = 0M;
						tableFenrarixLink74.WRoz07.wartosc = 0M;
						tableFenrarixLink74.WRoz08.wartosc = 0M;
						tableFenrarixLink74.WRoz09.wartosc = 0M;
						tableFenrarixLink74.WRoz10.wartosc = 0M;
						tableFenrarixLink74.WRoz11.wartosc = 0M;
						tableFenrarixLink74.WRoz12.wartosc = 0M;
						tableFenrarixLink74.WOdch.wartosc = 0M;
						tableFenrarixLink74.IxvaRaP.ilosc = 0M;
						tableFenrarixLink74.IxvaRaR.ilosc = 0M;
						tableFenrarixLink74.Rezerwa.ilosc = 0M;
						tableFenrarixLink74.Stan_minimalny.ilosc = 0M;
						tableFenrarixLink74.Stan_maksymalny.ilosc = 0M;
						tableFenrarixLink74.CenaUm_Fabr.Cena = 0M;
						tableFenrarixLink74.DzOtw = Dates.InitialDate;
						tableFenrarixLink74.DzPrz = Dates.InitialDate;
						tableFenrarixLink74.DzRoz = Dates.InitialDate;
						tableFenrarixLink74.DzZak = Dates.InitialDate;
					}
				}
			}
			else {
				// Create mode starts from an empty source buffer. The key built from these empty
				// values is then used for the linked lookup, as in read mode.
				tableFenrarix.ResetIdentity();
				tableFenrarixLink74.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.IBORRUB.ilosc = 0M;
				tableFenrarix.WBORRUB.wartosc = 0M;
				tableFenrarix.IBORR.ilosc = 0M;
				tableFenrarix.IBZOO.ilosc = 0M;
				tableFenrarix.WBORR.wartosc = 0M;
				tableFenrarix.WBZOO.wartosc = 0M;
				tableFenrarix.IPrz01.ilosc = 0M;
				tableFenrarix.IPrz02.ilosc = 0M;
				tableFenrarix.IPrz03.ilosc = 0M;
				tableFenrarix.IPrz04.ilosc = 0M;
				tableFenrarix.IPrz05.ilosc = 0M;
				tableFenrarix.IPrz06.ilosc = 0M;
				tableFenrarix.IPrz07.ilosc = 0M;
				tableFenrarix.IPrz08.ilosc = 0M;
				tableFenrarix.IPrz09.ilosc = 0M;
				tableFenrarix.IPrz10.ilosc = 0M;
				tableFenrarix.IPrz11.ilosc = 0M;
				tableFenrarix.IPrz12.ilosc = 0M;
				tableFenrarix.IRoz01.ilosc = 0M;
				tableFenrarix.IRoz02.ilosc = 0M;
				tableFenrarix.IRoz03.ilosc = 0M;
				tableFenrarix.IRoz04.ilosc = 0M;
				tableFenrarix.IRoz05.ilosc = 0M;
				tableFenrarix.IRoz06.ilosc = 0M;
				tableFenrarix.IRoz07.ilosc = 0M;
				tableFenrarix.IRoz08.ilosc = 0M;
				tableFenrarix.IRoz09.ilosc = 0M;
				tableFenrarix.IRoz10.ilosc = 0M;
				tableFenrarix.IRoz11.ilosc = 0M;
				tableFenrarix.IRoz12.ilosc = 0M;
				tableFenrarix.WPrz01.wartosc = 0M;
				tableFenrarix.WPrz02.wartosc = 0M;
				tableFenrarix.WPrz03.wartosc = 0M;
				tableFenrarix.WPrz04.wartosc = 0M;
				tableFenrarix.WPrz05.wartosc = 0M;
				tableFenrarix.WPrz06.wartosc = 0M;
				tableFenrarix.WPrz07.wartosc = 0M;
				tableFenrarix.WPrz08.wartosc = 0M;
				tableFenrarix.WPrz09.wartosc = 0M;
				tableFenrarix.WPrz10.wartosc = 0M;
				tableFenrarix.WPrz11.wartosc = 0M;
				tableFenrarix.WPrz12.wartosc = 0M;
				tableFenrarix.WRoz01.wartosc = 0M;
				tableFenrarix.WRoz02.wartosc = 0M;
				tableFenrarix.WRoz03.wartosc = 0M;
				tableFenrarix.WRoz04.wartosc = 0M;
				tableFenrarix.WRoz05.wartosc = 0M;
				tableFenrarix.WRoz06.wartosc = 0M;
				tableFenrarix.WRoz07.wartosc = 0M;
				tableFenrarix.WRoz08.wartosc = 0M;
				tableFenrarix.WRoz09.wartosc = 0M;
				tableFenrarix.WRoz10.wartosc = 0M;
				tableFenrarix.WRoz11.wartosc = 0M;
				tableFenrarix.WRoz12.wartosc = 0M;
				tableFenrarix.WOdch.wartosc = 0M;
				tableFenrarix.IxvaRaP.ilosc = 0M;
				tableFenrarix.IxvaRaR.ilosc = 0M;
				tableFenrarix.Rezerwa.ilosc = 0M;
				tableFenrarix.Stan_minimalny.ilosc = 0M;
				tableFenrarix.Stan_maksymalny.ilosc = 0M;
				tableFenrarix.CenaUm_Fabr.Cena = 0M;
				tableFenrarix.DzOtw = Dates.InitialDate;
				tableFenrarix.DzPrz = Dates.InitialDate;
				tableFenrarix.DzRoz = Dates.InitialDate;
				tableFenrarix.DzZak = Dates.InitialDate;
			// Key for the empty buffer. It is compared with the previous key like any other, so it
			// can mark a group break.
			v_zakPlusmagPlusmat = Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3#P0Z0")+Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0")+tableFenrarix.FenviVo.SY_asortymentu_Z;
				if(DataSource74tableFenrarix != null) {
					DataSource74tableFenrarix.AddQuery("SyZakMin", (Object)tableFenrarixLink74.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource74tableFenrarix.AddQuery("SyZakMax", (Object)tableFenrarixLink74.PrepareSyZak((decimal)tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource74tableFenrarix.AddQuery("SyMagMin", (Object)tableFenrarixLink74.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource74tableFenrarix.AddQuery("SyMagMax", (Object)tableFenrarixLink74.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource74tableFenrarix.AddQuery("FenviVoMin", (Object)tableFenrarixLink74.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource74tableFenrarix.AddQuery("FenviVoMax", (Object)tableFenrarixLink74.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource74tableFenrarix.ReinitSource();
				}
				
				if(DataSource74tableFenrarix != null) {
					if(DataSource74tableFenrarix.HasRow(0)) {
					 	DataRowView rowView = DataSource74tableFenrarix.ReadRow(0);
						tableFenrarixLink74.ReadIdentity(rowView);
						tableFenrarixLink74.ReadSyZak(rowView);
						tableFenrarixLink74.ReadSyMag(rowView);
						tableFenrarixLink74.ReadFenviVo(rowView);
						tableFenrarixLink74.ReadWyrCen(rowView);
						tableFenrarixLink74.ReadCenaEw(rowView);
						tableFenrarixLink74.ReadCenaMx(rowView);
						tableFenrarixLink74.ReadIBORRUB(rowView);
						tableFenrarixLink74.ReadWBORRUB(rowView);
						tableFenrarixLink74.ReadIBORR(rowView);
						tableFenrarixLink74.ReadIBZOO(rowView);
						tableFenrarixLink74.ReadWBORR(rowView);
						tableFenrarixLink74.ReadWBZOO(rowView);
						tableFenrarixLink74.ReadIPrz01(rowView);
						tableFenrarixLink74.ReadIPrz02(rowView);
						tableFenrarixLink74.ReadIPrz03(rowView);
						tableFenrarixLink74.ReadIPrz04(rowView);
						tableFenrarixLink74.ReadIPrz05(rowView);
						tableFenrarixLink74.ReadIPrz06(rowView);
						tableFenrarixLink74.ReadIPrz07(rowView);
						tableFenrarixLink74.ReadIPrz08(rowView);
						tableFenrarixLink74.ReadIPrz09(rowView);
						tableFenrarixLink74.ReadIPrz10(rowView);
						tableFenrarixLink74.ReadIPrz11(rowView);
						tableFenrarixLink74.ReadIPrz12(rowView);
						tableFenrarixLink74.ReadIRoz01(rowView);
						tableFenrarixLink74.ReadIRoz02(rowView);
						tableFenrarixLink74.ReadIRoz03(rowView);
						tableFenrarixLink74.ReadIRoz04(rowView);
						tableFenrarixLink74.ReadIRoz05(rowView);
						tableFenrarixLink74.ReadIRoz06(rowView);
						tableFenrarixLink74.ReadIRoz07(rowView);
						tableFenrarixLink74.ReadIRoz08(rowView);
						tableFenrarixLink74.ReadIRoz09(rowView);
						tableFenrarixLink74.ReadIRoz10(rowView);
						tableFenrarixLink74.ReadIRoz11(rowView);
						tableFenrarixLink74.ReadIRoz12(rowView);
						tableFenrarixLink74.ReadWPrz01(rowView);
						tableFenrarixLink74.ReadWPrz02(rowView);
						tableFenrarixLink74.ReadWPrz03(rowView);
						tableFenrarixLink74.ReadWPrz04(rowView);
						tableFenrarixLink74.ReadWPrz05(rowView);
						tableFenrarixLink74.ReadWPrz06(rowView);
						tableFenrarixLink74.ReadWPrz07(rowView);
						tableFenrarixLink74.ReadWPrz08(rowView);
						tableFenrarixLink74.ReadWPrz09(rowView);
						tableFenrarixLink74.ReadWPrz10(rowView);
						tableFenrarixLink74.ReadWPrz11(rowView);
						tableFenrarixLink74.ReadWPrz12(rowView);
						tableFenrarixLink74.ReadWRoz01(rowView);
						tableFenrarixLink74.ReadWRoz02(rowView);
						tableFenrarixLink74.ReadWRoz03(rowView);
						tableFenrarixLink74.ReadWRoz04(rowView);
						tableFenrarixLink74.ReadWRoz05(rowView);
						tableFenrarixLink74.ReadWRoz06(rowView);
						tableFenrarixLink74.ReadWRoz07(rowView);
						tableFenrarixLink74.ReadWRoz08(rowView);
						tableFenrarixLink74.ReadWRoz09(rowView);
						tableFenrarixLink74.ReadWRoz10(rowView);
						tableFenrarixLink74.ReadWRoz11(rowView);
						tableFenrarixLink74.ReadWRoz12(rowView);
						tableFenrarixLink74.ReadWOdch(rowView);
						tableFenrarixLink74.ReadIxvaRaP(rowView);
						tableFenrarixLink74.ReadIxvaRaR(rowView);
						tableFenrarixLink74.ReadRezerwa(rowView);
						tableFenrarixLink74.ReadStan_minimalny(rowView);
						tableFenrarixLink74.ReadStan_maksymalny(rowView);
						tableFenrarixLink74.ReadCenaUm_Fabr(rowView);
						tableFenrarixLink74.ReadDzOtw(rowView);
						tableFenrarixLink74.ReadDzPrz(rowView);
						tableFenrarixLink74.ReadDzRoz(rowView);
						tableFenrarixLink74.ReadDzZak(rowView);
					} else {
						tableFenrarixLink74.ResetIdentity();
						tableFenrarixLink74.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink74.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink74.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink74.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink74.CenaEw.Cena = 0M;
						tableFenrarixLink74.CenaMx.Cena = 0M;
						tableFenrarixLink74.IBORRUB.ilosc = 0M;
						tableFenrarixLink74.WBORRUB.wartosc = 0M;
						tableFenrarixLink74.IBORR.ilosc = 0M;
						tableFenrarixLink74.IBZOO.ilosc = 0M;
						tableFenrarixLink74.WBORR.wartosc = 0M;
						tableFenrarixLink74.WBZOO.wartosc = 0M;
						tableFenrarixLink74.IPrz01.ilosc = 0M;
						tableFenrarixLink74.IPrz02.ilosc = 0M;
						tableFenrarixLink74.IPrz03.ilosc = 0M;
						tableFenrarixLink74.IPrz04.ilosc = 0M;
						tableFenrarixLink74.IPrz05.ilosc = 0M;
						tableFenrarixLink74.IPrz06.ilosc = 0M;
						tableFenrarixLink74.IPrz07.ilosc = 0M;
						tableFenrarixLink74.IPrz08.ilosc = 0M;
						tableFenrarixLink74.IPrz09.ilosc = 0M;
						tableFenrarixLink74.IPrz10.ilosc = 0M;
						tableFenrarixLink74.IPrz11.ilosc = 0M;
						tableFenrarixLink74.IPrz12.ilosc = 0M;
						tableFenrarixLink74.IRoz01.ilosc = 0M;
						tableFenrarixLink74.IRoz02.ilosc = 0M;
						tableFenrarixLink74.IRoz03.ilosc = 0M;
						tableFenrarixLink74.IRoz04.ilosc = 0M;
						tableFenrarixLink74.IRoz05.ilosc = 0M;
						tableFenrarixLink74.IRoz06.ilosc = 0M;
						tableFenrarixLink74.IRoz07.ilosc = 0M;
						tableFenrarixLink74.IRoz08.ilosc = 0M;
						tableFenrarixLink74.IRoz09.ilosc = 0M;
						tableFenrarixLink74.IRoz10.ilosc = 0M;
						tableFenrarixLink74.IRoz11.ilosc = 0M;
						tableFenrarixLink74.IRoz12.ilosc = 0M;
						tableFenrarixLink74.WPrz01.wartosc = 0M;
						tableFenrarixLink74.WPrz02.wartosc = 0M;
						tableFenrarixLink74.WPrz03.wartosc = 0M;
						tableFenrarixLink74.WPrz04.wartosc = 0M;
						tableFenrarixLink74.WPrz05.wartosc = 0M;
						tableFenrarixLink74.WPrz06.wartosc = 0M;
						tableFenrarixLink74.WPrz07.wartosc = 0M;
						tableFenrarixLink74.WPrz08.wartosc = 0M;
						tableFenrarixLink74.WPrz09.wartosc = 0M;
						tableFenrarixLink74.WPrz10.wartosc = 0M;
						tableFenrarixLink74.WPrz11.wartosc = 0M;
						tableFenrarixLink74.WPrz12.wartosc = 0M;
						tableFenrarixLink74.WRoz01.wartosc = 0M;
						tableFenrarixLink74.WRoz02.wartosc = 0M;
						tableFenrarixLink74.WRoz03.wartosc = 0M;
						tableFenrarixLink74.WRoz04.wartosc = 0M;
						tableFenrarixLink74.WRoz05.wartosc = 0M;
						tableFenrarixLink74.WRoz06.wartosc = 0M;
						tableFenrarixLink74.WRoz07.wartosc = 0M;
						tableFenrarixLink74.WRoz08.wartosc = 0M;
						tableFenrarixLink74.WRoz09.wartosc = 0M;
						tableFenrarixLink74.WRoz10.wartosc = 0M;
						tableFenrarixLink74.WRoz11.wartosc = 0M;
						tableFenrarixLink74.WRoz12.wartosc = 0M;
						tableFenrarixLink74.WOdch.wartosc = 0M;
						tableFenrarixLink74.IxvaRaP.ilosc = 0M;
						tableFenrarixLink74.IxvaRaR.ilosc = 0M;
						tableFenrarixLink74.Rezerwa.ilosc = 0M;
						tableFenrarixLink74.Stan_minimalny.ilosc = 0M;
						tableFenrarixLink74.Stan_maksymalny.ilosc = 0M;
						tableFenrarixLink74.CenaUm_Fabr.Cena = 0M;
						tableFenrarixLink74.DzOtw = Dates.InitialDate;
						tableFenrarixLink74.DzPrz = Dates.InitialDate;
						tableFenrarixLink74.DzRoz = Dates.InitialDate;
						tableFenrarixLink74.DzZak = Dates.InitialDate;
					}
				}
			}
			// Handlers are restored before returning, so user edits to the loaded row reach the
			// Update_ handlers and BindControls.
			RegisterUpdateHandlers();
			return(true);
		}
		
		/// <summary>
		/// KMP interpreter.
		/// </summary>
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Handles one buffered key per call, then calls itself for the next, so one call
			// drains the buffer. It stops when the buffer is empty, when CanAcceptKeys refuses
			// (the buffer is cleared), or when a next-field move succeeds with sendKeyBack false.
			// The finally block lowers DisableKeys on every path, including early returns. The
			// child task is given the same call first.
			try {
			if(TaskPrzepisz != null) {
				TaskPrzepisz.ProcessKeys(sendKeyBack);
			}
			
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return(false);
			}
			executionControl.DisableKeys = true;
			
			// Peeking first means an empty buffer ends the call without consuming anything.
			// PoolKeyBuffer then takes the key.
			string key = Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key)) {
			    return(false);
			}
			key = Keyboard.PoolKeyBuffer();
			
			// Fire keyboard event if set
			if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) { 
				// The Main_Program handler sees each key first. Setting key to null marks it
				// handled; a null key is never resent by SendKeys at the end.
				key = null;
			}
			
			// Process close event
			if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				// Close and exit both end the form through Terminate. Because Terminate is
				// guarded, a second close key adds nothing.
				Terminate();
				key = null;
			}
			
			// Process cancel event
			if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				// Cancel rebuilds both data sources and reloads from row 0, discarding buffer
				// contents. With no row 0 the form terminates. Refresh below does the same.
				InitDatabase();
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}
			
			// Process exit event
			if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			
			// Process database refresh event
			if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}
			
			// Process previous field event
			if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				// If control is not accepting event (textbox is the example exception) then zmienia kontrolkę na poprzednią kontrolkę
				if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					// Shift+Tab is sent only when the focused control does not take the key
					// itself.
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			
			// Process next field event
			if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				// If control is not accepting event (textbox is the example exception) then zmienia kontrolkę na następną kontrolkę
				if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					// Moves forward with tab stops only, nested controls and wrap-around. When
					// called from ProcessCmdKey (sendKeyBack false), a successful move returns
					// true so that call treats the key as handled.
					if(this.SelectNextControl(this.ActiveControl, true, true, true, true) 
					   && !sendKeyBack) {
						return(true);
					}
				}
				key = null;
			}
			
			// Process global events
			key = GlobalEventHandler.HandleGlobalEvents(key);
			
			// Unconsumed keys are replayed only when the caller asks for it. The record hooks pass
			// true; the key event handlers pass false.
			if(sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
			} finally { executionControl.DisableKeys = false; }
			// Recursion for the next buffered key. It is reached only when no return was taken
			// inside the try block, and its result is discarded.
			ProcessKeys(sendKeyBack);
			return(false);
		}
		
		/// <summary>
		/// The record loop, run as the FormInitMethod. For each row it loads data and fires the
		/// group-end hook on a key change. It fires the group-start hook on row 0 or a key change,
		/// clears dirty flags, runs the three record hooks, memorizes the record, stores it by mode
		/// and fires application events. After the last row it ends the final group, terminates and
		/// leaves the form stack.
		/// </summary>
		private void InitializeForm() {
			// The form stays on the global FormStack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// Process records
			for(int rowStep = 0; RowLoadData(rowStep); rowStep++) {
				// Order matters here. The group-end hook runs between UndoRecordData and
				// RedoRecordData, and it reads the dirty flag set while the new row was loaded,
				// before ResetDirty clears it.
				reflect.UndoRecordData();
	
				// rowStep != 0 skips the end hook on the first row, which has no previous group.
				if(rowStep != 0 && isDirty_v_zakPlusmagPlusmat) {
					ChangeFinalize_field_v_zakPlusmagPlusmatSUFIX();
				}
				reflect.RedoRecordData();
				// Row 0 always starts a group, and later rows start one only on a key change. With
				// keys A, A, B the start hook runs at rows 0 and 2, and the end hook runs at row 2
				// and once after the loop.
				if(rowStep == 0 || isDirty_v_zakPlusmagPlusmat) {
					ChangeInitialize_field_v_zakPlusmagPlusmatPREFIX();
				}
				ResetDirty();
				
				// Row initialize
				RowInitialize();
				
				// Row content
				RowContent();
				
				// Row finalize
				RowFinalize();
				
				// Finalize row
				reflect.MemorizeRecordData();
				
				// Store if needed
				if(executionControl.IsCreateMode) {
					// The linked buffer is written with Update in every mode, never Insert.
					tableFenrarix.Insert();
					tableFenrarixLink74.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableFenrarix.Update();
					tableFenrarixLink74.Update();
					// Update runs before Delete. A merged row's changes are written, and then the
					// row is removed because its data now lives in the linked row.
					if(v_usun) {
						tableFenrarix.Delete();
					}
				}
				
				// Delete data
				if(executionControl.IsDeleteMode) {
					// Delete mode removes every loaded source row whatever v_usun holds, and still
					// writes the linked buffer.
					tableFenrarix.Delete();
					tableFenrarixLink74.Update();
				}
				
				// Fire application events
				executionControl.ApplicationEvents();
			}
			
			// CurrentDataRow holds the row number of the final, failed RowLoadData call. It is
			// above 0 only if row 0 was read, so an empty source skips the final group-end hook.
			if(executionControl.CurrentDataRow > 0) {
				ChangeFinalize_field_v_zakPlusmagPlusmatSUFIX();
			}
			
			// By now RowFinalize has already run for the last row, so Terminate's call to it
			// returns at its guard.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			
			// Close form on close
			if(this.Visible) {
				Close();
			}
		}
		
		private void X_AKCJA_FENRARIX_Shown(object sender, EventArgs e) { // first time enable of form (every enable)
		}
		
		/// <summary>
		/// GUI flow callback set in Run. Reaching the tab position just after the warehouse editor
		/// (TabIndex 2 plus 1, so 3) processes pending keys. Reaching recordFinalizeControl's index
		/// calls this method with index 0, which matches neither case and returns true. Focus then
		/// moves forward from the form itself, wrapping around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if(tabIndex == EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex + 1) {
				ProcessKeys(true);
			}
			if(tabIndex == recordFinalizeControl.TabIndex) { // zmiana celem wykonania wszystkich eventów (i tych oznaczonych Last) zależnych od tabindex
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return(true);
		}
		
		/// <summary>
		/// Each key-down is queued and processed without resending, since the form already received
		/// it through KeyPreview.
		/// </summary>
		private void X_AKCJA_FENRARIX_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler adapter so the many field events can reach the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) { // handle update event
			BindControls();
		}
		
		/// <summary>
		/// Copies buffer values into the visible controls. It returns early before Run creates
		/// executionControl and while RowLoadData has binding off. The name box gets the trimmed
		/// assortment code followed by WyrCen formatted with "##P0Z0", masked with the parent
		/// chain's vPicFenviVo. Both code editors are read-only in select mode.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls) {
				return;
			}
			EditEmpty_Name.Mask = Strings.STrim(parent.parent.vPicFenviVo);
			string empty705 = Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z)+Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			EditEmpty_Name.SetTextIfDifferent(empty705);
			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal SY_zakladu_Z743 = (decimal)tableFenrarix.SyZak.SY_zakladu_Z;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_Z743);
			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal SY_magazynu_Z750 = (decimal)tableFenrarix.SyMag.SY_magazynu_Z;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_Z750);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e) { // fires when textbox gets focus
			executionControl.CurrentControl = (Control)sender; // this must be before 'hasItemChanged'
			
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message when changing controls
			}
		}
		
		/// <summary>
		/// The name box has nothing to write back; it only updates control bookkeeping and runs the
		/// flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) { // fires on textbox leave
			executionControl.PreviousControl = (Control)EditEmpty_Name; // this must be before 'ExecuteFlow'
			executionControl.CurrentControl = this.ActiveControl; // update variable declared as 'ActiveControl' in script language
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) { // fires when textbox gets focus
			executionControl.CurrentControl = (Control)sender; // this must be before 'hasItemChanged'
			
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message when changing controls
			}
		}
		
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) { // fires on textbox leave
			// The editor value goes to the source buffer only when binding is on, the editor is
			// enabled and writable, and the user changed it, so values set by BindControls are not
			// echoed back. The write fires Update_SyZakTableFenrarix, which rebuilds the key and
			// re-reads the linked row. The designer range of 0 to 999 fits in an int.
			if(executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified) {
				tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = (Control)EdittableFenrarix_SyZak_SY_zakladu_Z; // this must be before 'ExecuteFlow'
			executionControl.CurrentControl = this.ActiveControl; // update variable declared as 'ActiveControl' in script language
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) { // fires when textbox gets focus
			executionControl.CurrentControl = (Control)sender; // this must be before 'hasItemChanged'
			
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage(""); // clear status message when changing controls
			}
		}
		
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) { // fires on textbox leave
			// Same gate as the plant editor. A user change fires Update_SyMagTableFenrarix, and
			// the designer range of 0 to 99 fits in an int.
			if(executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified) {
				tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = (Control)EdittableFenrarix_SyMag_SY_magazynu_Z; // this must be before 'ExecuteFlow'
			executionControl.CurrentControl = this.ActiveControl; // update variable declared as 'ActiveControl' in script language
			
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when focus arrives from another control. Recording this control as
		/// PreviousControl makes repeated validations do nothing, and ExecuteFlow gets a null
		/// sender.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if(executionControl.PreviousControl != sender) { // Reset interface on tab step on hidden button
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Command keys arrive here before the focused control. Keys that Keyboard marks to ignore
		/// go straight to the base handler. Others are queued and processed without resending, and
		/// they count as handled only when ProcessKeys returns true after a successful next-field
		/// move on the first key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return(base.ProcessCmdKey(ref msg, keyData));
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return(true);
			} else {
				return(base.ProcessCmdKey(ref msg, keyData));
			}
		}
		
		/// <summary>
		/// Reset.
		/// </summary>
		
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Winforms Designer.
		/// </summary>
		
		// Required designer variable.
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disabled, read-only box showing the assortment code and price marker. BindControls sets
		/// its mask on each bind.
		/// </summary>
		public TextEditor EditEmpty_Name;
		public WideLabel LabelZakl_;
		/// <summary>
		/// Plant code editor with a designer range of 0 to 999 and tab index 1. A user edit drives
		/// the key lookup through its Validated handler.
		/// </summary>
		public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
		public WideLabel LabelMag_;
		/// <summary>
		/// Warehouse code editor with a designer range of 0 to 99 and tab index 2. PerformGUI
		/// reacts at the next index, 3.
		/// </summary>
		public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
		public WideLabel LabelMat_;
		/// <summary>
		/// Off-screen park controls marking the start (tab index 0) and end (tab index 154) of a
		/// record. RowInitialize hides the start marker, and PerformGUI reacts when the flow
		/// reaches the end marker's index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		// This method must be the only content in this method.
		private void InitializeComponent() {
			this.EditEmpty_Name = new TextEditor();
			this.LabelZakl_ = new WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelMag_ = new WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor();
			this.LabelMat_ = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(202, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelZakl_
			// 
			this.LabelZakl_.AllowBreak = true;
			this.LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakl_.Location = new System.Drawing.Point(28, 6);
			this.LabelZakl_.Name = "LabelZakl_";
			this.LabelZakl_.Size = new System.Drawing.Size(34, 21);
			this.LabelZakl_.TabIndex = 0;
			this.LabelZakl_.TabStop = false;
			this.LabelZakl_.Text = "Zakł.";
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 6);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelMag_
			// 
			this.LabelMag_.AllowBreak = true;
			this.LabelMag_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMag_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag_.Location = new System.Drawing.Point(108, 6);
			this.LabelMag_.Name = "LabelMag_";
			this.LabelMag_.Size = new System.Drawing.Size(35, 21);
			this.LabelMag_.TabIndex = 0;
			this.LabelMag_.TabStop = false;
			this.LabelMag_.Text = "Mag.";
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(141, 6);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// LabelMat_
			// 
			this.LabelMat_.AllowBreak = true;
			this.LabelMat_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMat_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat_.Location = new System.Drawing.Point(169, 6);
			this.LabelMat_.Name = "LabelMat_";
			this.LabelMat_.Size = new System.Drawing.Size(32, 21);
			this.LabelMat_.TabIndex = 0;
			this.LabelMat_.TabStop = false;
			this.LabelMat_.Text = "Mat.";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 154;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_AKCJA_FENRARIX
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(489, 54);
			this.Controls.Add(this.LabelMat_);
			this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMag_);
			this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZakl_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(238, 530);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_AKCJA_FENRARIX";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "AKCJA-FENRARIX";
			this.Click += new System.EventHandler(this.X_AKCJA_FENRARIX_Click);
			this.Shown += new System.EventHandler(this.X_AKCJA_FENRARIX_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

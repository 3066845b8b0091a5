/*
 * Keeps the Wydruk form's computed fields and lookup rows in step with its source row, and
 * refreshes the controls whenever any of them changes. Typed properties with text accessors store
 * a value, mark it dirty and raise a change event when it differs from the old one. A change to
 * the plant, warehouse, item, price-variant or group key in tableFenrarix reloads the dependent
 * lookup rows and derived keys, then calls BindControls. Each LoadTableRow method narrows its data
 * source to one key by giving the min and max parameters the same value, then reads the first row
 * or clears the link's fields. RegisterUpdateHandlers does all the wiring and needs tableFenrarix,
 * the lookup links, the data objects and the parent chain to exist when it runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	public partial class Wydruk : System.Windows.Forms.Form
	{
		/// <summary>
		/// Text accessor for vs_pocz_str, hidden from designer serialization so the form designer
		/// does not write it into generated code. Reading and writing both use the "X" pattern of
		/// Language.Str and Language.ValBool, and a write goes through vs_pocz_str rather than a
		/// field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String
		{
			get {
				return Language.Str((object)vs_pocz_str, "X");
			}
			set {
				vs_pocz_str = Language.ValBool(value, "X", (string[])null, false);
			}
		}
		
		/// <summary>
		/// Fixed pattern for vs_Poziom. vs_Poziom_String repeats the same "#" literal, so changing
		/// one without the other makes the advertised format and the real formatting differ.
		/// </summary>
		public virtual string Formatvs_Poziom
		{
			get {
				return "#";
			}
		}
		
		/// <summary>
		/// The setter acts only on a real change: it stores the value, sets isDirty_vs_Poziom and
		/// invokes low, the delegate behind eventUpdate_vs_Poziom, with null EventArgs. Assigning 3
		/// and then 3 again raises one notification, not two.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Poziom
		{
			get {
				return field_vs_Poziom;
			}
			set {
				if ((field_vs_Poziom != value)) {
					field_vs_Poziom = value;
					isDirty_vs_Poziom = true;
					if (low != null) {
						low(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// The setter assigns through vs_Poziom, so text input that parses to a new number also
		/// marks the field dirty and raises eventUpdate_vs_Poziom.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Poziom_String
		{
			get {
				return Language.Str(vs_Poziom, "#");
			}
			set {
				vs_Poziom = Language.ValInt(value, "#", (string[])null, 0);
			}
		}
		
		/// <summary>
		/// Has no setter, so the object can be replaced only through data_vs_Jemi_pop.
		/// RegisterUpdateHandlers subscribes to this object's Jednostka_miary event, so the field
		/// must be set before that call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataJednostka_miary vs_Jemi_pop
		{
			get {
				return data_vs_Jemi_pop;
			}
		}
		
		/// <summary>
		/// Read-only like vs_Jemi_pop. Its Przel_jedn_miary event is subscribed in
		/// RegisterUpdateHandlers, so data_vs_JemiW_pop must be set first.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPrzel_jedn_miary vs_JemiW_pop
		{
			get {
				return data_vs_JemiW_pop;
			}
		}
		
		/// <summary>
		/// Same "X" literal as vs_Jemi_Ok_String, so both must change together.
		/// </summary>
		public virtual string Formatvs_Jemi_Ok
		{
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Change-guarded like vs_Poziom: an equal value leaves isDirty_vs_Jemi_Ok untouched and
		/// raises nothing. A real change invokes lox, which RegisterUpdateHandlers connects to
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Jemi_Ok
		{
			get {
				return field_vs_Jemi_Ok;
			}
			set {
				if ((field_vs_Jemi_Ok != value)) {
					field_vs_Jemi_Ok = value;
					isDirty_vs_Jemi_Ok = true;
					if (lox != null) {
						lox(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Writing text routes through vs_Jemi_Ok, so a parsed change sets the dirty flag and fires
		/// eventUpdate_vs_Jemi_Ok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Jemi_Ok_String
		{
			get {
				return Language.Str((object)vs_Jemi_Ok, "X");
			}
			set {
				vs_Jemi_Ok = Language.ValBool(value, "X", (string[])null, false);
			}
		}
		
		public virtual string Formatvs_Jemi_Ok_3_ci
		{
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Third flag with the same store, mark-dirty and notify sequence, using
		/// isDirty_vs_Jemi_Ok_3_ci and the loy delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Jemi_Ok_3_ci
		{
			get {
				return field_vs_Jemi_Ok_3_ci;
			}
			set {
				if ((field_vs_Jemi_Ok_3_ci != value)) {
					field_vs_Jemi_Ok_3_ci = value;
					isDirty_vs_Jemi_Ok_3_ci = true;
					if (loy != null) {
						loy(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Round-trips through the same "X" pattern as the other flag accessors and assigns via the
		/// property, so change detection still applies.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Jemi_Ok_3_ci_String
		{
			get {
				return Language.Str((object)vs_Jemi_Ok_3_ci, "X");
			}
			set {
				vs_Jemi_Ok_3_ci = Language.ValBool(value, "X", (string[])null, false);
			}
		}
		
		/// <summary>
		/// Each event keeps its handlers in a private delegate field, here loq. The Synchronized
		/// accessors lock on this form instance, so concurrent subscribe and unsubscribe calls are
		/// serialised.
		/// </summary>
		public event System.EventHandler eventUpdate_v_il_poz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { loq += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { loq -= value; }
		}
		
		public event System.EventHandler eventUpdate_v_L_p_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { lor += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { lor -= value; }
		}
		
		public event System.EventHandler eventUpdate_v_asortyment
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { los += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { los -= value; }
		}
		
		public event System.EventHandler eventUpdate_v_czlon_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { lot += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { lot -= value; }
		}
		
		public event System.EventHandler eventUpdate_v_czlon_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { lou += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { lou -= value; }
		}
		
		/// <summary>
		/// lov holds the handlers for vs_pocz_str changes; RegisterUpdateHandlers adds BindControls
		/// to it.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_pocz_str
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { lov += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { lov -= value; }
		}
		
		/// <summary>
		/// low is the delegate that the vs_Poziom setter invokes.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_Poziom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { low += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { low -= value; }
		}
		
		/// <summary>
		/// lox is invoked by the vs_Jemi_Ok setter.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_Jemi_Ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { lox += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { lox -= value; }
		}
		
		/// <summary>
		/// loy is invoked by the vs_Jemi_Ok_3_ci setter.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_Jemi_Ok_3_ci
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { loy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { loy -= value; }
		}
		
		/// <summary>
		/// Runs when the plant code of tableFenrarix changes. Both lookups are reloaded because the
		/// warehouse query is also bounded by plant code. BindControls runs last so the controls
		/// read the rows just loaded.
		/// </summary>
		private void Update_SyZakTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow70tableSZakl();
			LoadTableRow76tableSMag();
			BindControls();
		}
		
		/// <summary>
		/// A warehouse change leaves the plant row as it was, so only the warehouse lookup is
		/// queried again before rebinding.
		/// </summary>
		private void Update_SyMagTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow76tableSMag();
			BindControls();
		}
		
		/// <summary>
		/// Runs when the item code changes. The item lookup is queried again first, then the key
		/// and both prefixes are rebuilt from the new code.
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow62tableFenteren();
			// The item key is the item code with the price variant appended, formatted with the
			// "2P0Z0" pattern. It is rebuilt whenever either part changes, in this handler and in
			// Update_WyrCenTableFenrarix.
			v_asortyment = tableFenrarix.FenviVo.SY_asortymentu_Z + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			// The prefix length for v_czlon_2 is the sum of the first two segment lengths from the
			// parameter row. With Dl1Czl 2 and Dl2Czl 3, LeftSubstring gets 5 here and 2 for
			// v_czlon_1 on the next line.
			v_czlon_2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink84.Dl1Czl + parent.parent.parent.tableParEmatLink84.Dl2Czl);
			v_czlon_1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink84.Dl1Czl);
			BindControls();
		}
		
		/// <summary>
		/// A price-variant change can narrow the item lookup range (see
		/// LoadTableRow62tableFenteren), so the item row is reloaded. v_czlon_1 and v_czlon_2
		/// depend only on the item code and are not rebuilt here.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow62tableFenteren();
			v_asortyment = tableFenrarix.FenviVo.SY_asortymentu_Z + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			BindControls();
		}
		
		private void Update_SyGrupTableFenrarix(object sender, EventArgs e)
		{
			// The group code is copied only when Strings.StrEquals finds the great-grandparent's
			// ve_Klucz equal to "G". For any other key v_grupa gets an empty code.
			v_grupa.SY_GR_asortymentu_Z = (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "");
			BindControls();
		}
		
		/// <summary>
		/// Re-queries the plant lookup for the current plant code of tableFenrarix. When
		/// DataSource70tableSZakl is null the method does nothing, and tableSZaklLink70 keeps
		/// whatever it held before.
		/// </summary>
		private void LoadTableRow70tableSZakl()
		{
			if (DataSource70tableSZakl != null) {
				// Min and Max get the same prepared code, so the range collapses to that single
				// plant.
				DataSource70tableSZakl.AddQuery("SyZakMin", tableSZaklLink70.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource70tableSZakl.AddQuery("SyZakMax", tableSZaklLink70.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				// ReinitSource runs after both bounds are set and before HasRow, so row 0 reflects
				// the new bounds.
				DataSource70tableSZakl.ReinitSource();
			}
			if (DataSource70tableSZakl != null) {
				// Only the first row is read, starting with its identity. With no match the
				// identity is reset, the code set to 0 and the name and street emptied, so the
				// previous plant's data is not left showing.
				if (DataSource70tableSZakl.HasRow(0)) {
					DataRowView row = DataSource70tableSZakl.ReadRow(0);
					tableSZaklLink70.ReadIdentity(row);
					tableSZaklLink70.ReadSyZak(row);
					tableSZaklLink70.ReadNaZak(row);
					tableSZaklLink70.ReadAdZak(row);
				} else {
					tableSZaklLink70.ResetIdentity();
					tableSZaklLink70.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink70.NaZak.nazwa = "";
					tableSZaklLink70.AdZak.Ulica = "";
				}
			}
		}
		
		/// <summary>
		/// Re-queries the warehouse lookup, keyed by plant and warehouse together. Each pair of
		/// bounds collapses to one value, so a warehouse with the same number under another plant
		/// does not match.
		/// </summary>
		private void LoadTableRow76tableSMag()
		{
			if (DataSource76tableSMag != null) {
				DataSource76tableSMag.AddQuery("SyZakMin", tableSMagLink76.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource76tableSMag.AddQuery("SyZakMax", tableSMagLink76.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource76tableSMag.AddQuery("SyMagMin", tableSMagLink76.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource76tableSMag.AddQuery("SyMagMax", tableSMagLink76.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource76tableSMag.ReinitSource();
			}
			if (DataSource76tableSMag != null) {
				// Reads the first matching row. Otherwise the link is reset and both codes set to
				// 0 and name and street to empty, the same way the plant lookup clears.
				if (DataSource76tableSMag.HasRow(0)) {
					DataRowView row = DataSource76tableSMag.ReadRow(0);
					tableSMagLink76.ReadIdentity(row);
					tableSMagLink76.ReadSyZak(row);
					tableSMagLink76.ReadSyMag(row);
					tableSMagLink76.ReadNaMag(row);
					tableSMagLink76.ReadAdMag(row);
				} else {
					tableSMagLink76.ResetIdentity();
					tableSMagLink76.SyZak.SY_zakladu_Z = 0;
					tableSMagLink76.SyMag.SY_magazynu_Z = 0;
					tableSMagLink76.NaMag.nazwa = "";
					tableSMagLink76.AdMag.Ulica = "";
				}
			}
		}
		
		/// <summary>
		/// Re-queries the item lookup for the current item code. It does nothing when
		/// DataSource62tableFenteren is null.
		/// </summary>
		private void LoadTableRow62tableFenteren()
		{
			if (DataSource62tableFenteren != null) {
				// Equal min and max item codes restrict the query to the single current item.
				DataSource62tableFenteren.AddQuery("FenviVoMin", tableFenterenLink62.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource62tableFenteren.AddQuery("FenviVoMax", tableFenterenLink62.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				// The price-variant range is narrowed to the current row's variant only when
				// MetodyWyc is 1 and WyrCenFenteren is set. Otherwise the bounds 0 and 99 open it to
				// every variant, and the first row returned is used.
				DataSource62tableFenteren.AddQuery("WyrCenMin", tableFenterenLink62.PrepareWyrCen((parent.parent.parent.tableParEmatLink84.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink84.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource62tableFenteren.AddQuery("WyrCenMax", tableFenterenLink62.PrepareWyrCen((parent.parent.parent.tableParEmatLink84.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink84.WyrCenFenteren.Tak_Nie_P ? tableFenrarix.WyrCen.wyroznik_ceny_Z : 99)));
				DataSource62tableFenteren.ReinitSource();
			}
			if (DataSource62tableFenteren != null) {
				// With a match, identity, item code, variant, item fields, unit and conversion
				// factor are read from row 0. With none, every link field is cleared, and the
				// conversion factor JeMiW reads 0m.
				if (DataSource62tableFenteren.HasRow(0)) {
					DataRowView row = DataSource62tableFenteren.ReadRow(0);
					tableFenterenLink62.ReadIdentity(row);
					tableFenterenLink62.ReadFenviVo(row);
					tableFenterenLink62.ReadWyrCen(row);
					tableFenterenLink62.ReadRoAs(row);
					tableFenterenLink62.ReadJemi1(row);
					tableFenterenLink62.ReadJeMiW(row);
				} else {
					tableFenterenLink62.ResetIdentity();
					tableFenterenLink62.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink62.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink62.Jemi1.Jednostka_miary = "";
					tableFenterenLink62.JeMiW.Przel_jedn_miary = 0m;
				}
			}
		}
		
		/// <summary>
		/// Each call adds a fresh copy of every delegate, so calling it twice makes every reload
		/// handler and BindControls run twice per change. The five key fields subscribed first
		/// drive the reload handlers; the rest rebind directly.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableFenrarix);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTableFenrarix);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableFenrarix);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableFenrarix);
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_SyGrupTableFenrarix);
			// Values from here on need no lookup reload, so their events go straight to the
			// EventHandler-shaped overload of BindControls.
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzOtw += new EventHandler(BindControls);
			tableFenrarix.eventUpdate_DzPrz += new EventHandler(BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
			// Lookup link fields are watched as well, so values written or cleared by the
			// LoadTableRow methods also trigger a rebind.
			tableFenterenLink62.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink62.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink62.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink62.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink62.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableSZaklLink70.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink70.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink70.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
			tableSMagLink76.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink76.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink76.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSMagLink76.AdMag.eventUpdate_Ulica += new EventHandler(BindControls);
			// Quantity and value fields for each grouping level and age range, from item up to the
			// whole print. Each one only rebinds controls.
			v_0_3m_ASORT.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_ASORT.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_ASORT.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_ASORT.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_ASORT.eventUpdate_wartosc += new EventHandler(BindControls);
			v_ilosc_ASORT.eventUpdate_ilosc += new EventHandler(BindControls);
			v_0_3m_CZL3.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_CZL3.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_CZL3.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_CZL3.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_CZL3.eventUpdate_wartosc += new EventHandler(BindControls);
			v_ilosc_CZL3.eventUpdate_ilosc += new EventHandler(BindControls);
			v_0_3m_CZL2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_CZL2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_CZL2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_CZL2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_CZL2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_0_3m_CZL1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_CZL1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_CZL1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_CZL1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_CZL1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_0_3m_GRP.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_GRP.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_GRP.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_GRP.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_GRP.eventUpdate_wartosc += new EventHandler(BindControls);
			v_0_3m_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_MAG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_0_3m_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_ZAK.eventUpdate_wartosc += new EventHandler(BindControls);
			v_0_3m_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_WYDR.eventUpdate_wartosc += new EventHandler(BindControls);
			// The form's own events subscribe the same way, so setting v_il_poz, v_L_p_ or the
			// derived keys refreshes the display through these delegates.
			eventUpdate_v_il_poz += new EventHandler(BindControls);
			eventUpdate_v_L_p_ += new EventHandler(BindControls);
			v_0_3m_POZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_3_6m_POZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_6_12m_POZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_1_2r_POZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_2r_POZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Ilo_POZ.eventUpdate_ilosc += new EventHandler(BindControls);
			v_War_POZ.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Dat_POZ.eventUpdate_Data += new EventHandler(BindControls);
			eventUpdate_v_asortyment += new EventHandler(BindControls);
			eventUpdate_v_czlon_2 += new EventHandler(BindControls);
			eventUpdate_v_czlon_1 += new EventHandler(BindControls);
			v_grupa.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			vs_Data_start.eventUpdate_Data += new EventHandler(BindControls);
			eventUpdate_vs_pocz_str += new EventHandler(BindControls);
			eventUpdate_vs_Poziom += new EventHandler(BindControls);
			// Reading vs_Jemi_pop and vs_JemiW_pop here dereferences their data objects, so both
			// must exist before registration.
			vs_Jemi_pop.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			vs_JemiW_pop.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			eventUpdate_vs_Jemi_Ok += new EventHandler(BindControls);
			eventUpdate_vs_Jemi_Ok_3_ci += new EventHandler(BindControls);
			// Changes to ve_Klucz and v_FenviVo_pic on the form three parent levels up rebind
			// controls. A ve_Klucz change does not rerun Update_SyGrupTableFenrarix, so v_grupa
			// keeps its value until the group code next changes.
			parent.parent.parent.eventUpdate_ve_Klucz += new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_FenviVo_pic += new EventHandler(BindControls);
		}
	}
}

/*
 * Keeps the printout form's derived fields, lookup row and bound controls in step with changes to
 * the record in tableFenrarix. When the plant, warehouse, assortment code or price marker changes,
 * a handler recomputes the derived prefix strings where needed. It then calls
 * LoadTableRow65tableROB_ZestawObrIStanowSQL, which re-queries
 * DataSource65tableROB_ZestawObrIStanowSQL for those four keys. That method copies row 0 into
 * tableROB_ZestawObrIStanowSQLLink65, or clears the link, and sets vJestObr to match.
 * RegisterUpdateHandlers wires the four key-field handlers and the group handler, and attaches
 * BindControls to every other listed change event. The public eventUpdate_* events add and remove
 * subscribers on the form's private delegates, so outside code shares those delegates.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System.ComponentModel;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_Graficzn {
	public partial class Wydruk_graficzny : Form {
		/// <summary>
		/// Text view of v_Jest_Magazyn_: the getter formats the flag with Language.Str and format
		/// "X", and the setter parses text back with Language.ValBool using the same "X" format.
		/// The boolean field stays the single stored value.
		/// </summary>
		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual String v_Jest_Magazyn__String { 
			get {
				return Language.Str(v_Jest_Magazyn_,"X");
			}
			
			set {
				v_Jest_Magazyn_ = Language.ValBool(value,"X",null,false);
			}
		}
		/// <summary>
		/// Read-only access to the data_v_data_przych object; RegisterUpdateHandlers subscribes
		/// BindControls to this object's eventUpdate_Data, so replacing the backing field after
		/// registration would leave the new object unwatched.
		/// </summary>
		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_przych { 
			get {
				return data_v_data_przych;
			}
		}
		
		/// <summary>
		/// Forwards subscriptions to FenviVoPluswyrcenChanged, the same delegate
		/// RegisterUpdateHandlers hooks BindControls to, so outside subscribers and the form's own
		/// rebinding share one invocation list.
		/// </summary>
		public event EventHandler eventUpdate_v_fenviVoPluswyrcen
		{
			add {
				FenviVoPluswyrcenChanged += value;
			}
			
			remove {
				FenviVoPluswyrcenChanged -= value;
			}
		}
		
		/// <summary>
		/// Forwards to JestObrChanged; RegisterUpdateHandlers attaches BindControls to this
		/// delegate as well, and vJestObr is the flag LoadTableRow65tableROB_ZestawObrIStanowSQL
		/// sets after each lookup.
		/// </summary>
		public event EventHandler eventUpdate_vJestObr
		{
			add {
				JestObrChanged += value;
			}
			
			remove {
				JestObrChanged -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_il_poz
		{
			add {
				IlPozChanged += value;
			}
			
			remove {
				IlPozChanged -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_L_p_
		{
			add {
				LpChanged += value;
			}
			
			remove {
				LpChanged -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_asortyment
		{
			add {
				AssortmentChanged += value;
			}
			
			remove {
				AssortmentChanged -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_czlon_2
		{
			add {
				Part2Changed += value;
			}
			
			remove {
				Part2Changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_czlon_1
		{
			add {
				Part1Changed += value;
			}
			
			remove {
				Part1Changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_vs_Poziom
		{
			add {
				LevelChanged += value;
			}
			
			remove {
				LevelChanged -= value;
			}
		}
		
		/// <summary>
		/// Forwards to WarehouseFlagChanged, which RegisterUpdateHandlers also connects to
		/// BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_Magazyn_
		{
			add {
				WarehouseFlagChanged += value;
			}
			
			remove {
				WarehouseFlagChanged -= value;
			}
		}
		/// <summary>
		/// A plant change alters the SyZakMin/SyZakMax query values, so the lookup row must be
		/// reloaded before the controls are rebound with it.
		/// </summary>
		private void Update_SyZakTableFenrarix(Object sender, EventArgs e)
		{
			LoadTableRow65tableROB_ZestawObrIStanowSQL();
			BindControls();
		}
		
		/// <summary>
		/// Same as the plant handler: the warehouse code feeds the SyMagMin/SyMagMax query values,
		/// so the row is reloaded and then the controls rebound.
		/// </summary>
		private void Update_SyMagTableFenrarix(Object sender, EventArgs e)
		{
			LoadTableRow65tableROB_ZestawObrIStanowSQL();
			BindControls();
		}
		
		/// <summary>
		/// Handles an assortment code change, which affects every derived prefix and the query key.
		/// Order: first the combined code-plus-marker string, then the reload, then the three
		/// prefixes, then one BindControls at the end. All prefix lengths are sums of Dl1Czl,
		/// Dl2Czl and Dl3Czl from tableParEmatLink129, reached through parent.parent.parent, so all
		/// three parent levels must be set.
		/// </summary>
		private void Update_FenviVoTableFenrarix(Object sender, EventArgs e)
		{
			// Trimmed assortment code followed by the price marker formatted with "#2P0Z0";
			// v_asortyment below uses the marker formatted with "2P0Z0" instead, so the two
			// strings can differ even for the same inputs.
			v_fenviVoPluswyrcen = Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) +
			Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"#2P0Z0");
			LoadTableRow65tableROB_ZestawObrIStanowSQL();
			// Worked lengths: with Dl1Czl = 2, Dl2Czl = 3 and Dl3Czl = 4, v_asortyment is cut at
			// 9, v_czlon_2 at 5 and v_czlon_1 at 2. The price marker is appended only to the
			// 9-length form.
			v_asortyment = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
			parent.parent.parent.tableParEmatLink129.Dl1Czl +
			parent.parent.parent.tableParEmatLink129.Dl2Czl +
			parent.parent.parent.tableParEmatLink129.Dl3Czl) +
			Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0");
			v_czlon_2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
			parent.parent.parent.tableParEmatLink129.Dl1Czl +
			parent.parent.parent.tableParEmatLink129.Dl2Czl);
			v_czlon_1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
			parent.parent.parent.tableParEmatLink129.Dl1Czl);
			BindControls();
		}
		
		/// <summary>
		/// A price marker change touches only the values that include the marker, plus the reload,
		/// since the marker is one of the query keys. v_czlon_1 and v_czlon_2 depend on the
		/// assortment code alone and are left as they were.
		/// </summary>
		private void Update_WyrCenTableFenrarix(Object sender, EventArgs e)
		{
			v_fenviVoPluswyrcen = Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) +
			Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"#2P0Z0");
			LoadTableRow65tableROB_ZestawObrIStanowSQL();
			v_asortyment = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,
			parent.parent.parent.tableParEmatLink129.Dl1Czl +
			parent.parent.parent.tableParEmatLink129.Dl2Czl +
			parent.parent.parent.tableParEmatLink129.Dl3Czl) +
			Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0");
			BindControls();
		}
		
		/// <summary>
		/// The group is copied from tableFenrarix only when the top-level parent's VE_Klucz equals
		/// "G"; for any other key, including a different case, the form's group is set to an empty
		/// string.
		/// </summary>
		private void Update_SyGrupTableFenrarix(Object sender, EventArgs e)
		{
			v_Grupa.SY_GR_asortymentu_Z = (Strings.StrEquals(parent.parent.parent.
			VE_Klucz,"G")? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "");
			BindControls();
		}
		
		/// <summary>
		/// Refreshes tableROB_ZestawObrIStanowSQLLink65 from the data source using the current
		/// plant, warehouse, assortment code and price marker in tableFenrarix. If the data source
		/// is null, neither block runs, so the link fields and vJestObr keep their previous values.
		/// </summary>
		private void LoadTableRow65tableROB_ZestawObrIStanowSQL()
		{
			if(DataSource65tableROB_ZestawObrIStanowSQL != null)
			{
				// Each Min/Max pair receives the same prepared value, passed through the link's
				// Prepare* method for that field. All eight parameters must be set before
				// ReinitSource so the re-query sees the new keys together.
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource65tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax",
				(Object) tableROB_ZestawObrIStanowSQLLink65.
				PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
				// Reinitialises the source after the parameters are added; reading row 0 before
				// this would read the result of the previous keys.
				DataSource65tableROB_ZestawObrIStanowSQL.ReinitSource();
			}
			
			if(DataSource65tableROB_ZestawObrIStanowSQL != null)
			{
				// Only the first row is used; any further rows returned for the same keys are
				// ignored.
				if(DataSource65tableROB_ZestawObrIStanowSQL.HasRow(0))
				{
					System.Data.DataRowView dr65tableROB_ZestawObrIStanowSQL =
					DataSource65tableROB_ZestawObrIStanowSQL.ReadRow(0);
					// Copies the identity and each column group of the row into the link object;
					// RegisterUpdateHandlers attaches BindControls to the update events of these
					// link fields.
					tableROB_ZestawObrIStanowSQLLink65.ReadIdentity(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadSyZak(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadSyMag(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadFenviVo(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadWyrCen(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadNaGrup(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadRoAs(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadNorma(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadGatunek(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadOpis(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadPrWA(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadPrIL(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadRoWA(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadRoIL(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadMaxDzReal(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadKatal(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadJemi1(dr65tableROB_ZestawObrIStanowSQL);
					tableROB_ZestawObrIStanowSQLLink65.ReadJeMiW(dr65tableROB_ZestawObrIStanowSQL);
					// vJestObr marks that a matching row was found; it is set only after all
					// fields are read.
					vJestObr = true;
				}
				else
				{
					// With no row, the same eighteen items the success branch reads are cleared:
					// the identity and each field is reset to 0, an empty string or
					// Dates.InitialDate. This keeps stale data from the previous keys off the
					// printout. A field added to the read list needs a matching reset here.
					tableROB_ZestawObrIStanowSQLLink65.ResetIdentity();
					tableROB_ZestawObrIStanowSQLLink65.SyZak.SY_zakladu_Z = 0;
					tableROB_ZestawObrIStanowSQLLink65.SyMag.SY_magazynu_Z = 0;
					tableROB_ZestawObrIStanowSQLLink65.FenviVo.SY_asortymentu_Z = "";
					tableROB_ZestawObrIStanowSQLLink65.WyrCen.wyroznik_ceny_Z = 0;
					tableROB_ZestawObrIStanowSQLLink65.NaGrup.nazwa = "";
					tableROB_ZestawObrIStanowSQLLink65.RoAs.SY_RD_asortymentu_Z = "";
					tableROB_ZestawObrIStanowSQLLink65.Norma.NR_katalog_asortym = "";
					tableROB_ZestawObrIStanowSQLLink65.Gatunek.NR_katalog_asortym = "";
					tableROB_ZestawObrIStanowSQLLink65.Opis = "";
					tableROB_ZestawObrIStanowSQLLink65.PrWA.wartosc = 0;
					tableROB_ZestawObrIStanowSQLLink65.PrIL.ilosc = 0;
					tableROB_ZestawObrIStanowSQLLink65.RoWA.wartosc = 0;
					tableROB_ZestawObrIStanowSQLLink65.RoIL.ilosc = 0;
					tableROB_ZestawObrIStanowSQLLink65.MaxDzReal = Dates.InitialDate;
					tableROB_ZestawObrIStanowSQLLink65.Katal.NR_katalog_asortym = "";
					tableROB_ZestawObrIStanowSQLLink65.Jemi1.Jednostka_miary = "";
					tableROB_ZestawObrIStanowSQLLink65.JeMiW.Przel_jedn_miary = 0;
					// False tells the rest of the form that the current keys had no matching row.
					vJestObr = false;
				}
			}
		}
		
		/// <summary>
		/// Connects every watched change event to its handler and must be called only once: each +=
		/// adds another delegate, so a second call would run each handler, and so each reload and
		/// BindControls, twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The four key fields (plant, warehouse, assortment code, price marker) go to handlers
			// that reload the lookup row. Their changes therefore reach the controls only after
			// the row matches the new keys.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z +=
				new EventHandler(Update_SyZakTableFenrarix);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z +=
				new EventHandler(Update_SyMagTableFenrarix);
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z +=
				new EventHandler(Update_FenviVoTableFenrarix);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z +=
				new EventHandler(Update_WyrCenTableFenrarix);
			// The combined code-plus-marker value rebinds the controls directly, so a change to it
			// raised outside the key-field handlers is still shown.
			FenviVoPluswyrcenChanged += new EventHandler(BindControls);
			// The group field is routed through Update_SyGrupTableFenrarix, so the VE_Klucz check
			// is applied before the controls are rebound.
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z +=
				new EventHandler(Update_SyGrupTableFenrarix);
			// From here on, tableFenrarix display fields need no derived values and rebind
			// directly. These include the name, price, the IBORR/WBORR pairs and the twelve
			// numbered IPrz/IRoz ilosc and WPrz/WRoz wartosc fields.
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu +=
				new EventHandler(BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena +=
				new EventHandler(BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			// DzPrz is a field of tableFenrarix itself rather than of a sub-object, so its event
			// is taken straight from the table.
			tableFenrarix.eventUpdate_DzPrz +=
				new EventHandler(BindControls);
			// JestObrChanged is hooked here as well as through the public eventUpdate_vJestObr
			// accessor, since both use one delegate.
			JestObrChanged += new EventHandler(BindControls);
			// Fields of the lookup link filled by LoadTableRow65tableROB_ZestawObrIStanowSQL.
			// Rebinding on each of them keeps the controls current whether the link is changed by
			// a reload or elsewhere.
			tableROB_ZestawObrIStanowSQLLink65.SyZak.eventUpdate_SY_zakladu_Z +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.SyMag.eventUpdate_SY_magazynu_Z +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.FenviVo.eventUpdate_SY_asortymentu_Z +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.WyrCen.eventUpdate_wyroznik_ceny_Z +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.NaGrup.eventUpdate_nazwa +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.RoAs.eventUpdate_SY_RD_asortymentu_Z +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.Norma.eventUpdate_NR_katalog_asortym +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.Gatunek.eventUpdate_NR_katalog_asortym +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.eventUpdate_Opis +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.PrWA.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.PrIL.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.RoWA.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.RoIL.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.eventUpdate_MaxDzReal +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.Katal.eventUpdate_NR_katalog_asortym +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.Jemi1.eventUpdate_Jednostka_miary +=
				new EventHandler(BindControls);
			tableROB_ZestawObrIStanowSQLLink65.JeMiW.eventUpdate_Przel_jedn_miary +=
				new EventHandler(BindControls);
			// Totals held by the form itself: the Rozch/Przych wartosc and ilosc pairs at
			// asortment, czl3, czl2, czl1, grupa, strona and wydr level. Each total rebinds when
			// it changes.
			v_Rozch_asort_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Przych_asort_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Rozch_czl3_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Przych_czl3_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Rozch_czl2_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Przych_czl2_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Rozch_czl1_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Przych_czl1_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Rozch_grupa_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Przych_grupa_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_rozch_strona_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_przych_strona_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_rozch_wydr_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_przych_wydr_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_Rozch_asort_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Przych_asort_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Rozch_czl3_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Przych_czl3_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Rozch_czl2_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Przych_czl2_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Rozch_czl1_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Przych_czl1_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Rozch_grupa_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_Przych_grupa_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_rozch_strona_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_przych_strona_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_rozch_wydr_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_przych_wydr_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			// The BO wartosc and ilosc totals for the same levels, again rebinding directly.
			v_BO_asort_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_BO_czl3_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_BO_czl2_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_BO_Czl1_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_BO_grupa_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_BO_strona_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_BO_wydruk_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_BO_asort_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_BO_czl3_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_BO_czl2_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_BO_czl1_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_BO_grupa_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_BO_strona_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_BO_wydruk_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			// The form's own private events for v_il_poz and v_L_p_, shared with the public
			// eventUpdate_v_il_poz and eventUpdate_v_L_p_ accessors.
			IlPozChanged += new EventHandler(BindControls);
			LpChanged += new EventHandler(BindControls);
			v_PrPomWA.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_RoPomWA.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_PrPomIl.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_RoPomIl.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			v_B_otwarcia_WAR.eventUpdate_wartosc +=
				new EventHandler(BindControls);
			v_B_otwarcia_ILO.eventUpdate_ilosc +=
				new EventHandler(BindControls);
			// The derived prefix values set in Update_FenviVoTableFenrarix have their own events.
			// Changes to them from any source also rebind the controls.
			AssortmentChanged += new EventHandler(BindControls);
			Part2Changed += new EventHandler(BindControls);
			Part1Changed += new EventHandler(BindControls);
			// v_Grupa's event fires on the value Update_SyGrupTableFenrarix assigns, so a group
			// change can lead to BindControls being run twice.
			v_Grupa.eventUpdate_SY_GR_asortymentu_Z +=
				new EventHandler(BindControls);
			LevelChanged += new EventHandler(BindControls);
			v_Cena_Na_Wydruk.eventUpdate_Cena +=
				new EventHandler(BindControls);
			v_Wartosc_MAGAZYN.eventUpdate_Obroty +=
				new EventHandler(BindControls);
			WarehouseFlagChanged += new EventHandler(BindControls);
			// Uses the v_data_przych property, so the handler goes onto whatever
			// data_v_data_przych holds at the time of this call.
			v_data_przych.eventUpdate_Data +=
				new EventHandler(BindControls);
		}
	}
}

/*
 * Keeps a print form's values in step with the current tableFenrarix record and the lookup rows
 * that hang off it. When a key field on tableFenrarix changes, the matching Update_ handler
 * re-queries the lookup table keyed by that field, recomputes the derived vs_ values, and then
 * calls BindControls to refresh the controls. Every other tracked field goes straight to
 * BindControls: lookup-row fields, the quantity/value pairs, the vs_ values and the grandparent
 * form's key events. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach the
 * same set of handlers, so they must be called as a pair.
 */
using System;
using System.Runtime.CompilerServices;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
	public partial class Wydruk : System.Windows.Forms.Form
	{
		/// <summary>
		/// The accessors forward to the private componentOneNameChanged delegate.
		/// RegisterUpdateHandlers also attaches BindControls to that delegate, so outside
		/// subscribers run in the same invocation list as the refresh. Synchronized on an instance
		/// accessor locks on this form, so concurrent add and remove calls run one at a time.
		/// </summary>
		public event EventHandler eventUpdate_vs_czlon_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				componentOneNameChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				componentOneNameChanged -= value;
			}
		}
		
		/// <summary>
		/// Wraps pocztStrChangedHandler in the same way as eventUpdate_vs_czlon_1, sharing its
		/// invocation list with the BindControls subscription made in RegisterUpdateHandlers.
		/// </summary>
		public event EventHandler eventUpdate_vs_pocz_str
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				pocztStrChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				pocztStrChangedHandler -= value;
			}
		}
		
		/// <summary>
		/// Wraps levelChanged in the same way. Removing BindControls through this event would also
		/// stop the form's own refresh on that change.
		/// </summary>
		public event EventHandler eventUpdate_vs_Poziom
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				levelChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				levelChanged -= value;
			}
		}
		
		/// <summary>
		/// Runs when tableFenrarix's plant key changes. The plant is part of both the plant lookup
		/// key and the warehouse lookup key, so both rows are reloaded.
		/// </summary>
		private void Update_SyZakTableFenrarix(object sender, EventArgs e)
		{
			// Both lookups are reloaded before BindControls, so the controls never show a plant
			// name next to a warehouse row from the previous plant.
			LoadTableRow20tableSZakl();
			LoadTableRow25tableSMag();
			// When the grandparent form's ve_Zbior flag is set, the plant filter value is forced
			// to 0 instead of the record's plant.
			vs_SyZak.SY_zakladu_Z = parent.parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
			BindControls();
		}
		
		/// <summary>
		/// The warehouse key changed, but the plant did not, so only the warehouse lookup (keyed by
		/// plant and warehouse) is re-read.
		/// </summary>
		private void Update_SyMagTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow25tableSMag();
			// Same ve_Zbior rule as the plant: a set flag forces the warehouse filter value to 0.
			vs_SyMag.SY_magazynu_Z = parent.parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
			BindControls();
		}
		
		/// <summary>
		/// Splits the assortment code into prefixes whose lengths come from the Dl1Czl, Dl2Czl and
		/// Dl3Czl settings. Example: with lengths 2, 3 and 4 and code "ABCDEFGHIJ", vs_czlon_1 is
		/// "AB", vs_czlon_2 is "ABCDE", and vs_asortyment starts with "ABCDEFGHI".
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
		{
			// The assortment lookup is keyed by code and price distinguisher, so it is reloaded
			// before the derived values and the refresh.
			LoadTableRow8tableFenteren();
			var settings = parent.parent.parent.tableParEmatLink118;
			string code = tableFenrarix.FenviVo.SY_asortymentu_Z;
			// The three-part prefix is followed by the price distinguisher, formatted with the
			// "2P0Z0" pattern, so vs_asortyment depends on both FenviVo and WyrCen.
			vs_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(code, settings.Dl1Czl + settings.Dl2Czl + settings.Dl3Czl)
				+ KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			vs_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(code, settings.Dl1Czl + settings.Dl2Czl);
			vs_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(code, settings.Dl1Czl);
			BindControls();
		}
		
		/// <summary>
		/// A change to the price distinguisher alters only vs_asortyment. The member prefixes
		/// vs_czlon_1 and vs_czlon_2 come from the code alone and are left as they are.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow8tableFenteren();
			var settings = parent.parent.parent.tableParEmatLink118;
			// This must produce the same value as in Update_FenviVoTableFenrarix; if the rule
			// changes in one handler, change it in both.
			vs_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, settings.Dl1Czl + settings.Dl2Czl + settings.Dl3Czl)
				+ KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			BindControls();
		}
		
		/// <summary>
		/// Reloads the group lookup row for the record's group code.
		/// </summary>
		private void Update_SyGrupTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow31tableSGrup();
			// vs_Grupa takes the record's group only when the grandparent's ve_Klucz equals "G";
			// any other key sets it to the empty string.
			vs_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
			BindControls();
		}
		
		/// <summary>
		/// Looks up the plant row whose key is the record's plant. Min and max are given the same
		/// prepared value, so the query range covers that single key.
		/// </summary>
		private void LoadTableRow20tableSZakl()
		{
			// If there is no data source, the method returns and the link keeps whatever values it
			// held before.
			if (DataSource20tableSZakl == null)
			{
				return;
			}
			DataSource20tableSZakl.AddQuery("SyZakMin", tableSZaklLink20.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSource20tableSZakl.AddQuery("SyZakMax", tableSZaklLink20.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			// ReinitSource runs only after both bounds are added, so the re-query uses the new key
			// and not the previous one.
			DataSource20tableSZakl.ReinitSource();
			// Only row 0 is read; any further rows are ignored.
			if (DataSource20tableSZakl.HasRow(0))
			{
				System.Data.DataRowView row = DataSource20tableSZakl.ReadRow(0);
				tableSZaklLink20.ReadIdentity(row);
				tableSZaklLink20.ReadSyZak(row);
				tableSZaklLink20.ReadNaZak(row);
				return;
			}
			// If no row matches, the link's identity, plant number and name are reset, so the
			// controls do not keep the previous plant's data.
			tableSZaklLink20.ResetIdentity();
			tableSZaklLink20.SyZak.SY_zakladu_Z = 0;
			tableSZaklLink20.NaZak.nazwa = "";
		}
		
		/// <summary>
		/// The warehouse lookup is bounded on two keys, the plant and the warehouse, each with
		/// equal min and max values. A change to either key needs this reload.
		/// </summary>
		private void LoadTableRow25tableSMag()
		{
			if (DataSource25tableSMag == null)
			{
				return;
			}
			DataSource25tableSMag.AddQuery("SyZakMin", tableSMagLink25.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSource25tableSMag.AddQuery("SyZakMax", tableSMagLink25.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
			DataSource25tableSMag.AddQuery("SyMagMin", tableSMagLink25.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
			DataSource25tableSMag.AddQuery("SyMagMax", tableSMagLink25.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
			DataSource25tableSMag.ReinitSource();
			if (DataSource25tableSMag.HasRow(0))
			{
				System.Data.DataRowView row = DataSource25tableSMag.ReadRow(0);
				tableSMagLink25.ReadIdentity(row);
				tableSMagLink25.ReadSyZak(row);
				tableSMagLink25.ReadSyMag(row);
				tableSMagLink25.ReadNaMag(row);
				return;
			}
			// No matching row clears the identity, both keys (to 0) and the name.
			tableSMagLink25.ResetIdentity();
			tableSMagLink25.SyZak.SY_zakladu_Z = 0;
			tableSMagLink25.SyMag.SY_magazynu_Z = 0;
			tableSMagLink25.NaMag.nazwa = "";
		}
		
		/// <summary>
		/// The assortment row is bounded by the code on both sides, but the price distinguisher is
		/// supplied only as WyrCenMax.
		/// </summary>
		private void LoadTableRow8tableFenteren()
		{
			if (DataSource8tableFenteren == null)
			{
				return;
			}
			DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
			DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
			DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
			// Row 0 supplies every assortment field that the print binds, including unit,
			// conversion factor, catalogue numbers and description.
			DataSource8tableFenteren.ReinitSource();
			if (DataSource8tableFenteren.HasRow(0))
			{
				System.Data.DataRowView row = DataSource8tableFenteren.ReadRow(0);
				tableFenterenLink8.ReadIdentity(row);
				tableFenterenLink8.ReadFenviVo(row);
				tableFenterenLink8.ReadWyrCen(row);
				tableFenterenLink8.ReadRoAs(row);
				tableFenterenLink8.ReadKatal(row);
				tableFenterenLink8.ReadJemi1(row);
				tableFenterenLink8.ReadJeMiW(row);
				tableFenterenLink8.ReadNorma(row);
				tableFenterenLink8.ReadGatunek(row);
				tableFenterenLink8.ReadOpis(row);
				return;
			}
			// The no-match branch resets every field read above: strings to "", numbers to 0, and
			// the conversion factor to 0m.
			tableFenterenLink8.ResetIdentity();
			tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
			tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
			tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
			tableFenterenLink8.Katal.NR_katalog_asortym = "";
			tableFenterenLink8.Jemi1.Jednostka_miary = "";
			tableFenterenLink8.JeMiW.Przel_jedn_miary = 0m;
			tableFenterenLink8.Norma.NR_katalog_asortym = "";
			tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
			tableFenterenLink8.Opis = "";
		}
		
		/// <summary>
		/// The group lookup uses the same single-key min/max pattern, keyed by tableFenrarix's
		/// group code.
		/// </summary>
		private void LoadTableRow31tableSGrup()
		{
			if (DataSource31tableSGrup == null)
			{
				return;
			}
			DataSource31tableSGrup.AddQuery("SyGrupMin", tableSGrupLink31.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
			DataSource31tableSGrup.AddQuery("SyGrupMax", tableSGrupLink31.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
			DataSource31tableSGrup.ReinitSource();
			if (DataSource31tableSGrup.HasRow(0))
			{
				System.Data.DataRowView row = DataSource31tableSGrup.ReadRow(0);
				tableSGrupLink31.ReadIdentity(row);
				tableSGrupLink31.ReadSyGrup(row);
				tableSGrupLink31.ReadNaGrup(row);
				return;
			}
			// No matching row empties the group code and name.
			tableSGrupLink31.ResetIdentity();
			tableSGrupLink31.SyGrup.SY_GR_asortymentu_Z = "";
			tableSGrupLink31.NaGrup.nazwa = "";
		}
		
		/// <summary>
		/// Record key fields go to the Update_ handlers, which reload lookups before refreshing the
		/// controls. Every other subscription calls BindControls directly. Any line added here
		/// needs a matching removal in UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// These five keys drive lookups or derived values, so they use Update_ handlers rather
			// than BindControls.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableFenrarix;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableFenrarix;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenrarix;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenrarix;
			// Name and price changes need no lookup and only refresh the controls.
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
			
			// Fields of the reloaded lookup rows refresh the controls when the lookup writes them.
			tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink8.Katal.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenterenLink8.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink8.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			tableFenterenLink8.Norma.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenterenLink8.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenterenLink8.eventUpdate_Opis += BindControls;
			
			tableSZaklLink20.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink20.NaZak.eventUpdate_nazwa += BindControls;
			tableSMagLink25.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSMagLink25.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSMagLink25.NaMag.eventUpdate_nazwa += BindControls;
			tableSGrupLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSGrupLink31.NaGrup.eventUpdate_nazwa += BindControls;
			
			// Each quantity (ilosc) and value (wartosc) pair, for the _1 and _2 variants of every
			// grouping, refreshes the controls when it changes.
			v_1_ASO_IL.eventUpdate_ilosc += BindControls;
			v_1_ASO_WA.eventUpdate_wartosc += BindControls;
			v_2_ASO_IL.eventUpdate_ilosc += BindControls;
			v_2_ASO_WA.eventUpdate_wartosc += BindControls;
			v_1_CZ3_IL.eventUpdate_ilosc += BindControls;
			v_1_CZ3_WA.eventUpdate_wartosc += BindControls;
			v_2_CZ3_IL.eventUpdate_ilosc += BindControls;
			v_2_CZ3_WA.eventUpdate_wartosc += BindControls;
			v_1_CZ2_IL.eventUpdate_ilosc += BindControls;
			v_1_CZ2_WA.eventUpdate_wartosc += BindControls;
			v_2_CZ2_IL.eventUpdate_ilosc += BindControls;
			v_2_CZ2_WA.eventUpdate_wartosc += BindControls;
			v_1_CZ1_IL.eventUpdate_ilosc += BindControls;
			v_1_CZ1_WA.eventUpdate_wartosc += BindControls;
			v_2_CZ1_IL.eventUpdate_ilosc += BindControls;
			v_2_CZ1_WA.eventUpdate_wartosc += BindControls;
			v_1_GRP_IL.eventUpdate_ilosc += BindControls;
			v_1_GRP_WA.eventUpdate_wartosc += BindControls;
			v_2_GRP_IL.eventUpdate_ilosc += BindControls;
			v_2_GRP_WA.eventUpdate_wartosc += BindControls;
			v_1_MAG_IL.eventUpdate_ilosc += BindControls;
			v_1_MAG_WA.eventUpdate_wartosc += BindControls;
			v_2_MAG_IL.eventUpdate_ilosc += BindControls;
			v_2_MAG_WA.eventUpdate_wartosc += BindControls;
			v_1_ZAK_IL.eventUpdate_ilosc += BindControls;
			v_1_ZAK_WA.eventUpdate_wartosc += BindControls;
			v_2_ZAK_IL.eventUpdate_ilosc += BindControls;
			v_2_ZAK_WA.eventUpdate_wartosc += BindControls;
			v_1_STR_IL.eventUpdate_ilosc += BindControls;
			v_1_STR_WA.eventUpdate_wartosc += BindControls;
			v_2_STR_IL.eventUpdate_ilosc += BindControls;
			v_2_STR_WA.eventUpdate_wartosc += BindControls;
			v_1_WYD_IL.eventUpdate_ilosc += BindControls;
			v_1_WYD_WA.eventUpdate_wartosc += BindControls;
			v_2_WYD_IL.eventUpdate_ilosc += BindControls;
			v_2_WYD_WA.eventUpdate_wartosc += BindControls;
			// itemQuantityChanged and lineNumberChanged are private delegates of this form,
			// subscribed like the field events.
			itemQuantityChanged += BindControls;
			lineNumberChanged += BindControls;
			v_1_POM_IL.eventUpdate_ilosc += BindControls;
			v_1_POM_WA.eventUpdate_wartosc += BindControls;
			v_2_POM_IL.eventUpdate_ilosc += BindControls;
			v_2_POM_WA.eventUpdate_wartosc += BindControls;
			
			// The derived vs_ values feed the controls. componentOneNameChanged,
			// pocztStrChangedHandler and levelChanged are the same delegates exposed through the
			// public events above.
			assortmentChangedHandler += BindControls;
			componentTwoNameChanged += BindControls;
			componentOneNameChanged += BindControls;
			vs_Grupa.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			vs_SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			vs_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			pocztStrChangedHandler += BindControls;
			levelChanged += BindControls;
			vs_Data_od.eventUpdate_Data += BindControls;
			vs_Data_do.eventUpdate_Data += BindControls;
			// These subscribe to the grandparent form. Leaving them attached keeps this form
			// reachable from it and keeps BindControls running there, so they must be removed by
			// UnregisterUpdateHandlers.
			parent.parent.parent.KluczChanged += BindControls;
			parent.parent.parent.FenviVoPicChanged += BindControls;
		}
		
		/// <summary>
		/// Removes exactly the delegates added by RegisterUpdateHandlers. A subscription left out
		/// here keeps firing BindControls on this form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The Update_ handlers must be removed as the same methods they were added as;
			// removing BindControls instead would leave them attached.
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableFenrarix;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableFenrarix;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenrarix;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenrarix;
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
			
			tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink8.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenterenLink8.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink8.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			tableFenterenLink8.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenterenLink8.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
			tableFenterenLink8.eventUpdate_Opis -= BindControls;
			
			tableSZaklLink20.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink20.NaZak.eventUpdate_nazwa -= BindControls;
			tableSMagLink25.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSMagLink25.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSMagLink25.NaMag.eventUpdate_nazwa -= BindControls;
			tableSGrupLink31.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSGrupLink31.NaGrup.eventUpdate_nazwa -= BindControls;
			
			v_1_ASO_IL.eventUpdate_ilosc -= BindControls;
			v_1_ASO_WA.eventUpdate_wartosc -= BindControls;
			v_2_ASO_IL.eventUpdate_ilosc -= BindControls;
			v_2_ASO_WA.eventUpdate_wartosc -= BindControls;
			v_1_CZ3_IL.eventUpdate_ilosc -= BindControls;
			v_1_CZ3_WA.eventUpdate_wartosc -= BindControls;
			v_2_CZ3_IL.eventUpdate_ilosc -= BindControls;
			v_2_CZ3_WA.eventUpdate_wartosc -= BindControls;
			v_1_CZ2_IL.eventUpdate_ilosc -= BindControls;
			v_1_CZ2_WA.eventUpdate_wartosc -= BindControls;
			v_2_CZ2_IL.eventUpdate_ilosc -= BindControls;
			v_2_CZ2_WA.eventUpdate_wartosc -= BindControls;
			v_1_CZ1_IL.eventUpdate_ilosc -= BindControls;
			v_1_CZ1_WA.eventUpdate_wartosc -= BindControls;
			v_2_CZ1_IL.eventUpdate_ilosc -= BindControls;
			v_2_CZ1_WA.eventUpdate_wartosc -= BindControls;
			v_1_GRP_IL.eventUpdate_ilosc -= BindControls;
			v_1_GRP_WA.eventUpdate_wartosc -= BindControls;
			v_2_GRP_IL.eventUpdate_ilosc -= BindControls;
			v_2_GRP_WA.eventUpdate_wartosc -= BindControls;
			v_1_MAG_IL.eventUpdate_ilosc -= BindControls;
			v_1_MAG_WA.eventUpdate_wartosc -= BindControls;
			v_2_MAG_IL.eventUpdate_ilosc -= BindControls;
			v_2_MAG_WA.eventUpdate_wartosc -= BindControls;
			v_1_ZAK_IL.eventUpdate_ilosc -= BindControls;
			v_1_ZAK_WA.eventUpdate_wartosc -= BindControls;
			v_2_ZAK_IL.eventUpdate_ilosc -= BindControls;
			v_2_ZAK_WA.eventUpdate_wartosc -= BindControls;
			v_1_STR_IL.eventUpdate_ilosc -= BindControls;
			v_1_STR_WA.eventUpdate_wartosc -= BindControls;
			v_2_STR_IL.eventUpdate_ilosc -= BindControls;
			v_2_STR_WA.eventUpdate_wartosc -= BindControls;
			v_1_WYD_IL.eventUpdate_ilosc -= BindControls;
			v_1_WYD_WA.eventUpdate_wartosc -= BindControls;
			v_2_WYD_IL.eventUpdate_ilosc -= BindControls;
			v_2_WYD_WA.eventUpdate_wartosc -= BindControls;
			itemQuantityChanged -= BindControls;
			lineNumberChanged -= BindControls;
			v_1_POM_IL.eventUpdate_ilosc -= BindControls;
			v_1_POM_WA.eventUpdate_wartosc -= BindControls;
			v_2_POM_IL.eventUpdate_ilosc -= BindControls;
			v_2_POM_WA.eventUpdate_wartosc -= BindControls;
			
			assortmentChangedHandler -= BindControls;
			componentTwoNameChanged -= BindControls;
			componentOneNameChanged -= BindControls;
			vs_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			vs_SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			vs_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			pocztStrChangedHandler -= BindControls;
			levelChanged -= BindControls;
			vs_Data_od.eventUpdate_Data -= BindControls;
			vs_Data_do.eventUpdate_Data -= BindControls;
			// Detaching from the grandparent is what stops its later KluczChanged and
			// FenviVoPicChanged events from reaching this form.
			parent.parent.parent.KluczChanged -= BindControls;
			parent.parent.parent.FenviVoPicChanged -= BindControls;
		}
	}
}

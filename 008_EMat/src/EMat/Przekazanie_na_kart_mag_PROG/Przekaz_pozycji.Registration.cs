/*
 * Wires this form's six table objects and five boolean flags into a field registry named reflect,
 * clears their dirty markers, hands out one shared form instance and wipes its data for reuse.
 * Provide either builds a new form or reuses the stored one, and reuse goes through ResetData.
 * ResetData unregisters update handlers, replaces every table with a fresh object, clears the flag
 * fields and data sources, resets dirty state, then registers handlers and fields again, so the
 * registry ends up bound to the new tables. TaskFinalize switches the execution control off once.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	public partial class Przekaz_pozycji : Form
	{
		/// <summary>
		/// Builds the registry from scratch each time it runs. ResetData calls it last, after the
		/// tables have been replaced, so every Register call below is made on the new table objects
		/// and not on the discarded ones.
		/// </summary>
		private void RegisterFields()
		{
			// Assigning a new FieldStack drops the previous one, so registrations from an earlier
			// reset do not pile up on top of the current ones.
			reflect = new FieldStack(this, false);

			// Fields of the main transaction table: period (Rok, Mies), document identifiers,
			// dates, quantity and value, accounts Konto1 to Konto3 and position numbers.
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterLpDow(reflect);

			// The Fenrarix link table registers identifiers and dates and then four groups of
			// twelve numbered fields: IPrz, IRoz, WPrz and WRoz, each 01 through 12. It ends with
			// two single IxvaRa fields.
			tableFenrarixLink22.RegisterSyZak(reflect);
			tableFenrarixLink22.RegisterSyMag(reflect);
			tableFenrarixLink22.RegisterFenviVo(reflect);
			tableFenrarixLink22.RegisterWyrCen(reflect);
			tableFenrarixLink22.RegisterSyGrup(reflect);
			tableFenrarixLink22.RegisterNaMat(reflect);
			tableFenrarixLink22.RegisterCenaEw(reflect);
			tableFenrarixLink22.RegisterDzPrz(reflect);
			tableFenrarixLink22.RegisterDzRoz(reflect);
			tableFenrarixLink22.RegisterDzZak(reflect);
			tableFenrarixLink22.RegisterIBORR(reflect);
			tableFenrarixLink22.RegisterIBZOO(reflect);
			tableFenrarixLink22.RegisterWBORR(reflect);
			tableFenrarixLink22.RegisterWBZOO(reflect);
			tableFenrarixLink22.RegisterIPrz01(reflect);
			tableFenrarixLink22.RegisterIPrz02(reflect);
			tableFenrarixLink22.RegisterIPrz03(reflect);
			tableFenrarixLink22.RegisterIPrz04(reflect);
			tableFenrarixLink22.RegisterIPrz05(reflect);
			tableFenrarixLink22.RegisterIPrz06(reflect);
			tableFenrarixLink22.RegisterIPrz07(reflect);
			tableFenrarixLink22.RegisterIPrz08(reflect);
			tableFenrarixLink22.RegisterIPrz09(reflect);
			tableFenrarixLink22.RegisterIPrz10(reflect);
			tableFenrarixLink22.RegisterIPrz11(reflect);
			tableFenrarixLink22.RegisterIPrz12(reflect);
			tableFenrarixLink22.RegisterIRoz01(reflect);
			tableFenrarixLink22.RegisterIRoz02(reflect);
			tableFenrarixLink22.RegisterIRoz03(reflect);
			tableFenrarixLink22.RegisterIRoz04(reflect);
			tableFenrarixLink22.RegisterIRoz05(reflect);
			tableFenrarixLink22.RegisterIRoz06(reflect);
			tableFenrarixLink22.RegisterIRoz07(reflect);
			tableFenrarixLink22.RegisterIRoz08(reflect);
			tableFenrarixLink22.RegisterIRoz09(reflect);
			tableFenrarixLink22.RegisterIRoz10(reflect);
			tableFenrarixLink22.RegisterIRoz11(reflect);
			tableFenrarixLink22.RegisterIRoz12(reflect);
			tableFenrarixLink22.RegisterWPrz01(reflect);
			tableFenrarixLink22.RegisterWPrz02(reflect);
			tableFenrarixLink22.RegisterWPrz03(reflect);
			tableFenrarixLink22.RegisterWPrz04(reflect);
			tableFenrarixLink22.RegisterWPrz05(reflect);
			tableFenrarixLink22.RegisterWPrz06(reflect);
			tableFenrarixLink22.RegisterWPrz07(reflect);
			tableFenrarixLink22.RegisterWPrz08(reflect);
			tableFenrarixLink22.RegisterWPrz09(reflect);
			tableFenrarixLink22.RegisterWPrz10(reflect);
			tableFenrarixLink22.RegisterWPrz11(reflect);
			tableFenrarixLink22.RegisterWPrz12(reflect);
			tableFenrarixLink22.RegisterWRoz01(reflect);
			tableFenrarixLink22.RegisterWRoz02(reflect);
			tableFenrarixLink22.RegisterWRoz03(reflect);
			tableFenrarixLink22.RegisterWRoz04(reflect);
			tableFenrarixLink22.RegisterWRoz05(reflect);
			tableFenrarixLink22.RegisterWRoz06(reflect);
			tableFenrarixLink22.RegisterWRoz07(reflect);
			tableFenrarixLink22.RegisterWRoz08(reflect);
			tableFenrarixLink22.RegisterWRoz09(reflect);
			tableFenrarixLink22.RegisterWRoz10(reflect);
			tableFenrarixLink22.RegisterWRoz11(reflect);
			tableFenrarixLink22.RegisterWRoz12(reflect);
			tableFenrarixLink22.RegisterIxvaRaP(reflect);
			tableFenrarixLink22.RegisterIxvaRaR(reflect);

			// This table registers RoAs and then five groups of twelve numbered fields: WPrz,
			// WRoz, WZak, WSprz and WZuz, each 01 through 12.
			tableSRoAsLink89.RegisterRoAs(reflect);
			tableSRoAsLink89.RegisterWPrz01(reflect);
			tableSRoAsLink89.RegisterWPrz02(reflect);
			tableSRoAsLink89.RegisterWPrz03(reflect);
			tableSRoAsLink89.RegisterWPrz04(reflect);
			tableSRoAsLink89.RegisterWPrz05(reflect);
			tableSRoAsLink89.RegisterWPrz06(reflect);
			tableSRoAsLink89.RegisterWPrz07(reflect);
			tableSRoAsLink89.RegisterWPrz08(reflect);
			tableSRoAsLink89.RegisterWPrz09(reflect);
			tableSRoAsLink89.RegisterWPrz10(reflect);
			tableSRoAsLink89.RegisterWPrz11(reflect);
			tableSRoAsLink89.RegisterWPrz12(reflect);
			tableSRoAsLink89.RegisterWRoz01(reflect);
			tableSRoAsLink89.RegisterWRoz02(reflect);
			tableSRoAsLink89.RegisterWRoz03(reflect);
			tableSRoAsLink89.RegisterWRoz04(reflect);
			tableSRoAsLink89.RegisterWRoz05(reflect);
			tableSRoAsLink89.RegisterWRoz06(reflect);
			tableSRoAsLink89.RegisterWRoz07(reflect);
			tableSRoAsLink89.RegisterWRoz08(reflect);
			tableSRoAsLink89.RegisterWRoz09(reflect);
			tableSRoAsLink89.RegisterWRoz10(reflect);
			tableSRoAsLink89.RegisterWRoz11(reflect);
			tableSRoAsLink89.RegisterWRoz12(reflect);
			tableSRoAsLink89.RegisterWZak01(reflect);
			tableSRoAsLink89.RegisterWZak02(reflect);
			tableSRoAsLink89.RegisterWZak03(reflect);
			tableSRoAsLink89.RegisterWZak04(reflect);
			tableSRoAsLink89.RegisterWZak05(reflect);
			tableSRoAsLink89.RegisterWZak06(reflect);
			tableSRoAsLink89.RegisterWZak07(reflect);
			tableSRoAsLink89.RegisterWZak08(reflect);
			tableSRoAsLink89.RegisterWZak09(reflect);
			tableSRoAsLink89.RegisterWZak10(reflect);
			tableSRoAsLink89.RegisterWZak11(reflect);
			tableSRoAsLink89.RegisterWZak12(reflect);
			tableSRoAsLink89.RegisterWSprz01(reflect);
			tableSRoAsLink89.RegisterWSprz02(reflect);
			tableSRoAsLink89.RegisterWSprz03(reflect);
			tableSRoAsLink89.RegisterWSprz04(reflect);
			tableSRoAsLink89.RegisterWSprz05(reflect);
			tableSRoAsLink89.RegisterWSprz06(reflect);
			tableSRoAsLink89.RegisterWSprz07(reflect);
			tableSRoAsLink89.RegisterWSprz08(reflect);
			tableSRoAsLink89.RegisterWSprz09(reflect);
			tableSRoAsLink89.RegisterWSprz10(reflect);
			tableSRoAsLink89.RegisterWSprz11(reflect);
			tableSRoAsLink89.RegisterWSprz12(reflect);
			tableSRoAsLink89.RegisterWZuz01(reflect);
			tableSRoAsLink89.RegisterWZuz02(reflect);
			tableSRoAsLink89.RegisterWZuz03(reflect);
			tableSRoAsLink89.RegisterWZuz04(reflect);
			tableSRoAsLink89.RegisterWZuz05(reflect);
			tableSRoAsLink89.RegisterWZuz06(reflect);
			tableSRoAsLink89.RegisterWZuz07(reflect);
			tableSRoAsLink89.RegisterWZuz08(reflect);
			tableSRoAsLink89.RegisterWZuz09(reflect);
			tableSRoAsLink89.RegisterWZuz10(reflect);
			tableSRoAsLink89.RegisterWZuz11(reflect);
			tableSRoAsLink89.RegisterWZuz12(reflect);

			// This table registers the same five twelve-field groups as tableSRoAsLink89. It also
			// registers SyZak, SyMag and the three Konto fields, which that table does not
			// register.
			tableSRoAsMLink153.RegisterSyZak(reflect);
			tableSRoAsMLink153.RegisterSyMag(reflect);
			tableSRoAsMLink153.RegisterRoAs(reflect);
			tableSRoAsMLink153.RegisterKonto1(reflect);
			tableSRoAsMLink153.RegisterKonto2(reflect);
			tableSRoAsMLink153.RegisterKonto3(reflect);
			tableSRoAsMLink153.RegisterWPrz01(reflect);
			tableSRoAsMLink153.RegisterWPrz02(reflect);
			tableSRoAsMLink153.RegisterWPrz03(reflect);
			tableSRoAsMLink153.RegisterWPrz04(reflect);
			tableSRoAsMLink153.RegisterWPrz05(reflect);
			tableSRoAsMLink153.RegisterWPrz06(reflect);
			tableSRoAsMLink153.RegisterWPrz07(reflect);
			tableSRoAsMLink153.RegisterWPrz08(reflect);
			tableSRoAsMLink153.RegisterWPrz09(reflect);
			tableSRoAsMLink153.RegisterWPrz10(reflect);
			tableSRoAsMLink153.RegisterWPrz11(reflect);
			tableSRoAsMLink153.RegisterWPrz12(reflect);
			tableSRoAsMLink153.RegisterWRoz01(reflect);
			tableSRoAsMLink153.RegisterWRoz02(reflect);
			tableSRoAsMLink153.RegisterWRoz03(reflect);
			tableSRoAsMLink153.RegisterWRoz04(reflect);
			tableSRoAsMLink153.RegisterWRoz05(reflect);
			tableSRoAsMLink153.RegisterWRoz06(reflect);
			tableSRoAsMLink153.RegisterWRoz07(reflect);
			tableSRoAsMLink153.RegisterWRoz08(reflect);
			tableSRoAsMLink153.RegisterWRoz09(reflect);
			tableSRoAsMLink153.RegisterWRoz10(reflect);
			tableSRoAsMLink153.RegisterWRoz11(reflect);
			tableSRoAsMLink153.RegisterWRoz12(reflect);
			tableSRoAsMLink153.RegisterWZak01(reflect);
			tableSRoAsMLink153.RegisterWZak02(reflect);
			tableSRoAsMLink153.RegisterWZak03(reflect);
			tableSRoAsMLink153.RegisterWZak04(reflect);
			tableSRoAsMLink153.RegisterWZak05(reflect);
			tableSRoAsMLink153.RegisterWZak06(reflect);
			tableSRoAsMLink153.RegisterWZak07(reflect);
			tableSRoAsMLink153.RegisterWZak08(reflect);
			tableSRoAsMLink153.RegisterWZak09(reflect);
			tableSRoAsMLink153.RegisterWZak10(reflect);
			tableSRoAsMLink153.RegisterWZak11(reflect);
			tableSRoAsMLink153.RegisterWZak12(reflect);
			tableSRoAsMLink153.RegisterWSprz01(reflect);
			tableSRoAsMLink153.RegisterWSprz02(reflect);
			tableSRoAsMLink153.RegisterWSprz03(reflect);
			tableSRoAsMLink153.RegisterWSprz04(reflect);
			tableSRoAsMLink153.RegisterWSprz05(reflect);
			tableSRoAsMLink153.RegisterWSprz06(reflect);
			tableSRoAsMLink153.RegisterWSprz07(reflect);
			tableSRoAsMLink153.RegisterWSprz08(reflect);
			tableSRoAsMLink153.RegisterWSprz09(reflect);
			tableSRoAsMLink153.RegisterWSprz10(reflect);
			tableSRoAsMLink153.RegisterWSprz11(reflect);
			tableSRoAsMLink153.RegisterWSprz12(reflect);
			tableSRoAsMLink153.RegisterWZuz01(reflect);
			tableSRoAsMLink153.RegisterWZuz02(reflect);
			tableSRoAsMLink153.RegisterWZuz03(reflect);
			tableSRoAsMLink153.RegisterWZuz04(reflect);
			tableSRoAsMLink153.RegisterWZuz05(reflect);
			tableSRoAsMLink153.RegisterWZuz06(reflect);
			tableSRoAsMLink153.RegisterWZuz07(reflect);
			tableSRoAsMLink153.RegisterWZuz08(reflect);
			tableSRoAsMLink153.RegisterWZuz09(reflect);
			tableSRoAsMLink153.RegisterWZuz10(reflect);
			tableSRoAsMLink153.RegisterWZuz11(reflect);
			tableSRoAsMLink153.RegisterWZuz12(reflect);

			// This table registers SyZak, SyZlec, MPK1 to MPK3, and two groups of twelve numbered
			// fields, Przych and Koszt.
			tableZlecMPKLink222.RegisterSyZak(reflect);
			tableZlecMPKLink222.RegisterSyZlec(reflect);
			tableZlecMPKLink222.RegisterMPK1(reflect);
			tableZlecMPKLink222.RegisterMPK2(reflect);
			tableZlecMPKLink222.RegisterMPK3(reflect);
			tableZlecMPKLink222.RegisterPrzych01(reflect);
			tableZlecMPKLink222.RegisterPrzych02(reflect);
			tableZlecMPKLink222.RegisterPrzych03(reflect);
			tableZlecMPKLink222.RegisterPrzych04(reflect);
			tableZlecMPKLink222.RegisterPrzych05(reflect);
			tableZlecMPKLink222.RegisterPrzych06(reflect);
			tableZlecMPKLink222.RegisterPrzych07(reflect);
			tableZlecMPKLink222.RegisterPrzych08(reflect);
			tableZlecMPKLink222.RegisterPrzych09(reflect);
			tableZlecMPKLink222.RegisterPrzych10(reflect);
			tableZlecMPKLink222.RegisterPrzych11(reflect);
			tableZlecMPKLink222.RegisterPrzych12(reflect);
			tableZlecMPKLink222.RegisterKoszt01(reflect);
			tableZlecMPKLink222.RegisterKoszt02(reflect);
			tableZlecMPKLink222.RegisterKoszt03(reflect);
			tableZlecMPKLink222.RegisterKoszt04(reflect);
			tableZlecMPKLink222.RegisterKoszt05(reflect);
			tableZlecMPKLink222.RegisterKoszt06(reflect);
			tableZlecMPKLink222.RegisterKoszt07(reflect);
			tableZlecMPKLink222.RegisterKoszt08(reflect);
			tableZlecMPKLink222.RegisterKoszt09(reflect);
			tableZlecMPKLink222.RegisterKoszt10(reflect);
			tableZlecMPKLink222.RegisterKoszt11(reflect);
			tableZlecMPKLink222.RegisterKoszt12(reflect);

			// Only three fields are registered for this table, which is far fewer than for the
			// others.
			tableStanKoszLink254.RegisterSyZak(reflect);
			tableStanKoszLink254.RegisterSyStan(reflect);
			tableStanKoszLink254.RegisterLpDzWyp(reflect);

			// Each flag gets a display name, a null second argument and the bool type, followed by
			// four delegates. The first reads the property, the second assigns through the
			// property, the third writes the backing field directly and skips the property setter,
			// and the fourth reports the dirty marker. Both setters unbox the value to bool, so a
			// null value or a value of any other type throws.
			reflect.Register("V jest Fenrarix", null, typeof(bool), delegate { return V_jest_Fenrarix; }, delegate(object val) { V_jest_Fenrarix = (bool)val; }, delegate(object val) { field_V_jest_Fenrarix = (bool)val; }, delegate { return isDirty_V_jest_Fenrarix; });
			reflect.Register("V jest SDok", null, typeof(bool), delegate { return V_jest_SDok; }, delegate(object val) { V_jest_SDok = (bool)val; }, delegate(object val) { field_V_jest_SDok = (bool)val; }, delegate { return isDirty_V_jest_SDok; });
			reflect.Register("V jest SRoAs", null, typeof(bool), delegate { return V_jest_SRoAs; }, delegate(object val) { V_jest_SRoAs = (bool)val; }, delegate(object val) { field_V_jest_SRoAs = (bool)val; }, delegate { return isDirty_V_jest_SRoAs; });
			// Both the registered name and the member it binds start with a lowercase v, unlike
			// the other four flags.
			reflect.Register("v jest SRoAsM", null, typeof(bool), delegate { return v_jest_SRoAsM; }, delegate(object val) { v_jest_SRoAsM = (bool)val; }, delegate(object val) { field_v_jest_SRoAsM = (bool)val; }, delegate { return isDirty_v_jest_SRoAsM; });
			reflect.Register("V jest ZlecMPK", null, typeof(bool), delegate { return V_jest_ZlecMPK; }, delegate(object val) { V_jest_ZlecMPK = (bool)val; }, delegate(object val) { field_V_jest_ZlecMPK = (bool)val; }, delegate { return isDirty_V_jest_ZlecMPK; });
		}

		/// <summary>
		/// Clears the dirty markers of the five flags, then asks each of the six tables to clear
		/// its own. When called from ResetData, the tables here are the freshly created ones, so
		/// their state starts clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_jest_Fenrarix = false;
			isDirty_V_jest_SDok = false;
			isDirty_V_jest_SRoAs = false;
			isDirty_v_jest_SRoAsM = false;
			isDirty_V_jest_ZlecMPK = false;

			tabletran.ResetDirty();
			tableFenrarixLink22.ResetDirty();
			tableSRoAsLink89.ResetDirty();
			tableSRoAsMLink153.ResetDirty();
			tableZlecMPKLink222.ResetDirty();
			tableStanKoszLink254.ResetDirty();

		}

		/// <summary>
		/// Returns the shared form, bound to parentControl. A new instance is built when none
		/// exists, when Runtime.CheckParent returns true for the current instance, its stored
		/// parent and the requested parent, or when the current instance is hidden. Otherwise the
		/// same object is reused with its data wiped. For example, the first call finds singleton
		/// null and constructs a form. A later call while that form is visible and CheckParent
		/// returns false gets back that same object, after ResetData.
		/// </summary>
		public static Przekaz_pozycji Provide(Dokument parentControl)
		{
			if(singleton == null || Runtime.CheckParent((object)singleton, (object)singleton.parent, (object)parentControl) || !singleton.Visible)
			{
				// Only a visible old instance is closed before it is replaced. A hidden one is
				// simply dropped from the static field.
				if(singleton != null && singleton.Visible) singleton.Close();
				singleton = new Przekaz_pozycji(parentControl);
			} else {
				// The reused form is re-enabled and rebound to the new parent before its data is
				// reset.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Puts the form back into its starting data state. The order of steps matters here.
		/// </summary>
		private void ResetData()
		{
			// The record-init control is shown again on every reset.
			recordInitControl.Visible = true;

			// Update handlers are detached while the old tables are still in place. They are
			// attached again after the new tables exist, so no handler stays tied to a discarded
			// table.
			UnregisterUpdateHandlers();
			tabletran = new Tabletran();
			tableFenrarixLink22 = new TableFenrarix();
			tableSRoAsLink89 = new TableSRoAs();
			tableSRoAsMLink153 = new TableSRoAsM();
			tableZlecMPKLink222 = new TableZlecMPK();
			tableStanKoszLink254 = new TableStanKosz();
			// The backing fields are written directly rather than through the properties, so the
			// setter logic behind V_jest_Fenrarix and the others does not run here.
			field_V_jest_Fenrarix = false;
			field_V_jest_SDok = false;
			field_V_jest_SRoAs = false;
			field_v_jest_SRoAsM = false;
			field_V_jest_ZlecMPK = false;

			// The six data sources are dropped together, so none of them refers to data from
			// before the reset.
			DataSourcetabletran = null;
			DataSource22tableFenrarix = null;
			DataSource89tableSRoAs = null;
			DataSource153tableSRoAsM = null;
			DataSource222tableZlecMPK = null;
			DataSource254tableStanKosz = null;
			// Dirty markers are cleared after the new tables and field values are in place. Any
			// marking made during this replacement is wiped.
			ResetDirty();
			// Registering handlers and then fields comes last, because both need the new table
			// objects. Running them earlier would bind them to the tables that were just replaced.
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Switches the execution control off. The early return makes every call after the first a
		/// no-op until something sets IsActive again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
	}
}

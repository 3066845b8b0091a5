/*
 * A modal Windows Forms dialog that collects range bounds for assortment kind, group, FenviVo code
 * and name, plus a few options, and on confirmation hands them to the Drukuj print task. Run wires
 * the execution control to the GUI flow and the form and terminate methods, subscribes the update
 * handlers and shows the dialog. TaskInitialize runs the version check and START programs and
 * writes default bounds, RowInitialize builds the FenviVo picture, and RowFinalize turns the
 * entered ve_ bounds into vs_ bounds before printing. Every bound is also registered by name in
 * the reflect FieldStack and tracked by a dirty flag. Terminate unwinds all of this once.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public partial class FENTEREN_MinMax_Wydruk_PROG : Form, IKAIM_MinMax_Wydruk_PROG
{
	/// <summary>
	/// Looks up the assortment-kind row for the current "from" code and stores the result in
	/// tableSRoAsLink19 and v_jest_roas; if the data source is null, nothing changes and
	/// v_jest_roas keeps its old value.
	/// </summary>
	private void LoadTableRow19tableSRoAs()
	{
		if (DataSource19tableSRoAs != null)
		{
			// Both query parameters take the same ve_RoAs_Od code, and the filter set in
			// InitDatabase reads only @RoAsMin, so the lookup is an exact match on that one code.
			DataSource19tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink19.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));
			DataSource19tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink19.PrepareRoAs(ve_RoAs_Od.SY_RD_asortymentu_Z));
			// The source is rebuilt with the new parameter values so that HasRow and ReadRow below
			// see the rows for this code and not those of an earlier query.
			DataSource19tableSRoAs.ReinitSource();
		}
		if (DataSource19tableSRoAs != null)
		{
			// Only row 0 is read; with the ordering set in InitDatabase, that is the first row
			// matching the code.
			if (DataSource19tableSRoAs.HasRow(0))
			{
				System.Data.DataRowView sourceRow = DataSource19tableSRoAs.ReadRow(0);
				tableSRoAsLink19.ReadIdentity(sourceRow);
				tableSRoAsLink19.ReadRoAs(sourceRow);
				v_jest_roas = true;
				return;
			}
			// With no matching row, the identity is reset and the shown code is blanked, so no
			// data from an earlier lookup stays on screen, and v_jest_roas reports the miss.
			tableSRoAsLink19.ResetIdentity();
			tableSRoAsLink19.RoAs.SY_RD_asortymentu_Z = "";
			v_jest_roas = false;
			return;
		}
	}
	/// <summary>
	/// Works like LoadTableRow19tableSRoAs but for the assortment group, using ve_Grupa_Od,
	/// tableSGrupLink36 and v_jest_grupa; an empty result blanks the group code and sets the flag
	/// to false.
	/// </summary>
	private void LoadTableRow36tableSGrup()
	{
		if (DataSource36tableSGrup != null)
		{
			DataSource36tableSGrup.AddQuery("SyGrupMin", tableSGrupLink36.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));
			DataSource36tableSGrup.AddQuery("SyGrupMax", tableSGrupLink36.PrepareSyGrup(ve_Grupa_Od.SY_GR_asortymentu_Z));
			DataSource36tableSGrup.ReinitSource();
		}
		if (DataSource36tableSGrup != null)
		{
			if (DataSource36tableSGrup.HasRow(0))
			{
				System.Data.DataRowView sourceRow = DataSource36tableSGrup.ReadRow(0);
				tableSGrupLink36.ReadIdentity(sourceRow);
				tableSGrupLink36.ReadSyGrup(sourceRow);
				v_jest_grupa = true;
				return;
			}
			tableSGrupLink36.ResetIdentity();
			tableSGrupLink36.SyGrup.SY_GR_asortymentu_Z = "";
			v_jest_grupa = false;
			return;
		}
	}
	/// <summary>
	/// Subscribes the form to the change event of each bound value, so that a change re-runs
	/// BindControls. Any value added here must also be added to UnregisterUpdateHandlers,
	/// RegisterFields, ResetDirty and IsDirty so the five lists stay in step.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		eventUpdate_ve_KLUCZ += new System.EventHandler(BindControls);
		eventUpdate_VE_Ktore += new System.EventHandler(BindControls);
		v_Granica_.eventUpdate_ilosc += new System.EventHandler(BindControls);
		// A change to the "from" assortment kind goes to Update_ve_RoAs_Od rather than
		// BindControls; the lookup in LoadTableRow19tableSRoAs reads this same value.
		ve_RoAs_Od.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_ve_RoAs_Od);
		ve_RoAs_Do.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
		eventUpdate_v_jest_roas += new System.EventHandler(BindControls);
		tableSRoAsLink19.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
		// The "from" group likewise goes to its own handler, Update_ve_Grupa_Od, because
		// LoadTableRow36tableSGrup is keyed on ve_Grupa_Od.
		ve_Grupa_Od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_ve_Grupa_Od);
		ve_Grupa_Do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
		eventUpdate_v_jest_grupa += new System.EventHandler(BindControls);
		tableSGrupLink36.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
		eventUpdate_ve_FenviVo_od += new System.EventHandler(BindControls);
		eventUpdate_ve_FenviVo_do += new System.EventHandler(BindControls);
		ve_Nazwa_Od.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
		ve_Nazwa_do.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
		ve_suma_ilosci.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		eventUpdate_ve_znak_SUMY += new System.EventHandler(BindControls);
		tableParEmatLink62.eventUpdate_MetodyWyc += new System.EventHandler(BindControls);
		tableParEmatLink62.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		tableParEmatLink62.eventUpdate_DFenviVo += new System.EventHandler(BindControls);
		tableParEmatLink62.eventUpdate_WFenviVo += new System.EventHandler(BindControls);
		eventUpdate_v_Fenvivo_Pic += new System.EventHandler(BindControls);
		eventUpdate_vs_FenviVo_od += new System.EventHandler(BindControls);
		eventUpdate_vs_FenviVo_do += new System.EventHandler(BindControls);
		vs_Nazwa_Od.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
		vs_Nazwa_Do.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
		eventUpdate_v_operator += new System.EventHandler(BindControls);
		eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
		eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
	}
	/// <summary>
	/// Removes exactly the handlers added in RegisterUpdateHandlers. A new delegate instance is
	/// enough for removal because delegates compare equal when their target and method match. The
	/// two Update_ handlers must be removed under their own names, not as BindControls.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_ve_KLUCZ -= new System.EventHandler(BindControls);
		eventUpdate_VE_Ktore -= new System.EventHandler(BindControls);
		v_Granica_.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		ve_RoAs_Od.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_ve_RoAs_Od);
		ve_RoAs_Do.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
		eventUpdate_v_jest_roas -= new System.EventHandler(BindControls);
		tableSRoAsLink19.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
		ve_Grupa_Od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_ve_Grupa_Od);
		ve_Grupa_Do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
		eventUpdate_v_jest_grupa -= new System.EventHandler(BindControls);
		tableSGrupLink36.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
		eventUpdate_ve_FenviVo_od -= new System.EventHandler(BindControls);
		eventUpdate_ve_FenviVo_do -= new System.EventHandler(BindControls);
		ve_Nazwa_Od.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
		ve_Nazwa_do.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
		ve_suma_ilosci.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		eventUpdate_ve_znak_SUMY -= new System.EventHandler(BindControls);
		tableParEmatLink62.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
		tableParEmatLink62.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		tableParEmatLink62.eventUpdate_DFenviVo -= new System.EventHandler(BindControls);
		tableParEmatLink62.eventUpdate_WFenviVo -= new System.EventHandler(BindControls);
		eventUpdate_v_Fenvivo_Pic -= new System.EventHandler(BindControls);
		eventUpdate_vs_FenviVo_od -= new System.EventHandler(BindControls);
		eventUpdate_vs_FenviVo_do -= new System.EventHandler(BindControls);
		vs_Nazwa_Od.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
		vs_Nazwa_Do.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
		eventUpdate_v_operator -= new System.EventHandler(BindControls);
		eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
		eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
	}
	/// <summary>
	/// Builds the reflect FieldStack and registers each bound value under a display name. A simple
	/// value gets a getter, a setter through the property, a setter that writes the backing field
	/// directly, and a dirty check. Composite values and table links register their own members
	/// through their Register methods.
	/// </summary>
	private void RegisterFields()
	{
		// The FieldStack is created anew on each call, so registrations from an earlier call are
		// not kept in the new stack.
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		reflect.Register("ve KLUCZ", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return ve_KLUCZ;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			ve_KLUCZ = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_ve_KLUCZ = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_ve_KLUCZ;
		});
		reflect.Register("VE Ktore", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return VE_Ktore;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			VE_Ktore = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_VE_Ktore = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_VE_Ktore;
		});
		// The names passed here, with spaces, hyphens or a percent sign, are the lookup keys for
		// the FieldStack and must stay as they are.
		data_v_Granica_.Register(reflect, "v-Granica %");
		data_ve_RoAs_Od.Register(reflect, "ve-RoAs Od");
		data_ve_RoAs_Do.Register(reflect, "ve-RoAs Do");
		reflect.Register("v-jest roas", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return v_jest_roas;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			v_jest_roas = (bool)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_v_jest_roas = (bool)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_v_jest_roas;
		});
		// The table link registers its RoAs field itself, so the fetched code is reachable by name
		// just like the form's own variables.
		tableSRoAsLink19.RegisterRoAs(reflect);
		data_ve_Grupa_Od.Register(reflect, "ve-Grupa Od");
		data_ve_Grupa_Do.Register(reflect, "ve-Grupa Do");
		reflect.Register("v-jest grupa", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return v_jest_grupa;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			v_jest_grupa = (bool)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_v_jest_grupa = (bool)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_v_jest_grupa;
		});
		tableSGrupLink36.RegisterSyGrup(reflect);
		reflect.Register("ve FenviVo od", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return ve_FenviVo_od;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			ve_FenviVo_od = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_ve_FenviVo_od = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_ve_FenviVo_od;
		});
		reflect.Register("ve FenviVo do", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return ve_FenviVo_do;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			ve_FenviVo_do = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_ve_FenviVo_do = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_ve_FenviVo_do;
		});
		data_ve_Nazwa_Od.Register(reflect, "ve-Nazwa Od");
		data_ve_Nazwa_do.Register(reflect, "ve-Nazwa do");
		data_ve_suma_ilosci.Register(reflect, "ve suma ilosci");
		reflect.Register("ve znak SUMY", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return ve_znak_SUMY;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			ve_znak_SUMY = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_ve_znak_SUMY = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_ve_znak_SUMY;
		});
		// Only the four columns named in these calls are exposed by name; Rok is in the field list
		// in InitDatabase but is not registered here.
		tableParEmatLink62.RegisterMetodyWyc(reflect);
		tableParEmatLink62.RegisterWyrCenFenteren(reflect);
		tableParEmatLink62.RegisterDFenviVo(reflect);
		tableParEmatLink62.RegisterWFenviVo(reflect);
		reflect.Register("v Fenvivo Pic", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return v_Fenvivo_Pic;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			v_Fenvivo_Pic = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_v_Fenvivo_Pic = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_v_Fenvivo_Pic;
		});
		reflect.Register("vs FenviVo od", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return vs_FenviVo_od;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			vs_FenviVo_od = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_vs_FenviVo_od = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_vs_FenviVo_od;
		});
		reflect.Register("vs FenviVo do", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return vs_FenviVo_do;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			vs_FenviVo_do = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_vs_FenviVo_do = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_vs_FenviVo_do;
		});
		data_vs_Nazwa_Od.Register(reflect, "vs Nazwa Od");
		data_vs_Nazwa_Do.Register(reflect, "vs Nazwa Do");
		reflect.Register("v-operator", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return v_operator;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			v_operator = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_v_operator = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_v_operator;
		});
		reflect.Register("v-kl ok", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return v_kl_ok;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			v_kl_ok = (string)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_v_kl_ok = (string)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_v_kl_ok;
		});
		reflect.Register("v-bylo ok", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate () {
			return v_bylo_ok;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			v_bylo_ok = (bool)val;
		}, (KMPRuntime.Lang.FieldStack.SetValue)delegate (object val) {
			field_v_bylo_ok = (bool)val;
		}, (KMPRuntime.Lang.FieldStack.IsDirty)delegate () {
			return isDirty_v_bylo_ok;
		});
	}
	/// <summary>
	/// Clears every flag that IsDirty reads, including those inside the three table links. A flag
	/// left out here would make IsDirty report changes forever after the first edit.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_ve_KLUCZ = false;
		isDirty_VE_Ktore = false;
		v_Granica_.isDirty_ilosc = false;
		ve_RoAs_Od.isDirty_SY_RD_asortymentu_Z = false;
		ve_RoAs_Do.isDirty_SY_RD_asortymentu_Z = false;
		isDirty_v_jest_roas = false;
		ve_Grupa_Od.isDirty_SY_GR_asortymentu_Z = false;
		ve_Grupa_Do.isDirty_SY_GR_asortymentu_Z = false;
		isDirty_v_jest_grupa = false;
		isDirty_ve_FenviVo_od = false;
		isDirty_ve_FenviVo_do = false;
		ve_Nazwa_Od.isDirty_NZ_asortymentu = false;
		ve_Nazwa_do.isDirty_NZ_asortymentu = false;
		ve_suma_ilosci.isDirty_Tak_Nie_P = false;
		isDirty_ve_znak_SUMY = false;
		isDirty_v_Fenvivo_Pic = false;
		isDirty_vs_FenviVo_od = false;
		isDirty_vs_FenviVo_do = false;
		vs_Nazwa_Od.isDirty_NZ_asortymentu = false;
		vs_Nazwa_Do.isDirty_NZ_asortymentu = false;
		isDirty_v_operator = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		tableSRoAsLink19.ResetDirty();
		tableSGrupLink36.ResetDirty();
		tableParEmatLink62.ResetDirty();
	}
	/// <summary>
	/// ORs together all change flags of the form, its composite values and its table links. Because
	/// || short-circuits, once a flag is true the table links' IsDirty methods are not called.
	/// Terminate uses the result to decide whether a pending row must be finalized.
	/// </summary>
	private bool IsDirty()
	{
		bool isDirty = false;
		isDirty = isDirty || isDirty_ve_KLUCZ;
		isDirty = isDirty || isDirty_VE_Ktore;
		isDirty = isDirty || v_Granica_.isDirty_ilosc;
		isDirty = isDirty || ve_RoAs_Od.isDirty_SY_RD_asortymentu_Z;
		isDirty = isDirty || ve_RoAs_Do.isDirty_SY_RD_asortymentu_Z;
		isDirty = isDirty || isDirty_v_jest_roas;
		isDirty = isDirty || ve_Grupa_Od.isDirty_SY_GR_asortymentu_Z;
		isDirty = isDirty || ve_Grupa_Do.isDirty_SY_GR_asortymentu_Z;
		isDirty = isDirty || isDirty_v_jest_grupa;
		isDirty = isDirty || isDirty_ve_FenviVo_od;
		isDirty = isDirty || isDirty_ve_FenviVo_do;
		isDirty = isDirty || ve_Nazwa_Od.isDirty_NZ_asortymentu;
		isDirty = isDirty || ve_Nazwa_do.isDirty_NZ_asortymentu;
		isDirty = isDirty || ve_suma_ilosci.isDirty_Tak_Nie_P;
		isDirty = isDirty || isDirty_ve_znak_SUMY;
		isDirty = isDirty || isDirty_v_Fenvivo_Pic;
		isDirty = isDirty || isDirty_vs_FenviVo_od;
		isDirty = isDirty || isDirty_vs_FenviVo_do;
		isDirty = isDirty || vs_Nazwa_Od.isDirty_NZ_asortymentu;
		isDirty = isDirty || vs_Nazwa_Do.isDirty_NZ_asortymentu;
		isDirty = isDirty || isDirty_v_operator;
		isDirty = isDirty || isDirty_v_kl_ok;
		isDirty = isDirty || isDirty_v_bylo_ok;
		isDirty = isDirty || tableSRoAsLink19.IsDirty();
		isDirty = isDirty || tableSGrupLink36.IsDirty();
		isDirty = isDirty || tableParEmatLink62.IsDirty();
		return isDirty;
	}
	/// <summary>
	/// Creates a new form for the given parent; each call returns a separate instance with its own
	/// state.
	/// </summary>
	public static FENTEREN_MinMax_Wydruk_PROG Provide(object parentControl)
	{
		FENTEREN_MinMax_Wydruk_PROG newForm = new FENTEREN_MinMax_Wydruk_PROG(parentControl);
		return newForm;
	}
	/// <summary>
	/// Binding is switched off while the START programs run and the defaults are written, and back
	/// on at the end, so the many change events raised here do not each redraw the controls.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;


		// Each external program is fetched from the class repository with this form as owner, run
		// at once, and followed by ProcessKeys(true). Terminate later calls Terminate on the
		// stored references.
		ProgSprawdzenie_wersji_3_1_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG>(this);
		ProgSprawdzenie_wersji_3_1_PROG.Run();
		ProcessKeys(true);
		
		ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
		ProgiZapisz_START_pozycja_menu_PR.Run();
		ProcessKeys(true);

		// Defaults give an open range. The upper bounds "ZZZ" and "ZZZZZZ" are filled with Z, and
		// the names and FenviVo codes are the lone wildcard "*", which RowFinalize expands into a
		// full range.
		ve_KLUCZ = "A";
		VE_Ktore = "A";
		ve_RoAs_Do.SY_RD_asortymentu_Z = "ZZZ";
		ve_Grupa_Do.SY_GR_asortymentu_Z = "ZZZZZZ";
		ve_Nazwa_Od.NZ_asortymentu = "*";
		ve_Nazwa_do.NZ_asortymentu = "*";
		ve_FenviVo_od = "*";
		ve_FenviVo_do = "*";
		// The sum sign starts as "-"; no other code in this form reads it except through binding
		// and the FieldStack.
		ve_znak_SUMY = "-";
		executionControl.BindControls = true;
	}
	/// <summary>
	/// Runs the STOP program that pairs with the START program from TaskInitialize, then clears
	/// IsActive. The guard at the top means a second call does nothing, so Terminate can call this
	/// safely after an earlier finalize.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) { return; }
		ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
		ProgiZapisz_STOP_pozycja_menu_PR.Run();
		ProcessKeys(true);
		executionControl.IsActive = false;
	}
	/// <summary>
	/// The picture from Daj_picture_asortymentu is overwritten a few lines later by one built from
	/// the WFenviVo parameter. When MetodyWyc equals 1, that picture gets "/##" appended.
	/// </summary>
	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord arms RowFinalize for this row. RowFinalize sets it again, so it
		// runs at most once per row.
		executionControl.FinalizeRecord = false;
		ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
		ProgDaj_picture_asortymentu_PROC.Run(v_Fenvivo_Pic);
		v_Fenvivo_Pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
		ProcessKeys(true);
		
		recordInitControl.Visible = false;
		v_Fenvivo_Pic = KMPRuntime.Lang.Strings.STrim(tableParEmatLink62.WFenviVo) + ((tableParEmatLink62.MetodyWyc == 1) ? "/##" : "");
		ProcessKeys(true);
	}
	/// <summary>
	/// When the user has confirmed (v_bylo_ok), copies the entered bounds into the vs_ values and
	/// expands a trailing "*". It then runs Drukuj, and in update or create mode it writes the
	/// three table links back.
	/// </summary>
	public virtual void RowFinalize()
	{
		// The FinalizeRecord guard makes a second call on the same row a no-op, for example when
		// Terminate finalizes a row that is already finalized.
		if (executionControl.FinalizeRecord) { return; }
		executionControl.FinalizeRecord = true;
		if (v_bylo_ok)
		{
			vs_FenviVo_od = ve_FenviVo_od;
			vs_FenviVo_do = ve_FenviVo_do;
			// A "from" bound ending in "*" loses that star and keeps its prefix as the lower
			// bound. Example: "AB*" has trimmed length 3, so LeftSubstring keeps 2 characters and
			// gives "AB"; a lone "*" gives an empty string.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(vs_FenviVo_od), 1), "*")) { vs_FenviVo_od = KMPRuntime.Lang.Strings.LeftSubstring(vs_FenviVo_od,
					KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_FenviVo_od)) - 1); }
			// A "to" bound ending in "*" first loses the star, then is padded with "z" up to 25
			// characters to form an upper bound. Example: "AB*" becomes "AB", then "AB" plus 23
			// "z"; a lone "*" becomes 25 "z".
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(vs_FenviVo_do), 1), "*")) {
				vs_FenviVo_do = KMPRuntime.Lang.Strings.LeftSubstring(vs_FenviVo_do, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_FenviVo_do)) - 1);
				// The padding count is 25 minus the trimmed length, so a value that already has
				// trailing blanks is cut to its trimmed length before the z's are added.
				vs_FenviVo_do = KMPRuntime.Lang.Strings.LeftSubstring(vs_FenviVo_do, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_FenviVo_do))) + KMPRuntime.Lang.Strings.Repeat("z", 25 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_FenviVo_do))); }
			// Names follow the same rule as the FenviVo codes, but the "to" name is padded to 40
			// characters instead of 25.
			vs_Nazwa_Od.NZ_asortymentu = ve_Nazwa_Od.NZ_asortymentu;
			vs_Nazwa_Do.NZ_asortymentu = ve_Nazwa_do.NZ_asortymentu;
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(vs_Nazwa_Od.NZ_asortymentu), 1), "*")) { vs_Nazwa_Od.NZ_asortymentu = KMPRuntime.Lang.Strings.LeftSubstring(vs_Nazwa_Od.NZ_asortymentu,
					KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_Nazwa_Od.NZ_asortymentu)) - 1); }
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.STrim(vs_Nazwa_Do.NZ_asortymentu), 1), "*")) {
				vs_Nazwa_Do.NZ_asortymentu = KMPRuntime.Lang.Strings.LeftSubstring(vs_Nazwa_Do.NZ_asortymentu, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_Nazwa_Do.NZ_asortymentu)) - 1);
				// Example: "KOT*" becomes "KOT" plus 37 "z", 40 characters in all.
				vs_Nazwa_Do.NZ_asortymentu = KMPRuntime.Lang.Strings.LeftSubstring(vs_Nazwa_Do.NZ_asortymentu, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_Nazwa_Do.NZ_asortymentu))) + KMPRuntime.Lang.Strings.Repeat("z", 40 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(vs_Nazwa_Do.NZ_asortymentu))); }
			// Drukuj gets this form as owner and reads the vs_ bounds set above, so those
			// assignments must come before this call.
			TaskDrukuj = EMat.FENTEREN_MinMax_Wydruk_PROG.Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
		}
		// This ProcessKeys runs whether or not the print branch was taken, so pending keys are
		// handled in both cases.
		ProcessKeys(true);
		// Update mode and create mode write back the same three table links in the same order.
		if (executionControl.IsUpdateMode)
		{

			tableSRoAsLink19.Update();
			tableSGrupLink36.Update();
			tableParEmatLink62.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableSRoAsLink19.Update();
			tableSGrupLink36.Update();
			tableParEmatLink62.Update();
		}
	}
	/// <summary>
	/// The second user action sends an Esc key through the key-press program rather than closing
	/// the form directly.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
		ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);

	}
	/// <summary>
	/// The first user action runs the OK task, which gets this form as owner; the form keeps a
	/// reference so Terminate can stop it.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK = EMat.FENTEREN_MinMax_Wydruk_PROG.OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);

	}
	/// <summary>
	/// Sets up each table link by giving it a field list, creating its table, setting a filter and
	/// ordering it by key 1, then keeps its data source. The two lookup methods depend on the
	/// filter parameters set here.
	/// </summary>
	private void InitDatabase()
	{
		tableSRoAsLink19.SetFields("RoAs");
		tableSRoAsLink19.CreateTable();
		// The filter names only @RoAsMin, the parameter LoadTableRow19tableSRoAs fills before each
		// reinit; its RoAsMax query has no match in this filter.
		tableSRoAsLink19.SetWhereFilter("(RoAs = @RoAsMin)");
		tableSRoAsLink19.SetOrder(tableSRoAsLink19.GetKey(1, true));
		DataSource19tableSRoAs = tableSRoAsLink19.GetSource();
		tableSGrupLink36.SetFields("SyGrup");
		tableSGrupLink36.CreateTable();
		tableSGrupLink36.SetWhereFilter("(SyGrup = @SyGrupMin)");
		tableSGrupLink36.SetOrder(tableSGrupLink36.GetKey(1, true));
		DataSource36tableSGrup = tableSGrupLink36.GetSource();
		tableParEmatLink62.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
		tableParEmatLink62.CreateTable();
		// The parameter table has an empty filter, so its source covers all rows in key-1 order.
		tableParEmatLink62.SetWhereFilter("");
		tableParEmatLink62.SetOrder(tableParEmatLink62.GetKey(1, true));
		DataSource62tableParEmat = tableParEmatLink62.GetSource();
	}
	/// <summary>
	/// Builds a new execution control on each call and wires the GUI flow, form setup and terminate
	/// callbacks before showing the form as a modal dialog.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		// Handlers are subscribed before ShowDialog, so changes made during form setup already
		// trigger BindControls or the two Update_ handlers.
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Shuts down once, in this order: finalize a pending row, run TaskFinalize, stop every child
	/// task and program, unsubscribe handlers, close the form, and drop the data sources.
	/// </summary>
	public virtual void Terminate()
	{
		// The IsTerminating flag stops a second pass, for example when OnClosed calls Terminate
		// after Terminate has already started.
		if (executionControl.IsTerminating) { return; }
		executionControl.IsTerminating = true;
		// A row still being edited with unsaved changes is finalized first, so a confirmed request
		// can still print and write back before the dialog goes away.
		if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
		TaskFinalize();
		// Each reference is null unless that task or program was created along the path taken, so
		// each is checked before Terminate.
		if (TaskOK != null) { TaskOK.Terminate(); }
		if (TaskDrukuj != null) { TaskDrukuj.Terminate(); }
		if (TaskPobierz_FENTEREN != null) { TaskPobierz_FENTEREN.Terminate(); }
		if (ProgSprawdzenie_wersji_3_1_PROG != null) { ProgSprawdzenie_wersji_3_1_PROG.Terminate(); }
		if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
		if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
		if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.Terminate(); }
		if (ProgRodz_asortymentow_NEW_SL != null) { ProgRodz_asortymentow_NEW_SL.Terminate(); }
		if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.Terminate(); }
		if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.Terminate(); }
		if (ProgKartoteka_asortymentowa_F5_NEW != null) { ProgKartoteka_asortymentowa_F5_NEW.Terminate(); }
		if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
		if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
		executionControl.IsActive = false;
		// Handlers are removed after IsActive is cleared and before the form closes, so closing
		// does not set off more BindControls calls.
		UnregisterUpdateHandlers();
		CloseForm();
		// Setting the sources to null makes the null checks in the two lookup methods skip any
		// later call, and ResetIdentity clears each link's current row.
		DataSource19tableSRoAs = null;
		tableSRoAsLink19.ResetIdentity();
		DataSource36tableSGrup = null;
		tableSGrupLink36.ResetIdentity();
		DataSource62tableParEmat = null;
		tableParEmatLink62.ResetIdentity();
	}
	/// <summary>
	/// Marks the close as coming from the window, runs the same Terminate path as an explicit
	/// shutdown, then returns focus to the parent before the base close handling.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
}
}

/*
 * Event handlers for the print form that recompute its derived fields whenever the current row of
 * tableROB_ZlecMPK changes, then call BindControls so the controls show the new values. Two groups
 * of fields are kept. The four code parts vs_4_czl_ to vs_1_czl_ and the joined account v_konto
 * are built from SyZak, SyZlec and MPK1–MPK3, in an order chosen by parent.parent.P_Klucz. The
 * period sums add the cost and revenue columns whose index falls in the range
 * v_stala_od..v_stala_do. Each handler recomputes only the fields whose formula reads the column
 * named in the handler.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.ZlecS_WYDR
{
public partial class Wydruk_RANGE : Form
{
	/// <summary>
	/// Recomputes the code parts that read SyZak, which are vs_4_czl_ and vs_1_czl_.
	/// </summary>
	private void Update_SyZakTableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		// Loads the related row before the SyZak and MPK values are read, so the parts are built
		// from current data and not from the previous row.
		LoadTableRow41tableSZlec();
		// With key "A" or "B", the first code part comes from SyZak; with any other key it comes
		// from MPK1. Both use format "#3P0Z0".
		vs_4_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") || Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0");
		// The last code part is MPK2 with "#4P0Z0" for key "A", MPK3 for key "B" and SyZak for any
		// other key. Across all four parts, key "A" gives SyZak, Zlecenie_Z, MPK1, MPK2; key "B"
		// gives SyZak, MPK1, MPK2, MPK3; any other key gives MPK1, MPK2, MPK3, SyZak.
		vs_1_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#3P0Z0")));
		// Runs last so the controls see the values assigned just above.
		BindControls();
	}

	/// <summary>
	/// Only vs_3_czl_ reads SyZlec, so it is the only code part rebuilt here.
	/// </summary>
	private void Update_SyZlecTableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		// Loads the related row first, as the SyZak handler does, before the SyZlec and MPK fields
		// are read.
		LoadTableRow41tableSZlec();
		// For key "A", Zlecenie_Z is taken as it is, with no format string. For key "B" the part
		// is MPK1 with "#3P0Z0", and for any other key it is MPK2 with "#4P0Z0".
		vs_3_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? tableROB_ZlecMPK.SyZlec.Zlecenie_Z : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0")));
		BindControls();
	}

	/// <summary>
	/// MPK1 appears in the formulas of vs_4_czl_, vs_3_czl_ and vs_2_czl_, so all three are rebuilt
	/// here together with v_konto. Unlike the SyZak and SyZlec handlers, no row is loaded first.
	/// </summary>
	private void Update_MPK1TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		vs_4_czl_ = ((Strings.StrEquals(parent.parent.P_Klucz, "A") || Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0"));
		vs_3_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? tableROB_ZlecMPK.SyZlec.Zlecenie_Z : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0")));
		// The third part is MPK1 for key "A", MPK2 for key "B", and MPK3 with the wider "#7P0Z0"
		// format for any other key.
		vs_2_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0") : Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0")));
		// The joined account is MPK1, MPK2 and MPK3 concatenated in that fixed order with formats
		// "#3P0Z0", "#4P0Z0" and "#7P0Z0". It does not depend on the key.
		v_konto = Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
		BindControls();
	}

	/// <summary>
	/// MPK2 is read by vs_3_czl_, vs_2_czl_ and vs_1_czl_, so those three parts are rebuilt here
	/// along with v_konto. vs_4_czl_ never reads MPK2 and keeps its value.
	/// </summary>
	private void Update_MPK2TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		vs_3_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? tableROB_ZlecMPK.SyZlec.Zlecenie_Z : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0")));
		vs_2_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0") : Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0")));
		vs_1_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#3P0Z0")));
		// Repeated in every MPK handler so that v_konto follows a change to any of its three
		// segments.
		v_konto = Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
		BindControls();
	}

	/// <summary>
	/// MPK3 is read only by vs_2_czl_ and vs_1_czl_, so those are rebuilt here with v_konto.
	/// </summary>
	private void Update_MPK3TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		vs_2_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0") : Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0")));
		// For key "B" this part formats MPK3 with "#3P0Z0", while v_konto and vs_2_czl_ format the
		// same field with "#7P0Z0".
		vs_1_czl_ = (Strings.StrEquals(parent.parent.P_Klucz, "A") ? Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") : ((!Strings.StrEquals(parent.parent.P_Klucz, "B")) ? Language.Str(tableROB_ZlecMPK.SyZak.SY_zakladu_Z, "#3P0Z0") : Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#3P0Z0")));
		v_konto = Language.Str(tableROB_ZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(tableROB_ZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(tableROB_ZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
		BindControls();
	}

	/// <summary>
	/// Rebuilds the partial cost sum from columns BO and 01–06. The same formula is repeated in
	/// each of the BO–06 handlers below.
	/// </summary>
	private void Update_KosztBOTableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		// Each column has a fixed index: 0 for KosztBO and 1–6 for Koszt01–Koszt06. A column is
		// added only when Numbers.IsInRange accepts its index for v_stala_od..v_stala_do;
		// otherwise it adds zero. For example, if the range accepts 2 through 8, only Koszt02 to
		// Koszt06 are summed here. The sum is decimal arithmetic, which throws OverflowException
		// rather than wrapping.
		v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0)));
		BindControls();
	}

	/// <summary>
	/// Same formula as the BO handler. The whole partial sum is recomputed from the row rather than
	/// adjusted by the change in one column.
	/// </summary>
	private void Update_Koszt01TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0)));
		BindControls();
	}

	/// <summary>
	/// Identical partial sum. Changing it here does not refresh v_Suma_Kosztow, which is rebuilt
	/// only by the 07–12 handlers.
	/// </summary>
	private void Update_Koszt02TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0)));
		BindControls();
	}

	/// <summary>
	/// Identical partial sum over indices 0–6.
	/// </summary>
	private void Update_Koszt03TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0)));
		BindControls();
	}

	/// <summary>
	/// Identical partial sum over indices 0–6.
	/// </summary>
	private void Update_Koszt04TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0)));
		BindControls();
	}

	/// <summary>
	/// Identical partial sum over indices 0–6.
	/// </summary>
	private void Update_Koszt05TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0)));
		BindControls();
	}

	/// <summary>
	/// Identical partial sum over indices 0–6. This is the last handler that writes
	/// v_pom_SUMA_Koszt.
	/// </summary>
	private void Update_Koszt06TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_pom_SUMA_Koszt.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0)));
		BindControls();
	}

	/// <summary>
	/// Builds the full cost sum by adding columns 07–12 to the partial sum already stored in
	/// v_pom_SUMA_Koszt. The result is only correct if v_pom_SUMA_Koszt already reflects the
	/// current row when this runs.
	/// </summary>
	private void Update_Koszt07TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		// Continuing the range example that accepts 2 through 8, v_pom_SUMA_Koszt holds Koszt02 to
		// Koszt06, and only Koszt07 and Koszt08 pass the checks for indices 7–12. The total
		// therefore covers Koszt02 to Koszt08.
		v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
		BindControls();
	}

	/// <summary>
	/// Same total formula as the 07 handler. It reads the stored partial sum rather than
	/// recomputing columns 0–6.
	/// </summary>
	private void Update_Koszt08TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
		BindControls();
	}

	/// <summary>
	/// Same total formula, built on the stored v_pom_SUMA_Koszt.
	/// </summary>
	private void Update_Koszt09TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
		BindControls();
	}

	/// <summary>
	/// Same total formula, built on the stored v_pom_SUMA_Koszt.
	/// </summary>
	private void Update_Koszt10TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
		BindControls();
	}

	/// <summary>
	/// Same total formula, built on the stored v_pom_SUMA_Koszt.
	/// </summary>
	private void Update_Koszt11TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
		BindControls();
	}

	/// <summary>
	/// Same total formula, built on the stored v_pom_SUMA_Koszt. This is the last handler that
	/// writes v_Suma_Kosztow.
	/// </summary>
	private void Update_Koszt12TableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
		BindControls();
	}

	/// <summary>
	/// Revenue counterpart of the cost partial sum. It uses the same index scheme over PrzychBO and
	/// Przych01–Przych06 and writes v_pom_SUMA_Przych.
	/// </summary>
	private void Update_PrzychBOTableROB_ZlecMPK_1(object sender, EventArgs e)
	{
		// Index 0 selects PrzychBO and indices 1–6 select Przych01–Przych06. Each column is gated
		// by the same v_stala_od..v_stala_do check as the cost columns, so one range governs both
		// sums.
		v_pom_SUMA_Przych.wartosc = ((Numbers.IsInRange(new decimal(0), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.PrzychBO.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(1), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych01.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(2), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych02.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(3), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych03.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(4), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych04.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(5), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych05.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(6), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych06.wartosc : new decimal(0)));
		BindControls();
	}
}
}

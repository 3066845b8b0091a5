/*
 * Prints cost-centre (MPK) subtotals and a grand total for a material-usage report that is grouped
 * in several levels. Each group-start handler zeroes one level's accumulators. Each group-end
 * handler may print that level's subtotal, then adds its quantity, value, "*" flag and a count of
 * one into the level above: partner into MPK_3, MPK_3 into MPK_2, MPK_2 into MPK_1, and MPK_1 into
 * the grand total. TaskFinalize then prints the footer and the grand total, or an interruption
 * banner if ESC was pressed. Page position, width, line counter and the ESC flag live on
 * parent.parent, while the key, width code and quantity switch come from parent.parent.parent, so
 * every handler reads and advances the same page state.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{public partial class Wydruk_z_ROBO : System.Windows.Forms.Form
    {
        /// <summary>
        /// Closes the report once; the IsActive guard, cleared at the end, makes a second call
        /// return without printing anything.
        /// </summary>
        public virtual void TaskFinalize()
        {if (!this.executionControl.IsActive) {return;}

            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>((object)this);ProgStopka_wydruku_EMAT_PROC.Run(new System.Nullable<int>(parent.parent.vs_Szer_wydr), parent.parent.v_Nagl6.Linia_wydruku);parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;this.ProcessKeys(true);if (parent.parent.vs_Nr_linii + 4 > parent.parent.vs_Dlug_strony.DL_strony_wydruku) {TaskPoczatek_strony = ((EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony) EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony.Provide(this));TaskPoczatek_strony.Run();this.ProcessKeys(true);}if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rozdziel__11), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);}if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P && KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"W")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Koniec_wydruku_10_1), new object[]{KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_OGOLEM.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_OGOLEM.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_OGOLEM ? "*" : "","X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);}if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P && KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"S")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Koniec_wydruku_15_3), new object[]{KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_OGOLEM.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_OGOLEM.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_OGOLEM ? "*" : "","X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);}if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Przerawanie_wydruku_3), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(string.Concat("!!!",KMPRuntime.Lang.Strings.Repeat(" ",(int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2) - 11),"Wydruk przerwano",KMPRuntime.Lang.Strings.Repeat(" ",(int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2) - 10),"!!!"),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);}this.executionControl.IsActive=false;}
/// <summary>
/// Starts an MPK_1 group by clearing its totals, so MPK_2 results from an earlier MPK_1 group
/// cannot carry into the new one.
/// </summary>
public virtual void ChangeInitialize_field_v_MPK_1PREFIX()
        {
        
            // v_ILE_MPK_1 counts how many MPK_2 groups the MPK_2 group-end handler has added here,
            // and the MPK_1 subtotal is printed only when that count is greater than 1.
            v_ILO_MPK_1.ilosc = new decimal(0);v_WAR_MPK_1.wartosc = new decimal(0);v_NIEZ_MPK_1 = false;v_ILE_MPK_1 = 0;this.ProcessKeys(true);}
/// <summary>
/// Ends an MPK_1 group by printing its subtotal if the rule below allows it, then folding it into
/// the grand totals that TaskFinalize prints.
/// </summary>
public virtual void ChangeFinalize_field_v_MPK_1SUFIX()
        {
        
            // The subtotal appears only for key "K" and only when more than one MPK_2 group was
            // added, because with one group it would repeat that group's line. The page check
            // allows three lines, and the counter then advances by two for the subtotal and the
            // separator. The quantity column is left empty unless the quantity switch is set, but
            // the value is always shown. The fold into the grand totals happens even when nothing
            // is printed, and the "*" flag is ORed in, so a single flagged group marks the grand
            // total.
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_KLUCZ,"K") && v_ILE_MPK_1 > 1) {if (parent.parent.vs_Nr_linii + 3 > parent.parent.vs_Dlug_strony.DL_strony_wydruku) {TaskPoczatek_strony = ((EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony) EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony.Provide(this));TaskPoczatek_strony.Run();this.ProcessKeys(true);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"W")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_MPK1_10_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_MPK_1.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_MPK_1.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_MPK_1 ? "*" : "","X")},new object[0],new object[0]);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"S")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_MPK1_15_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_MPK_1.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_MPK_1.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_MPK_1 ? "*" : "","X")},new object[0],new object[0]);}this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rozdziel__11), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 2;}v_ILO_OGOLEM.ilosc = v_ILO_OGOLEM.ilosc + v_ILO_MPK_1.ilosc;v_WAR_OGOLEM.wartosc = v_WAR_OGOLEM.wartosc + v_WAR_MPK_1.wartosc;v_NIEZ_OGOLEM = v_NIEZ_OGOLEM || v_NIEZ_MPK_1;v_ILE_OGOLEM = v_ILE_OGOLEM + 1;this.ProcessKeys(true);
            }
/// <summary>
/// Starts an MPK_2 group and clears its totals before any MPK_3 group adds into them.
/// </summary>
public virtual void ChangeInitialize_field_v_MPK_2PREFIX()
        {
        
            // All four MPK_2 accumulators are reset together. If only some were reset, the count
            // and the flag would no longer match the sums.
            v_ILO_MPK_2.ilosc = new decimal(0);v_WAR_MPK_2.wartosc = new decimal(0);v_NIEZ_MPK_2 = false;v_ILE_MPK_2 = 0;this.ProcessKeys(true);}
/// <summary>
/// Ends an MPK_2 group: it may print the subtotal, then adds the group into MPK_1 and raises
/// v_ILE_MPK_1 by one.
/// </summary>
public virtual void ChangeFinalize_field_v_MPK_2SUFIX()
        {
        
            // This follows the same rules as the MPK_1 group end: key "K", more than one MPK_3
            // group, a three-line page check and a two-line advance. The subtotal row also carries
            // the MPK1 account next to the MPK2 one, both read from the current record of
            // tableROB_Rozl_zuzyc_mat_. The fold into MPK_1 runs after printing, so the printed
            // row shows only this group's totals.
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_KLUCZ,"K") && v_ILE_MPK_2 > 1) {if (parent.parent.vs_Nr_linii + 3 > parent.parent.vs_Dlug_strony.DL_strony_wydruku) {TaskPoczatek_strony = ((EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony) EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony.Provide(this));TaskPoczatek_strony.Run();this.ProcessKeys(true);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"W")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_MPK2_10_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_,"####P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_MPK_2.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_MPK_2.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_MPK_2 ? "*" : "","X")},new object[0],new object[0]);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"S")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_MPK2_15_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_,"####P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_MPK_2.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_MPK_2.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_MPK_2 ? "*" : "","X")},new object[0],new object[0]);}this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rozdziel__11), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 2;}v_ILO_MPK_1.ilosc = v_ILO_MPK_1.ilosc + v_ILO_MPK_2.ilosc;v_WAR_MPK_1.wartosc = v_WAR_MPK_1.wartosc + v_WAR_MPK_2.wartosc;v_NIEZ_MPK_1 = v_NIEZ_MPK_1 || v_NIEZ_MPK_2;v_ILE_MPK_1 = v_ILE_MPK_1 + 1;this.ProcessKeys(true);
            }
/// <summary>
/// Starts an MPK_3 group, clearing its totals before any partner group adds into them.
/// </summary>
public virtual void ChangeInitialize_field_v_MPK_3PREFIX()
        {
        
            // This handler also sets v_Druk_MPK_3 to true at every group start; its value is read
            // elsewhere.
            v_ILO_MPK_3.ilosc = new decimal(0);v_WAR_MPK_3.wartosc = new decimal(0);v_NIEZ_MPK_3 = false;v_ILE_MPK_3 = 0;v_Druk_MPK_3 = true;this.ProcessKeys(true);}
/// <summary>
/// Ends an MPK_3 group; its subtotal row lists the MPK1, MPK2 and MPK3 accounts ahead of the
/// totals.
/// </summary>
public virtual void ChangeFinalize_field_v_MPK_3SUFIX()
        {
        
            // The MPK_3 subtotal prints only for key "K" and only if more than one partner group
            // fed into it (v_ILE_MPK_3 > 1). It is then added into MPK_2 whether or not it was
            // printed.
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_KLUCZ,"K") && v_ILE_MPK_3 > 1) {if (parent.parent.vs_Nr_linii + 3 > parent.parent.vs_Dlug_strony.DL_strony_wydruku) {TaskPoczatek_strony = ((EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony) EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony.Provide(this));TaskPoczatek_strony.Run();this.ProcessKeys(true);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"W")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_MPK3_10_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_,"####P0Z0"),KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_,"#######P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_MPK_3.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_MPK_3.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_MPK_3 ? "*" : "","X")},new object[0],new object[0]);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"S")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_MPK3_15_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_,"####P0Z0"),KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_,"#######P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_MPK_3.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_MPK_3.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_MPK_3 ? "*" : "","X")},new object[0],new object[0]);}this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rozdziel__11), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 2;}v_ILO_MPK_2.ilosc = v_ILO_MPK_2.ilosc + v_ILO_MPK_3.ilosc;v_WAR_MPK_2.wartosc = v_WAR_MPK_2.wartosc + v_WAR_MPK_3.wartosc;v_NIEZ_MPK_2 = v_NIEZ_MPK_2 || v_NIEZ_MPK_3;v_ILE_MPK_2 = v_ILE_MPK_2 + 1;this.ProcessKeys(true);
            }
/// <summary>
/// Starts a partner group and clears its totals.
/// </summary>
public virtual void ChangeInitialize_field_PartnerPREFIX()
        {
        
            // Resets the partner accumulators. v_ILE_PART counts the orders in this partner group,
            // and a count of 1 or less suppresses the partner subtotal.
            v_ILO_PART.ilosc = new decimal(0);v_WAR_PART_1.wartosc = new decimal(0);v_NIEZ_PART = false;v_ILE_PART = 0;this.ProcessKeys(true);}
/// <summary>
/// Ends a partner group. Unlike the MPK levels, its subtotal does not depend on the key value, only
/// on the order count.
/// </summary>
public virtual void ChangeFinalize_field_PartnerSUFIX()
        {
        
            // The row shows the partner's code and the name read from tableSZaklLink21, followed
            // by the totals, and uses the "-" separator instead of the MPK one. As at the other
            // levels, three lines are checked before printing and the line counter advances by
            // two. After printing, the partner totals are added into MPK_3 and v_ILE_MPK_3 grows
            // by one, which is what makes the MPK_3 subtotal appear once a second partner group is
            // closed.
            if (v_ILE_PART > 1) {if (parent.parent.vs_Nr_linii + 3 > parent.parent.vs_Dlug_strony.DL_strony_wydruku) {TaskPoczatek_strony = ((EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony) EMat.Specyfikacja_dok_dot_zuzPROG_1.Poczatek_strony.Provide(this));TaskPoczatek_strony.Run();this.ProcessKeys(true);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"W")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Partner_10_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableSZaklLink21.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_PART.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_PART_1.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_PART ? "*" : "","X")},new object[0],new object[0]);}if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Szerokosc,"S")) {this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Partner_15_1), new object[]{KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z,"###P0Z0"),KMPRuntime.Lang.Language.Str(tableSZaklLink21.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_suma_ilosci.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_ILO_PART.ilosc,"N8.3C") : "","XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_WAR_PART_1.wartosc,"N#########.##C"),KMPRuntime.Lang.Language.Str(v_NIEZ_PART ? "*" : "","X")},new object[0],new object[0]);}this.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rozdziel__12), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 2;}v_ILO_MPK_3.ilosc = v_ILO_MPK_3.ilosc + v_ILO_PART.ilosc;v_WAR_MPK_3.wartosc = v_WAR_MPK_3.wartosc + v_WAR_PART_1.wartosc;v_NIEZ_MPK_3 = v_NIEZ_MPK_3 || v_NIEZ_PART;v_ILE_MPK_3 = v_ILE_MPK_3 + 1;this.ProcessKeys(true);
            }
/// <summary>
/// Starts an order group by clearing its quantity, value, flag and count, and by setting
/// v_druk_ZLEC to true.
/// </summary>
public virtual void ChangeInitialize_field_SyZlecPREFIX()
        {
        
            // These are the lowest accumulators in this class. Like the levels above, they must be
            // reset here at every group start, or totals from the previous order would carry into
            // the next one.
            v_ILO_ZLEC.ilosc = new decimal(0);v_WAR_ZLEC_1.wartosc = new decimal(0);v_NIEZ_ZLEC = false;v_ILE_ZLEC = 0;v_druk_ZLEC = true;this.ProcessKeys(true);}}}

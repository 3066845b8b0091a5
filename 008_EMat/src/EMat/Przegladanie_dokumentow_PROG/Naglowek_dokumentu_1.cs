/*
 * A Windows Forms partial class that shows one document's header fields and syncs them with data
 * records reached through `parent` references. `BindControls` copies values from those records
 * into the edit controls. It makes every edit read-only in select mode and decides which labels
 * and fields appear from a chain of parameter and document-type flags. Each `Enter` handler
 * records the focused control and clears the main status message when focus has moved. Each
 * `Validated` handler writes a user-edited, editable value back to its record, then updates
 * `PreviousControl` and `CurrentControl` before handing control to `executionControl.ExecuteFlow`,
 * so the flow sees the value just stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using EMat;
using EMat.Const;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using PROG = EMat.Przegladanie_dokumentow_PROG;

using System.Collections;
using System.Data.Common;

namespace EMat.Przegladanie_dokumentow_PROG
{
    public partial class Naglowek_dokumentu_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Refreshes every control from current data and can be called repeatedly; visibility,
        /// colour and label text are recomputed on each call from live flags rather than cached.
        /// </summary>
        private void BindControls()
        {
            // Without an execution controller, or with binding switched off, the method returns
            // before touching anything, so controls keep whatever they last showed.
            if (this.executionControl == null || ! this.executionControl.BindControls)
            {
                return;
            }

            // `ReadOnly` tracks `IsSelectMode` for each edit; the matching `Validated` handler
            // skips write-back when `ReadOnly` is set, so nothing typed in select mode reaches the
            // data.
            this.Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
            // Header values come from the `tableDokoper` record two `parent` levels up, while the
            // display flags further down come from `tableParEmatLink6` three levels up.
            string value18094 = ((parent.parent.tableDokoper.SyBranz.Operator));
            this.Editparent_parent_tableDokoper_SyBranz_Operator.SetTextIfDifferent(value18094);
            this.Editparent_parent_tableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
            // Numeric fields are read as `Decimal` and shown with `SetValueIfDifferent`; the
            // `Validated` handlers cast the edited value back to `int` when storing.
            Decimal value18095 = (parent.parent.tableDokoper.Mies);
            this.Editparent_parent_tableDokoper_Mies.SetValueIfDifferent(value18095);
            this.Editparent_parent_v_nazwa_mies_.ReadOnly = executionControl.IsSelectMode;
            string value18096 = ((parent.parent.v_nazwa_mies_));
            this.Editparent_parent_v_nazwa_mies_.SetTextIfDifferent(value18096);
            this.Editparent_parent_tableDokoper_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            Decimal value18097 = (parent.parent.tableDokoper.Rok.Rok);
            this.Editparent_parent_tableDokoper_Rok_Rok.SetValueIfDifferent(value18097);
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Decimal value18098 = (parent.parent.tableDokoper.SyZak.SY_zakladu_Z);
            this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(value18098);
            this.EdittableSZaklLink26_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            // This name field is read from this form's own `tableSZaklLink26`, not through the
            // `parent` chain like its neighbours.
            string value18099 = ((tableSZaklLink26.NaZak.nazwa));
            this.EdittableSZaklLink26_NaZak_nazwa.SetTextIfDifferent(value18099);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Decimal value18100 = (parent.parent.tableDokoper.SyMag.SY_magazynu_Z);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(value18100);
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string value18101 = ((parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value18101);
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.ReadOnly = executionControl.IsSelectMode;
            string value18102 = ((parent.parent.tableSDokLink50.NaDok.Nazwa_dokumentu));
            this.Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.SetTextIfDifferent(value18102);
            // A second control shows the same `SyMag.SY_magazynu_Z` value already bound a few
            // lines above, so both always display the same number after binding.
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly = executionControl.IsSelectMode;
            Decimal value18103 = (parent.parent.tableDokoper.SyMag.SY_magazynu_Z);
            this.Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.SetValueIfDifferent(value18103);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            Decimal value18104 = (parent.parent.tableDokoper.NrDok.NR_dokumentu);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(value18104);
            this.Editparent_parent_tableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
            // The issue date is bound as a `DateTime` through `SetValueIfDifferent`, like the
            // numeric fields.
            DateTime value18105 = ((parent.parent.tableDokoper.DzWyst));
            this.Editparent_parent_tableDokoper_DzWyst.SetValueIfDifferent(value18105);
            // Visible only when `MetodyWyc` is non-zero and one of two pairs holds: `czytajzlecwz`
            // with `SprzKr` or `SprzEx`, or `czytajzlecpz` with `ZakupKr` or `ZakupIm`. For
            // example, `MetodyWyc`=1, `czytajzlecwz` false, `czytajzlecpz` true and `ZakupIm` true
            // makes it visible.
            this.EditEmpty_Name.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P)));
            this.EditEmpty_Name.SetTextIfDifferent("Zakład");
            // Same test as the label above, so the label and this partner account field always
            // appear or hide together.
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P)));
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Decimal value18108 = (parent.parent.tableDokoper.Partner.Konto_anal_);
            this.Editparent_parent_tableDokoper_Partner_Konto_anal_.SetValueIfDifferent(value18108);
            // The name shown beside the partner account uses the same visibility test, keeping the
            // label, account and name as one group.
            this.EdittableSZaklLink2_NaZak_nazwa.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P)));
            this.EdittableSZaklLink2_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string value18110 = ((tableSZaklLink2.NaZak.nazwa));
            this.EdittableSZaklLink2_NaZak_nazwa.SetTextIfDifferent(value18110);
            this.Editparent_parent_tableDokoper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            string value18111 = ((parent.parent.tableDokoper.Tresc.Tresc));
            this.Editparent_parent_tableDokoper_Tresc_Tresc.SetTextIfDifferent(value18111);
            // Unlike the partner group, this needs only `MetodyWyc` non-zero and `ZakupKr` or
            // `ZakupIm`; the `czytajzlecpz` flag plays no part.
            this.EditEmpty_Name_1.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P));
            // The label text uses the same test as its visibility, so it is blanked to an empty
            // string whenever it is hidden.
            this.EditEmpty_Name_1.SetTextIfDifferent(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) ? "Zamówienie" : "");
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P));
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            string value18114 = ((parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1));
            this.Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(value18114);
            // Two alternative routes, both requiring `StanKosz`. Without `Etapy`, the document
            // type must have `Prod` or `Zlec`. With `Etapy`, it must have both `Zuz` and
            // `AutoWyp`. The whole test also needs `MetodyWyc` non-zero.
            this.EditEmpty_Name_2.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (!parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && (parent.parent.tableSDokLink50.Prod.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P) || parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P));
            this.EditEmpty_Name_2.SetTextIfDifferent("St.K.");
            // This account field and the name after it repeat the label's test, so the three
            // controls show or hide as a unit.
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (!parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && (parent.parent.tableSDokLink50.Prod.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P) || parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P));
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Decimal value18117 = (parent.parent.tableDokoper.SyStan.Konto_anal_);
            this.Editparent_parent_tableDokoper_SyStan_Konto_anal_.SetValueIfDifferent(value18117);
            this.EdittableStanKoszLink7_NaStan_nazwa.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && (!parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && (parent.parent.tableSDokLink50.Prod.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P) || parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.StanKosz.Tak_Nie_P && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P));
            this.EdittableStanKoszLink7_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string value18119 = ((tableStanKoszLink7.NaStan.nazwa));
            this.EdittableStanKoszLink7_NaStan_nazwa.SetTextIfDifferent(value18119);
            // This label is never hidden; it shows "K-to" when the account group applies and four
            // spaces otherwise. The group needs `MetodyWyc` non-zero, `Etapy` and `AutoFK` both
            // off, and a non-zero `SY_magazynu_Z`.
            this.EditEmpty_Name_3.SetTextIfDifferent(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && !parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0 ? "K-to" : "    ");
            // Nested choice: under the same condition as the previous label, the text is "MA:"
            // when `Przych.Plus_minus_P` is anything other than a single space and "WN:" when it
            // equals one; three spaces when the condition fails.
            this.EditEmpty_Name_4.SetTextIfDifferent(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && !parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0 ? !Strings.StrEquals((parent.parent.tableSDokLink50.Przych.Plus_minus_P), " ") ? "MA:" : "WN:" : "   ");
            // Visibility repeats the label conditions, so the account number and its name appear
            // exactly when the labels show real text.
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && !parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.ReadOnly = executionControl.IsSelectMode;
            string value18122 = ((parent.parent.tableNTpkKonwersjaLink31.Konto.NTPK_Konto));
            this.Editparent_parent_tableNTpkKonwersjaLink31_Konto_NTPK_.SetTextIfDifferent(value18122);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && !parent.parent.tableSDokLink50.AutoFK.Tak_Nie_P && parent.parent.tableDokoper.SyMag.SY_magazynu_Z != 0);
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.ReadOnly = executionControl.IsSelectMode;
            string value18124 = ((parent.parent.tableNTpkKonwersjaLink31.Nazwa));
            this.Editparent_parent_tableNTpkKonwersjaLink31_Nazwa.SetTextIfDifferent(value18124);
            // `&&` binds tighter than `||`, so the inner test reads (`Zuz` and `CzytajMPK`) or
            // `Zlec`: a document with `Zlec` shows the MPK group even when `CzytajMPK` is off.
            this.EditEmpty_Name_5.SetTextIfDifferent(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P) ? "K-to MPK:" : " ");
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.ReadOnly = executionControl.IsSelectMode;
            string value18128 = ((parent.parent.tableNTpkKonwersjaLink37.Konto.NTPK_Konto));
            this.Editparent_parent_tableNTpkKonwersjaLink37_Konto_NTPK_.SetTextIfDifferent(value18128);
            // This value comes from `v_MPK_NaMAT` on the immediate parent, one level less than the
            // surrounding fields, under the same condition as the MPK account.
            this.Editparent_v_MPK_NaMAT.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && (parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P || parent.parent.tableSDokLink50.Zlec.Tak_Nie_P));
            this.Editparent_v_MPK_NaMAT.ReadOnly = executionControl.IsSelectMode;
            string value18130 = ((parent.v_MPK_NaMAT));
            this.Editparent_v_MPK_NaMAT.SetTextIfDifferent(value18130);
            // Shown only when `SyZlec.Zlecenie_Z` has non-blank content after trimming; the label,
            // number and name below use the identical test.
            this.EditEmpty_Name_6.Visible = !Strings.StrEquals(Strings.STrim((parent.parent.tableDokoper.SyZlec.Zlecenie_Z)), "");
            // Colour code 17 or 95 is chosen by three alternatives joined with `||`, and
            // `MetodyWyc` guards only the first. The first is `MetodyWyc` non-zero, no `Etapy`,
            // `Zlec`, and either `CzytajMPK` with `v_MPK_Zlec` or no `CzytajMPK`. The second is
            // `czytajzlecpz` with a purchase flag; the third is `czytajzlecwz` with a sales flag.
            // Those last two alone can select 17.
            this.EditEmpty_Name_6.ForeColor = AppConstants.ForeColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.tableSDokLink50.Zlec.Tak_Nie_P && (parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P && parent.v_MPK_Zlec || !parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) ? 17 : 95);
            // Background uses the same expression as the foreground, so both colours always switch
            // between codes 17 and 95 together.
            this.EditEmpty_Name_6.BackColor = AppConstants.BackColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && parent.parent.tableSDokLink50.Zlec.Tak_Nie_P && (parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P && parent.v_MPK_Zlec || !parent.parent.parent.tableParEmatLink6.CzytajMPK.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecpz.Tak_Nie_P && (parent.parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink50.ZakupIm.Tak_Nie_P) || parent.parent.parent.tableParEmatLink6.czytajzlecwz.Tak_Nie_P && (parent.parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink50.SprzEx.Tak_Nie_P) ? 17 : 95);
            this.EditEmpty_Name_6.SetTextIfDifferent("Zlecenie:");
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.Visible = !Strings.StrEquals(Strings.STrim((parent.parent.tableDokoper.SyZlec.Zlecenie_Z)), "");
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string value18133 = ((parent.parent.tableDokoper.SyZlec.Zlecenie_Z));
            this.Editparent_parent_tableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(value18133);
            this.EdittableSZlecLink13_NaZlec_nazwa.Visible = !Strings.StrEquals(Strings.STrim((parent.parent.tableDokoper.SyZlec.Zlecenie_Z)), "");
            this.EdittableSZlecLink13_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
            string value18135 = ((tableSZlecLink13.NaZlec.nazwa));
            this.EdittableSZlecLink13_NaZlec_nazwa.SetTextIfDifferent(value18135);
            // `v_stacz` is this form's own field and is always visible; only its read-only state
            // depends on select mode.
            this.Editv_stacz.ReadOnly = executionControl.IsSelectMode;
            string value18136 = ((v_stacz));
            this.Editv_stacz.SetTextIfDifferent(value18136);
            // Visible when `MetodyWyc` is non-zero, `Rozch.Plus_minus_P` is not a single space,
            // and both `Zuz` and `AutoWyp` are set.
            this.EditEmpty_Name_7.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !Strings.StrEquals((parent.parent.tableSDokLink50.Rozch.Plus_minus_P), " ") && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P);
            // The colour test adds "`Etapy` off" to the visibility test, so with `Etapy` set the
            // label can still be visible while taking code 95.
            this.EditEmpty_Name_7.ForeColor = AppConstants.ForeColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && !Strings.StrEquals((parent.parent.tableSDokLink50.Rozch.Plus_minus_P), " ") && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P ? 17 : 95);
            this.EditEmpty_Name_7.BackColor = AppConstants.BackColor(parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !parent.parent.tableSMagLink43.Etapy.Tak_Nie_P && !Strings.StrEquals((parent.parent.tableSDokLink50.Rozch.Plus_minus_P), " ") && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P ? 17 : 95);
            this.EditEmpty_Name_7.SetTextIfDifferent("Mat.odpow:");
            // The account field and its name share the label's visibility test, not its colour
            // test.
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !Strings.StrEquals((parent.parent.tableSDokLink50.Rozch.Plus_minus_P), " ") && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P);
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Decimal value18139 = (parent.parent.tableDokoper.SyMOd.Konto_anal_);
            this.Editparent_parent_tableDokoper_SyMOd_Konto_anal_.SetValueIfDifferent(value18139);
            this.EdittableSModLink19_NaMOd_nazwa.Visible = (parent.parent.parent.tableParEmatLink6.MetodyWyc != 0 && !Strings.StrEquals((parent.parent.tableSDokLink50.Rozch.Plus_minus_P), " ") && parent.parent.tableSDokLink50.Zuz.Tak_Nie_P && parent.parent.tableSDokLink50.AutoWyp.Tak_Nie_P);
            this.EdittableSModLink19_NaMOd_nazwa.ReadOnly = executionControl.IsSelectMode;
            string value18141 = ((tableSModLink19.NaMOd.nazwa));
            this.EdittableSModLink19_NaMOd_nazwa.SetTextIfDifferent(value18141);
            // Runs after all properties are set, so the runtime works with the final visibility
            // and read-only state of every control.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Enter handlers record the control gaining focus as current; the status message is
        /// cleared only when `HasControlChanged` reports that focus really moved, so re-entering
        /// the same control keeps any message.
        /// </summary>
        private void Editparent_parent_tableDokoper_SyBranz_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        /// <summary>
        /// Write-back needs four things at once: binding on, control enabled, not read-only, and a
        /// user edit. A value set by `BindControls` or typed into a read-only control is never
        /// copied back.
        /// </summary>
        private void Editparent_parent_tableDokoper_SyBranz_Operator_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
            && this.Editparent_parent_tableDokoper_SyBranz_Operator.Enabled 
            && ! this.Editparent_parent_tableDokoper_SyBranz_Operator.ReadOnly
            && this.Editparent_parent_tableDokoper_SyBranz_Operator.IsUserModified)
            {
                // The text is stored as typed, with no trimming or validation here; any checks are
                // left to the flow run below.
                parent.parent.tableDokoper.SyBranz.Operator = (Editparent_parent_tableDokoper_SyBranz_Operator.Text);
            }

            // The control just left becomes `PreviousControl` before `CurrentControl` moves to
            // whichever control now has focus, giving the flow both ends of the move.
            executionControl.PreviousControl = Editparent_parent_tableDokoper_SyBranz_Operator;

            executionControl.CurrentControl = this.ActiveControl;

            // Runs after the data update so the flow sees the edited value; it receives the form,
            // the control being left and the newly active control.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same focus bookkeeping as the other `Enter` handlers: the current control is set before
        /// the change test reads it.
        /// </summary>
        private void Editparent_parent_tableDokoper_Mies_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        /// <summary>
        /// Same four-part guard as the other `Validated` handlers; a control changed only by
        /// binding leaves the month untouched.
        /// </summary>
        private void Editparent_parent_tableDokoper_Mies_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
            && this.Editparent_parent_tableDokoper_Mies.Enabled 
            && ! this.Editparent_parent_tableDokoper_Mies.ReadOnly
            && this.Editparent_parent_tableDokoper_Mies.IsUserModified)
            {
                // The cast from the control's `Decimal` value truncates toward zero, e.g. 5.9
                // stores 5. A value outside the `int` range throws `OverflowException` before
                // anything is stored.
                parent.parent.tableDokoper.Mies = ((int)Editparent_parent_tableDokoper_Mies.Value);
            }

            executionControl.PreviousControl = Editparent_parent_tableDokoper_Mies;

            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the month-name field, which binds to a value on `parent.parent` rather
        /// than on a table record.
        /// </summary>
        private void Editparent_parent_v_nazwa_mies__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        /// <summary>
        /// The month name is written back to `parent.parent` directly, so no table record changes
        /// when it is edited.
        /// </summary>
        private void Editparent_parent_v_nazwa_mies__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
            && this.Editparent_parent_v_nazwa_mies_.Enabled 
            && ! this.Editparent_parent_v_nazwa_mies_.ReadOnly
            && this.Editparent_parent_v_nazwa_mies_.IsUserModified)
            {
                // Stores the raw control text; the numeric month field is not updated from it
                // here.
                parent.parent.v_nazwa_mies_ = (Editparent_parent_v_nazwa_mies_.Text);
            }

            executionControl.PreviousControl = Editparent_parent_v_nazwa_mies_;

            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Entering the year field only updates focus tracking and the status line; data is read or
        /// written only on validation.
        /// </summary>
        private void Editparent_parent_tableDokoper_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        /// <summary>
        /// The year follows the same order as the other handlers: conditional store, then focus
        /// update, then flow.
        /// </summary>
        private void Editparent_parent_tableDokoper_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
            && this.Editparent_parent_tableDokoper_Rok_Rok.Enabled 
            && ! this.Editparent_parent_tableDokoper_Rok_Rok.ReadOnly
            && this.Editparent_parent_tableDokoper_Rok_Rok.IsUserModified)
            {
                // Uses the same `int` truncation as the month: 2024.0 stores 2024, and any
                // fractional part is dropped.
                parent.parent.tableDokoper.Rok.Rok = ((int)Editparent_parent_tableDokoper_Rok_Rok.Value);
            }

            executionControl.PreviousControl = Editparent_parent_tableDokoper_Rok_Rok;

            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the number field bound to `SyZak.SY_zakladu_Z`.
        /// </summary>
        private void Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        /// <summary>
        /// The edited number is stored only under the usual guard; the name shown from
        /// `tableSZaklLink26` is not refreshed here, only on the next `BindControls` call.
        /// </summary>
        private void Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
            && this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Enabled 
            && ! this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly
            && this.Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The `Decimal`-to-`int` cast truncates like the other numeric write-backs, and
                // overflow throws before the record changes.
                parent.parent.tableDokoper.SyZak.SY_zakladu_Z = ((int)Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Value);
            }

            executionControl.PreviousControl = Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z;

            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the name field fed from this form's `tableSZaklLink26`.
        /// </summary>
        private void EdittableSZaklLink26_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
        /// <summary>
        /// Unlike most handlers, this one writes to this form's own link record instead of a record
        /// reached through `parent`.
        /// </summary>
        private void EdittableSZaklLink26_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls
            && this.EdittableSZaklLink26_NaZak_nazwa.Enabled 
            && ! this.EdittableSZaklLink26_NaZak_nazwa.ReadOnly
            && this.EdittableSZaklLink26_NaZak_nazwa.IsUserModified)
            {
                // Assigns the typed text to `NaZak.nazwa` on `tableSZaklLink26`.
                tableSZaklLink26.NaZak.nazwa = (EdittableSZaklLink26_NaZak_nazwa.Text);
            }

            executionControl.PreviousControl = EdittableSZaklLink26_NaZak_nazwa;

            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus entry for the first of the two controls bound to `SyMag.SY_magazynu_Z`; it follows
        /// the same current-control and status-message pattern.
        /// </summary>
        private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            
        }
    }
}

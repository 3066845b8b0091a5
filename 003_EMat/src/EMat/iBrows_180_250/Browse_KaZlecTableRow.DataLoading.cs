/*
 * Fills one row of editor controls from one record and decides whether the row is shown.
 * InitializeData asks the row's Table to prepare the record at the given row number. On success it
 * goes through the editors one by one: it sets each editor's ReadOnly flag from the parent task's
 * select mode, reads the matching member of Table.tableKaZlec, and hands that value to the editor.
 * Decimal and DateTime values go through SetValueIfDifferent and string values through
 * SetTextIfDifferent. The row becomes visible only after all editors are filled, and it is hidden
 * when the Table reports that the row could not be prepared.
 */
namespace EMat.iBrows_180_250
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;

    public partial class Browse_KaZlecTableRow : UserControl
    {
        /// <summary>
        /// Refreshes the whole row from the record for RowNumber and returns nothing, so the only
        /// visible results are the editor contents and this control's Visible flag. Every call does
        /// the same work again: it reapplies the select-mode flag and passes the current values to
        /// every editor. This holds even when RowNumber is the same as last time. Table,
        /// Table.tableKaZlec and parentTask.executionControl must all be non-null before the call,
        /// because each block below dereferences them.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The result of DataInitialize decides the whole branch. True means tableKaZlec has
            // been prepared for RowNumber and is read below. False means the row is hidden. For
            // example, if DataInitialize(7) returns false, no editor below is touched and each
            // keeps the value of whatever row was loaded before; only Visible = false keeps those
            // old values off screen.
            if (this.Table.DataInitialize(RowNumber))
            {
                ((TextEditor)this.EdittableKaZlec_SyZak_SY_zakladu_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This member and WyrCen.wyroznik_ceny_Z are the only sources written with an
                // explicit (decimal) conversion. The editor therefore receives a decimal, the same
                // type the other numeric editors get from their ilosc, wartosc and Obroty members.
                decimal EdittableKaZlec_SyZak_SY_zakladu_Zdv = (decimal)this.Table.tableKaZlec.SyZak.SY_zakladu_Z;
                // The value is passed on every call, whether or not the record changed. Deciding
                // whether the editor actually changes is left to SetValueIfDifferent.
                this.EdittableKaZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableKaZlec_SyZak_SY_zakladu_Zdv);

                // Unlike the numeric and date editors, this editor sets ReadOnly without a cast to
                // TextEditor. In those other blocks, the cast binds the assignment to the ReadOnly
                // declared on TextEditor. Here, ReadOnly is resolved on the field's own declared
                // type. With IsSelectMode true every editor in the row becomes read-only; with it
                // false every editor becomes editable.
                this.EdittableKaZlec_SyZlec_Zlecenie_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This read, like every read of tableKaZlec below, happens only in the branch
                // where DataInitialize reported success for RowNumber.
                string EdittableKaZlec_SyZlec_Zlecenie_Zdv = this.Table.tableKaZlec.SyZlec.Zlecenie_Z;
                // String values go through SetTextIfDifferent rather than SetValueIfDifferent. A
                // new string column added here should follow the same three-step pattern: set
                // ReadOnly, read the member, then set the text.
                this.EdittableKaZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(EdittableKaZlec_SyZlec_Zlecenie_Zdv);

                // FenviVo.SY_asortymentu_Z is handled exactly like SyZlec.Zlecenie_Z above:
                // ReadOnly is assigned directly on the field, and the string goes to
                // SetTextIfDifferent.
                this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_FenviVo_SY_asortymentu_Zdv = this.Table.tableKaZlec.FenviVo.SY_asortymentu_Z;
                this.EdittableKaZlec_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableKaZlec_FenviVo_SY_asortymentu_Zdv);

                ((TextEditor)this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This block converts WyrCen.wyroznik_ceny_Z explicitly to decimal, in the same
                // way as SyZak.SY_zakladu_Z at the top.
                decimal EdittableKaZlec_WyrCen_wyroznik_ceny_Zdv = (decimal)this.Table.tableKaZlec.WyrCen.wyroznik_ceny_Z;
                // The decimal local ends in "dv", so its name differs from the editor field. From
                // the next block on, each local reuses the exact name of its field.
                this.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableKaZlec_WyrCen_wyroznik_ceny_Zdv);

                ((TextEditor)this.EdittableKaZlec_IBORRK_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This local has the same name as the editor field it feeds, so the editor can
                // only be reached as this.EdittableKaZlec_IBORRK_ilosc. Without "this.", the name
                // would bind to the decimal local, and the call below would not compile. The
                // ReadOnly line above, which comes before the declaration, also depends on
                // "this.", because a local's scope covers its whole block. All these locals share
                // the one if block, so each name may be declared only once within it.
                decimal EdittableKaZlec_IBORRK_ilosc = this.Table.tableKaZlec.IBORRK.ilosc;
                // IBORRK, WBORRK, IBORRP and WBORRP each feed their own editor from their own
                // member. No value here depends on another block.
                this.EdittableKaZlec_IBORRK_ilosc.SetValueIfDifferent(EdittableKaZlec_IBORRK_ilosc);

                ((TextEditor)this.EdittableKaZlec_WBORRK_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The wartosc members are passed as decimal without a conversion, just like the
                // ilosc members.
                decimal EdittableKaZlec_WBORRK_wartosc = this.Table.tableKaZlec.WBORRK.wartosc;
                this.EdittableKaZlec_WBORRK_wartosc.SetValueIfDifferent(EdittableKaZlec_WBORRK_wartosc);

                ((TextEditor)this.EdittableKaZlec_IBORRP_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Same three steps as IBORRK: set ReadOnly, read IBORRP.ilosc, pass it to the
                // editor.
                decimal EdittableKaZlec_IBORRP_ilosc = this.Table.tableKaZlec.IBORRP.ilosc;
                this.EdittableKaZlec_IBORRP_ilosc.SetValueIfDifferent(EdittableKaZlec_IBORRP_ilosc);

                ((TextEditor)this.EdittableKaZlec_WBORRP_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Same three steps as WBORRK, applied to WBORRP.wartosc.
                decimal EdittableKaZlec_WBORRP_wartosc = this.Table.tableKaZlec.WBORRP.wartosc;
                this.EdittableKaZlec_WBORRP_wartosc.SetValueIfDifferent(EdittableKaZlec_WBORRP_wartosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt01_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The twelve IKoszt members, 01 to 12, are written out one block each rather than
                // in a loop. Adding or removing one means changing the editor field and its three
                // lines here together.
                decimal EdittableKaZlec_IKoszt01_ilosc = this.Table.tableKaZlec.IKoszt01.ilosc;
                this.EdittableKaZlec_IKoszt01_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt01_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt02_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt02_ilosc = this.Table.tableKaZlec.IKoszt02.ilosc;
                this.EdittableKaZlec_IKoszt02_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt02_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt03_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt03_ilosc = this.Table.tableKaZlec.IKoszt03.ilosc;
                this.EdittableKaZlec_IKoszt03_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt03_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt04_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt04_ilosc = this.Table.tableKaZlec.IKoszt04.ilosc;
                // IKoszt04 shows the general rule: each editor field name matches the path of the
                // member it shows, here IKoszt04.ilosc. A mismatch between the two would still
                // compile and would simply show the wrong member.
                this.EdittableKaZlec_IKoszt04_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt04_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt05_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt05_ilosc = this.Table.tableKaZlec.IKoszt05.ilosc;
                this.EdittableKaZlec_IKoszt05_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt05_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt06_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt06_ilosc = this.Table.tableKaZlec.IKoszt06.ilosc;
                this.EdittableKaZlec_IKoszt06_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt06_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt07_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt07_ilosc = this.Table.tableKaZlec.IKoszt07.ilosc;
                // IKoszt07 to IKoszt12 keep the same pattern. ReadOnly is set through the
                // TextEditor cast before each value is passed.
                this.EdittableKaZlec_IKoszt07_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt07_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt08_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt08_ilosc = this.Table.tableKaZlec.IKoszt08.ilosc;
                this.EdittableKaZlec_IKoszt08_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt08_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt09_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt09_ilosc = this.Table.tableKaZlec.IKoszt09.ilosc;
                this.EdittableKaZlec_IKoszt09_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt09_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt10_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt10_ilosc = this.Table.tableKaZlec.IKoszt10.ilosc;
                this.EdittableKaZlec_IKoszt10_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt10_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt11_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt11_ilosc = this.Table.tableKaZlec.IKoszt11.ilosc;
                this.EdittableKaZlec_IKoszt11_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt11_ilosc);

                ((TextEditor)this.EdittableKaZlec_IKoszt12_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IKoszt12_ilosc = this.Table.tableKaZlec.IKoszt12.ilosc;
                // IKoszt12 is the last of the twelve IKoszt blocks. The WKoszt series that follows
                // reads wartosc instead of ilosc.
                this.EdittableKaZlec_IKoszt12_ilosc.SetValueIfDifferent(EdittableKaZlec_IKoszt12_ilosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt01_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The twelve WKoszt members, 01 to 12, mirror the IKoszt series. Each reads the
                // wartosc member of its own tableKaZlec entry and passes it as decimal.
                decimal EdittableKaZlec_WKoszt01_wartosc = this.Table.tableKaZlec.WKoszt01.wartosc;
                this.EdittableKaZlec_WKoszt01_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt01_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt02_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt02_wartosc = this.Table.tableKaZlec.WKoszt02.wartosc;
                this.EdittableKaZlec_WKoszt02_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt02_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt03_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt03_wartosc = this.Table.tableKaZlec.WKoszt03.wartosc;
                this.EdittableKaZlec_WKoszt03_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt03_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt04_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt04_wartosc = this.Table.tableKaZlec.WKoszt04.wartosc;
                // WKoszt04 to WKoszt12 repeat the same three steps. Nothing is shared between
                // blocks except the select-mode flag, which is read again each time.
                this.EdittableKaZlec_WKoszt04_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt04_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt05_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt05_wartosc = this.Table.tableKaZlec.WKoszt05.wartosc;
                this.EdittableKaZlec_WKoszt05_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt05_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt06_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt06_wartosc = this.Table.tableKaZlec.WKoszt06.wartosc;
                this.EdittableKaZlec_WKoszt06_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt06_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt07_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt07_wartosc = this.Table.tableKaZlec.WKoszt07.wartosc;
                this.EdittableKaZlec_WKoszt07_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt07_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt08_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt08_wartosc = this.Table.tableKaZlec.WKoszt08.wartosc;
                this.EdittableKaZlec_WKoszt08_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt08_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt09_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt09_wartosc = this.Table.tableKaZlec.WKoszt09.wartosc;
                this.EdittableKaZlec_WKoszt09_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt09_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt10_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt10_wartosc = this.Table.tableKaZlec.WKoszt10.wartosc;
                this.EdittableKaZlec_WKoszt10_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt10_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt11_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt11_wartosc = this.Table.tableKaZlec.WKoszt11.wartosc;
                this.EdittableKaZlec_WKoszt11_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt11_wartosc);

                ((TextEditor)this.EdittableKaZlec_WKoszt12_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WKoszt12_wartosc = this.Table.tableKaZlec.WKoszt12.wartosc;
                // WKoszt12 closes the WKoszt series. The IPrzych series below returns to ilosc
                // members.
                this.EdittableKaZlec_WKoszt12_wartosc.SetValueIfDifferent(EdittableKaZlec_WKoszt12_wartosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych01_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The twelve IPrzych members, 01 to 12, follow the IKoszt layout: the ReadOnly
                // cast, then the ilosc value passed to SetValueIfDifferent.
                decimal EdittableKaZlec_IPrzych01_ilosc = this.Table.tableKaZlec.IPrzych01.ilosc;
                this.EdittableKaZlec_IPrzych01_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych01_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych02_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych02_ilosc = this.Table.tableKaZlec.IPrzych02.ilosc;
                this.EdittableKaZlec_IPrzych02_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych02_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych03_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych03_ilosc = this.Table.tableKaZlec.IPrzych03.ilosc;
                this.EdittableKaZlec_IPrzych03_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych03_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych04_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych04_ilosc = this.Table.tableKaZlec.IPrzych04.ilosc;
                this.EdittableKaZlec_IPrzych04_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych04_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych05_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych05_ilosc = this.Table.tableKaZlec.IPrzych05.ilosc;
                this.EdittableKaZlec_IPrzych05_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych05_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych06_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych06_ilosc = this.Table.tableKaZlec.IPrzych06.ilosc;
                // IPrzych06 sits in the middle of the series. Every block in it uses the same
                // shadowing local name as its editor field, so "this." stays required.
                this.EdittableKaZlec_IPrzych06_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych06_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych07_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych07_ilosc = this.Table.tableKaZlec.IPrzych07.ilosc;
                this.EdittableKaZlec_IPrzych07_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych07_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych08_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych08_ilosc = this.Table.tableKaZlec.IPrzych08.ilosc;
                this.EdittableKaZlec_IPrzych08_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych08_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych09_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych09_ilosc = this.Table.tableKaZlec.IPrzych09.ilosc;
                this.EdittableKaZlec_IPrzych09_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych09_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych10_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych10_ilosc = this.Table.tableKaZlec.IPrzych10.ilosc;
                this.EdittableKaZlec_IPrzych10_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych10_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych11_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych11_ilosc = this.Table.tableKaZlec.IPrzych11.ilosc;
                this.EdittableKaZlec_IPrzych11_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych11_ilosc);

                ((TextEditor)this.EdittableKaZlec_IPrzych12_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_IPrzych12_ilosc = this.Table.tableKaZlec.IPrzych12.ilosc;
                // IPrzych12 is the last ilosc block of the series. The WPrzych series that follows
                // reads wartosc.
                this.EdittableKaZlec_IPrzych12_ilosc.SetValueIfDifferent(EdittableKaZlec_IPrzych12_ilosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych01_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The twelve WPrzych members, 01 to 12, mirror the WKoszt series: each wartosc
                // value is passed to its editor as decimal.
                decimal EdittableKaZlec_WPrzych01_wartosc = this.Table.tableKaZlec.WPrzych01.wartosc;
                this.EdittableKaZlec_WPrzych01_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych01_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych02_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych02_wartosc = this.Table.tableKaZlec.WPrzych02.wartosc;
                this.EdittableKaZlec_WPrzych02_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych02_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych03_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych03_wartosc = this.Table.tableKaZlec.WPrzych03.wartosc;
                this.EdittableKaZlec_WPrzych03_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych03_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych04_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych04_wartosc = this.Table.tableKaZlec.WPrzych04.wartosc;
                this.EdittableKaZlec_WPrzych04_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych04_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych05_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych05_wartosc = this.Table.tableKaZlec.WPrzych05.wartosc;
                this.EdittableKaZlec_WPrzych05_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych05_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych06_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych06_wartosc = this.Table.tableKaZlec.WPrzych06.wartosc;
                // WPrzych06 to WPrzych12 continue the same pattern, with ReadOnly set through the
                // TextEditor cast.
                this.EdittableKaZlec_WPrzych06_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych06_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych07_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych07_wartosc = this.Table.tableKaZlec.WPrzych07.wartosc;
                this.EdittableKaZlec_WPrzych07_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych07_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych08_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych08_wartosc = this.Table.tableKaZlec.WPrzych08.wartosc;
                this.EdittableKaZlec_WPrzych08_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych08_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych09_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych09_wartosc = this.Table.tableKaZlec.WPrzych09.wartosc;
                this.EdittableKaZlec_WPrzych09_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych09_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych10_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych10_wartosc = this.Table.tableKaZlec.WPrzych10.wartosc;
                this.EdittableKaZlec_WPrzych10_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych10_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych11_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych11_wartosc = this.Table.tableKaZlec.WPrzych11.wartosc;
                this.EdittableKaZlec_WPrzych11_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych11_wartosc);

                ((TextEditor)this.EdittableKaZlec_WPrzych12_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_WPrzych12_wartosc = this.Table.tableKaZlec.WPrzych12.wartosc;
                // WPrzych12 ends the four twelve-member series: IKoszt, WKoszt, IPrzych and
                // WPrzych.
                this.EdittableKaZlec_WPrzych12_wartosc.SetValueIfDifferent(EdittableKaZlec_WPrzych12_wartosc);

                ((TextEditor)this.EdittableKaZlec_INorma_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // INorma.ilosc is a single column on its own, handled like the ilosc blocks above.
                decimal EdittableKaZlec_INorma_ilosc = this.Table.tableKaZlec.INorma.ilosc;
                this.EdittableKaZlec_INorma_ilosc.SetValueIfDifferent(EdittableKaZlec_INorma_ilosc);

                ((TextEditor)this.EdittableKaZlec_Numeric_58_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Numeric_58 to Numeric_60 blocks read an Obroty member instead of ilosc or
                // wartosc. The value is still passed as decimal.
                decimal EdittableKaZlec_Numeric_58_Obroty = this.Table.tableKaZlec.Numeric_58.Obroty;
                this.EdittableKaZlec_Numeric_58_Obroty.SetValueIfDifferent(EdittableKaZlec_Numeric_58_Obroty);

                ((TextEditor)this.EdittableKaZlec_Numeric_59_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_Numeric_59_Obroty = this.Table.tableKaZlec.Numeric_59.Obroty;
                // Numeric_59 follows Numeric_58 exactly. Only the member read differs.
                this.EdittableKaZlec_Numeric_59_Obroty.SetValueIfDifferent(EdittableKaZlec_Numeric_59_Obroty);

                ((TextEditor)this.EdittableKaZlec_Numeric_60_Obroty).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableKaZlec_Numeric_60_Obroty = this.Table.tableKaZlec.Numeric_60.Obroty;
                // Numeric_60 is the last decimal block. The next three blocks pass DateTime
                // values.
                this.EdittableKaZlec_Numeric_60_Obroty.SetValueIfDifferent(EdittableKaZlec_Numeric_60_Obroty);

                ((TextEditor)this.EdittableKaZlec_Date_61).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Date_61 to Date_63 are read straight from tableKaZlec as System.DateTime. There
                // is no nested member in between, unlike the numeric columns.
                System.DateTime EdittableKaZlec_Date_61 = this.Table.tableKaZlec.Date_61;
                // DateTime values go through the same SetValueIfDifferent name as the decimals. A
                // date column added here uses that call, not SetTextIfDifferent.
                this.EdittableKaZlec_Date_61.SetValueIfDifferent(EdittableKaZlec_Date_61);

                ((TextEditor)this.EdittableKaZlec_Date_62).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableKaZlec_Date_62 = this.Table.tableKaZlec.Date_62;
                // Date_62 follows the same steps as Date_61: the TextEditor cast, the DateTime
                // read, then SetValueIfDifferent.
                this.EdittableKaZlec_Date_62.SetValueIfDifferent(EdittableKaZlec_Date_62);

                ((TextEditor)this.EdittableKaZlec_Date_63).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableKaZlec_Date_63 = this.Table.tableKaZlec.Date_63;
                // Date_63 is the last editor set through the TextEditor cast. The blocks after it
                // assign ReadOnly directly on the field.
                this.EdittableKaZlec_Date_63.SetValueIfDifferent(EdittableKaZlec_Date_63);

                // The Logical and Alpha editors set ReadOnly without the TextEditor cast, like the
                // string editors at the top of the branch.
                this.EdittableKaZlec_Logical_64_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each Logical member is shown through its Tak_Nie_P_String string rather than its
                // own value, so the editor receives text.
                string EdittableKaZlec_Logical_64_Tak_Nie_P = this.Table.tableKaZlec.Logical_64.Tak_Nie_P_String;
                // This editor therefore takes SetTextIfDifferent, even though the source member is
                // not a plain string column.
                this.EdittableKaZlec_Logical_64_Tak_Nie_P.SetTextIfDifferent(EdittableKaZlec_Logical_64_Tak_Nie_P);

                this.EdittableKaZlec_Logical_65_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Logical_65_Tak_Nie_P = this.Table.tableKaZlec.Logical_65.Tak_Nie_P_String;
                // Logical_65 repeats the Logical_64 pattern: the string from Tak_Nie_P_String goes
                // to SetTextIfDifferent.
                this.EdittableKaZlec_Logical_65_Tak_Nie_P.SetTextIfDifferent(EdittableKaZlec_Logical_65_Tak_Nie_P);

                this.EdittableKaZlec_Logical_66_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Logical_66_Tak_Nie_P = this.Table.tableKaZlec.Logical_66.Tak_Nie_P_String;
                // Logical_66 is the last of the three Logical blocks, 64 to 66.
                this.EdittableKaZlec_Logical_66_Tak_Nie_P.SetTextIfDifferent(EdittableKaZlec_Logical_66_Tak_Nie_P);

                this.EdittableKaZlec_Alpha_67.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Alpha_67 to Alpha_79 are string members read directly from tableKaZlec. Each is
                // passed to SetTextIfDifferent.
                string EdittableKaZlec_Alpha_67 = this.Table.tableKaZlec.Alpha_67;
                this.EdittableKaZlec_Alpha_67.SetTextIfDifferent(EdittableKaZlec_Alpha_67);

                this.EdittableKaZlec_Alpha_68.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_68 = this.Table.tableKaZlec.Alpha_68;
                this.EdittableKaZlec_Alpha_68.SetTextIfDifferent(EdittableKaZlec_Alpha_68);

                this.EdittableKaZlec_Alpha_69.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_69 = this.Table.tableKaZlec.Alpha_69;
                this.EdittableKaZlec_Alpha_69.SetTextIfDifferent(EdittableKaZlec_Alpha_69);

                this.EdittableKaZlec_Alpha_70.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_70 = this.Table.tableKaZlec.Alpha_70;
                // Alpha_70 follows the same steps as Alpha_67: ReadOnly on the field, the string
                // read, then SetTextIfDifferent.
                this.EdittableKaZlec_Alpha_70.SetTextIfDifferent(EdittableKaZlec_Alpha_70);

                this.EdittableKaZlec_Alpha_71.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_71 = this.Table.tableKaZlec.Alpha_71;
                this.EdittableKaZlec_Alpha_71.SetTextIfDifferent(EdittableKaZlec_Alpha_71);

                this.EdittableKaZlec_Alpha_72.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_72 = this.Table.tableKaZlec.Alpha_72;
                this.EdittableKaZlec_Alpha_72.SetTextIfDifferent(EdittableKaZlec_Alpha_72);

                this.EdittableKaZlec_Alpha_73.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_73 = this.Table.tableKaZlec.Alpha_73;
                // Alpha_73 follows the same pattern. Its local shadows the editor field of the
                // same name.
                this.EdittableKaZlec_Alpha_73.SetTextIfDifferent(EdittableKaZlec_Alpha_73);

                this.EdittableKaZlec_Alpha_74.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_74 = this.Table.tableKaZlec.Alpha_74;
                this.EdittableKaZlec_Alpha_74.SetTextIfDifferent(EdittableKaZlec_Alpha_74);

                this.EdittableKaZlec_Alpha_75.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_75 = this.Table.tableKaZlec.Alpha_75;
                this.EdittableKaZlec_Alpha_75.SetTextIfDifferent(EdittableKaZlec_Alpha_75);

                this.EdittableKaZlec_Alpha_76.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_76 = this.Table.tableKaZlec.Alpha_76;
                // Alpha_76 continues the same pattern.
                this.EdittableKaZlec_Alpha_76.SetTextIfDifferent(EdittableKaZlec_Alpha_76);

                this.EdittableKaZlec_Alpha_77.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_77 = this.Table.tableKaZlec.Alpha_77;
                this.EdittableKaZlec_Alpha_77.SetTextIfDifferent(EdittableKaZlec_Alpha_77);

                this.EdittableKaZlec_Alpha_78.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableKaZlec_Alpha_78 = this.Table.tableKaZlec.Alpha_78;
                this.EdittableKaZlec_Alpha_78.SetTextIfDifferent(EdittableKaZlec_Alpha_78);

                this.EdittableKaZlec_Alpha_79.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Alpha_79 is the last column loaded. Every editor in the branch has been given
                // its ReadOnly flag and its value by the end of this block.
                string EdittableKaZlec_Alpha_79 = this.Table.tableKaZlec.Alpha_79;
                this.EdittableKaZlec_Alpha_79.SetTextIfDifferent(EdittableKaZlec_Alpha_79);

                // Visible is set only after every editor has been filled, so the row appears with
                // values from this RowNumber. It is set here even if the row was already visible.
                this.Visible = true;
            }
            else
            {
                // When DataInitialize fails, the editors are not cleared and their ReadOnly flags
                // are not updated; only the row is hidden. A later call that succeeds refills
                // every editor and makes the row visible again.
                this.Visible = false;
            }
        }
    }
}

/*
 * Wires the 33 fields of tableDefPk to the form in two ways: RegisterFields adds each one to the
 * field stack, and the update handlers make any field change call BindControls to refresh the
 * display. The handlers are added once in Run, taken off and put back around every row read in
 * DataInitialize so that loading 33 values does not call BindControls for each value, and removed
 * for good in Terminate. ResetDirty forwards to the table so each load attempt starts from a fresh
 * dirty state.
 */
using System;

namespace EMat.iExport_180_250
{
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using EMat.Main_Program;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Subscribes BindControls to each field's update event. Grouped fields raise the event on
        /// their sub-object (SyZak, Konto1, Numeric_12 and so on), while the dates and Alpha fields
        /// raise it on tableDefPk itself. Calling this twice without UnregisterUpdateHandlers in
        /// between attaches a second copy, and BindControls would then run twice per change, so
        /// calls must alternate with the removal below.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDefPk.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDefPk.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            // The three Tak_Nie_P flags here, like Logical_18 to 20 below, share one event name on
            // separate sub-objects, so each needs its own line.
            tableDefPk.WgTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPk.WgVAT.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPk.Dziennie.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPk.Rejestr.eventUpdate_Rejestr += new EventHandler(BindControls);
            tableDefPk.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDefPk.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDefPk.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDefPk.Numeric_12.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPk.Numeric_13.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPk.Numeric_14.eventUpdate_Obroty += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Date_15 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Date_16 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Date_17 += new EventHandler(BindControls);
            tableDefPk.Logical_18.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPk.Logical_19.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPk.Logical_20.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_21 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_22 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_23 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_24 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_25 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_26 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_27 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_28 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_29 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_30 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_31 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_32 += new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_33 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. A new delegate built from the same method
        /// and target compares equal to the one that was added, so -= removes it. Any field added
        /// above must also be removed here; otherwise DataInitialize would leave that field
        /// refreshing the form during loads, and Terminate would leave the table holding a
        /// reference to the closed form.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDefPk.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDefPk.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableDefPk.WgTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPk.WgVAT.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPk.Dziennie.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPk.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);
            tableDefPk.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDefPk.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDefPk.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDefPk.Numeric_12.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPk.Numeric_13.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPk.Numeric_14.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Date_15 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Date_16 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Date_17 -= new EventHandler(BindControls);
            tableDefPk.Logical_18.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPk.Logical_19.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPk.Logical_20.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_30 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
            tableDefPk.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new field stack for this form and registers the 33 fields on it, in the same
        /// order as the SetFields list in InitDatabase and the Read calls in DataInitialize. Both
        /// constructors call this after InitializeComponent, so reflect is set before Run; calling
        /// it again replaces reflect with a new stack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableDefPk.RegisterSyZak(reflect);
            tableDefPk.RegisterSyMag(reflect);
            tableDefPk.RegisterSyDok(reflect);
            tableDefPk.RegisterRoAs(reflect);
            tableDefPk.RegisterWgTran(reflect);
            tableDefPk.RegisterWgVAT(reflect);
            tableDefPk.RegisterDziennie(reflect);
            tableDefPk.RegisterRejestr(reflect);
            tableDefPk.RegisterKonto1(reflect);
            tableDefPk.RegisterKonto2(reflect);
            tableDefPk.RegisterKonto3(reflect);
            tableDefPk.RegisterNumeric_12(reflect);
            tableDefPk.RegisterNumeric_13(reflect);
            tableDefPk.RegisterNumeric_14(reflect);
            tableDefPk.RegisterDate_15(reflect);
            tableDefPk.RegisterDate_16(reflect);
            tableDefPk.RegisterDate_17(reflect);
            tableDefPk.RegisterLogical_18(reflect);
            tableDefPk.RegisterLogical_19(reflect);
            tableDefPk.RegisterLogical_20(reflect);
            tableDefPk.RegisterAlpha_21(reflect);
            tableDefPk.RegisterAlpha_22(reflect);
            tableDefPk.RegisterAlpha_23(reflect);
            tableDefPk.RegisterAlpha_24(reflect);
            tableDefPk.RegisterAlpha_25(reflect);
            tableDefPk.RegisterAlpha_26(reflect);
            tableDefPk.RegisterAlpha_27(reflect);
            tableDefPk.RegisterAlpha_28(reflect);
            tableDefPk.RegisterAlpha_29(reflect);
            tableDefPk.RegisterAlpha_30(reflect);
            tableDefPk.RegisterAlpha_31(reflect);
            tableDefPk.RegisterAlpha_32(reflect);
            tableDefPk.RegisterAlpha_33(reflect);
        }

        /// <summary>
        /// Delegates to the table. RowLoadData calls it after every load attempt, on success and on
        /// failure, so the dirty state starts fresh for each row.
        /// </summary>
        private void ResetDirty()
        {
            tableDefPk.ResetDirty();
        }
    }
}

/*
 * Keeps the form's edit fields and their bound records in step as focus moves, and hands each
 * focus move to the shared executionControl. Every Enter handler records the focused control as
 * current and, when executionControl reports a change of control, passes an empty message to the
 * main status handler. Every Validated handler writes the field's value into its record member if
 * four conditions hold. It then stores itself as the previous control and the form's ActiveControl
 * as the current one, and calls ExecuteFlow with the same pair. executionControl is the only state
 * all handlers share, and the flow call always comes after both assignments.
 */
using EMat.AllPrograms;
using KMPRuntime.Flow;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Kartoteka_mag_F4_F5_PROC
{
  public partial class Kartoteka_mag_F4_F5_PROC : System.Windows.Forms.Form, IKartoteka_mag_F4_F5_PROC
  {
    /// <summary>
    /// WinForms raises Validated after a control has passed validation, so by the time this runs
    /// the edit is accepted and only the copy into the record and the flow step remain.
    /// </summary>
    private  void EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
    {
      // All four conditions must hold for the write. If BindControls is false, or the field is
      // disabled, read-only or not changed by the user, the record keeps its old value, but the
      // three flow lines below still run.
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
      {
      // The control's Text goes into the SyGrup part of tableFenterenLink112 as it stands, with no
      // trimming or type conversion in this handler.
      this.tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Text;
      }
      // PreviousControl is taken from the field itself rather than from sender, so it names this
      // edit control whichever object raised the event.
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z;
      // CurrentControl becomes whatever the form reports as ActiveControl at this moment, which
      // may differ from the control set by the last Enter handler.
      this.executionControl.CurrentControl = this.ActiveControl;
      // The hard cast of sender to Control throws InvalidCastException if a non-control object
      // raises this event. ExecuteFlow receives the same previous/current pair that was just
      // stored on executionControl.
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handlers do not touch any record. They only move executionControl's notion of the
    /// current control, so the later Validated handler and the flow see where focus went.
    /// </summary>
    private  void EdittableSGrupLink151_NaGrup_nazwa_Enter(System.Object sender, System.EventArgs e)
    {
      // CurrentControl is assigned before HasControlChanged is called, so the check runs after the
      // new control has been recorded.
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // The status message is only replaced when HasControlChanged returns true. Re-entering
      // without a change it reports leaves the existing message on screen.
      if (this.executionControl.HasControlChanged())
      {
      // The message goes through the global FormStack's main handlers rather than through this
      // form, so the status display it reaches is outside this class.
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Same pattern as the other Validated handlers, but the target is tableSGrupLink151, a
    /// different record from the tableFenterenLink112 that most fields here write to.
    /// </summary>
    private  void EdittableSGrupLink151_NaGrup_nazwa_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableSGrupLink151_NaGrup_nazwa.Enabled && !this.EdittableSGrupLink151_NaGrup_nazwa.ReadOnly && this.EdittableSGrupLink151_NaGrup_nazwa.IsUserModified)
      {
      // The name text lands in the NaGrup member of tableSGrupLink151. Changing the binding means
      // changing both this line and the field named in the guard.
      this.tableSGrupLink151.NaGrup.nazwa = this.EdittableSGrupLink151_NaGrup_nazwa.Text;
      }
      this.executionControl.PreviousControl = this.EdittableSGrupLink151_NaGrup_nazwa;
      this.executionControl.CurrentControl = this.ActiveControl;
      // Even when the write above is skipped, this call still runs, so the flow sees every
      // validated focus move out of this field.
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the catalogue number held in the Katal member; its body matches the other
    /// Enter handlers line for line.
    /// </summary>
    private  void EdittableFenterenLink112_Katal_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Katal, Norma and Gatunek each hold a NR_katalog_asortym member. Each has its own control and
    /// handler, so validating one leaves the other two unchanged.
    /// </summary>
    private  void EdittableFenterenLink112_Katal_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Katal_NR_katalog_asortym.Enabled && !this.EdittableFenterenLink112_Katal_NR_katalog_asortym.ReadOnly && this.EdittableFenterenLink112_Katal_NR_katalog_asortym.IsUserModified)
      {
      // Writes only Katal.NR_katalog_asortym; the same-named members under Norma and Gatunek are
      // set by their own handlers further down.
      this.tableFenterenLink112.Katal.NR_katalog_asortym = this.EdittableFenterenLink112_Katal_NR_katalog_asortym.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Katal_NR_katalog_asortym;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Operator field; focus entering it triggers no record change.
    /// </summary>
    private  void EdittableFenterenLink112_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Operator here is both the member of tableFenterenLink112 and the property inside it, so both
    /// names in the path refer to this one field.
    /// </summary>
    private  void EdittableFenterenLink112_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Operator_Operator.Enabled && !this.EdittableFenterenLink112_Operator_Operator.ReadOnly && this.EdittableFenterenLink112_Operator_Operator.IsUserModified)
      {
      // The text is stored on tableFenterenLink112.Operator.Operator, the inner member of the same
      // name.
      this.tableFenterenLink112.Operator.Operator = this.EdittableFenterenLink112_Operator_Operator.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Operator_Operator;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the SyKth account field, the only integer-typed record target in this
    /// file.
    /// </summary>
    private  void EdittableFenterenLink112_SyKth_Konto_anal__Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// The account field is numeric, so the guard reads the control's state the same way, but the
    /// value is taken from Value instead of Text.
    /// </summary>
    private  void EdittableFenterenLink112_SyKth_Konto_anal__Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_SyKth_Konto_anal_.Enabled && !this.EdittableFenterenLink112_SyKth_Konto_anal_.ReadOnly && this.EdittableFenterenLink112_SyKth_Konto_anal_.IsUserModified)
      {
      // The explicit Int32 conversion drops any fractional part of Value, so an entry of 12.7
      // would be stored as 12.
      this.tableFenterenLink112.SyKth.Konto_anal_ = (Int32)this.EdittableFenterenLink112_SyKth_Konto_anal_.Value;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_SyKth_Konto_anal_;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the view-bound field. Its focus handling matches the table-bound fields.
    /// </summary>
    private  void EditviewMagicSlowKthLink145_NzSkr_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Validated handler whose target is a view object, viewMagicSlowKthLink145, not a table
    /// record.
    /// </summary>
    private  void EditviewMagicSlowKthLink145_NzSkr_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EditviewMagicSlowKthLink145_NzSkr.Enabled && !this.EditviewMagicSlowKthLink145_NzSkr.ReadOnly && this.EditviewMagicSlowKthLink145_NzSkr.IsUserModified)
      {
      // NzSkr is assigned directly on the view object, with no nested record member in between.
      this.viewMagicSlowKthLink145.NzSkr = this.EditviewMagicSlowKthLink145_NzSkr.Text;
      }
      this.executionControl.PreviousControl = this.EditviewMagicSlowKthLink145_NzSkr;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the first field bound to tableSRoAsLink140.
    /// </summary>
    private  void EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Writes into the RoAs part of tableSRoAsLink140. The NaRoAs field below belongs to the same
    /// table but is a separate member.
    /// </summary>
    private  void EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Enabled && !this.EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.IsUserModified)
      {
      // Text is copied unchanged into RoAs.SY_RD_asortymentu_Z.
      this.tableSRoAsLink140.RoAs.SY_RD_asortymentu_Z = this.EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Text;
      }
      this.executionControl.PreviousControl = this.EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Nazwa_1 name field of NaRoAs.
    /// </summary>
    private  void EdittableSRoAsLink140_NaRoAs_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Same guard as the other Validated handlers. A read-only Nazwa_1 control never writes back,
    /// yet still reports focus movement to the flow.
    /// </summary>
    private  void EdittableSRoAsLink140_NaRoAs_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableSRoAsLink140_NaRoAs_Nazwa_1.Enabled && !this.EdittableSRoAsLink140_NaRoAs_Nazwa_1.ReadOnly && this.EdittableSRoAsLink140_NaRoAs_Nazwa_1.IsUserModified)
      {
      // Only NaRoAs.Nazwa_1 is written; the RoAs member of the same table is left alone.
      this.tableSRoAsLink140.NaRoAs.Nazwa_1 = this.EdittableSRoAsLink140_NaRoAs_Nazwa_1.Text;
      }
      this.executionControl.PreviousControl = this.EdittableSRoAsLink140_NaRoAs_Nazwa_1;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the CPA field; the HSCN field further down has the same member name under
    /// a different record part.
    /// </summary>
    private  void EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// CPA and HSCN both expose TAR_CEL_CPA_HSCN_Z. This handler writes only the CPA copy.
    /// </summary>
    private  void EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !this.EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && this.EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
      {
      // Text is stored in CPA.TAR_CEL_CPA_HSCN_Z without affecting HSCN.TAR_CEL_CPA_HSCN_Z.
      this.tableFenterenLink112.CPA.TAR_CEL_CPA_HSCN_Z = this.EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Norma catalogue-number field.
    /// </summary>
    private  void EdittableFenterenLink112_Norma_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Third of the NR_katalog_asortym fields. It targets the Norma member of tableFenterenLink112.
    /// </summary>
    private  void EdittableFenterenLink112_Norma_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Norma_NR_katalog_asortym.Enabled && !this.EdittableFenterenLink112_Norma_NR_katalog_asortym.ReadOnly && this.EdittableFenterenLink112_Norma_NR_katalog_asortym.IsUserModified)
      {
      // Text goes to Norma.NR_katalog_asortym only.
      this.tableFenterenLink112.Norma.NR_katalog_asortym = this.EdittableFenterenLink112_Norma_NR_katalog_asortym.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Norma_NR_katalog_asortym;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the HSCN field that pairs with the CPA field above.
    /// </summary>
    private  void EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Writes the HSCN copy of TAR_CEL_CPA_HSCN_Z. Its guard checks only this control, so the CPA
    /// control's state has no effect here.
    /// </summary>
    private  void EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !this.EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && this.EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
      {
      // Text stored unchanged in HSCN.TAR_CEL_CPA_HSCN_Z.
      this.tableFenterenLink112.HSCN.TAR_CEL_CPA_HSCN_Z = this.EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the Gatunek catalogue-number field.
    /// </summary>
    private  void EdittableFenterenLink112_Gatunek_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Last of the three NR_katalog_asortym fields, targeting Gatunek.
    /// </summary>
    private  void EdittableFenterenLink112_Gatunek_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Enabled && !this.EdittableFenterenLink112_Gatunek_NR_katalog_asortym.ReadOnly && this.EdittableFenterenLink112_Gatunek_NR_katalog_asortym.IsUserModified)
      {
      // Text goes to Gatunek.NR_katalog_asortym only.
      this.tableFenterenLink112.Gatunek.NR_katalog_asortym = this.EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Gatunek_NR_katalog_asortym;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the first unit field, Jemi1.
    /// </summary>
    private  void EdittableFenterenLink112_Jemi1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// The unit fields come in three sets: Jemi1 with JeMiW, Jemi2 with Przel2, Jemi3 with Przel3.
    /// Each is a text unit plus a numeric factor, and each is written by its own handler.
    /// </summary>
    private  void EdittableFenterenLink112_Jemi1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Jemi1_Jednostka_miary.Enabled && !this.EdittableFenterenLink112_Jemi1_Jednostka_miary.ReadOnly && this.EdittableFenterenLink112_Jemi1_Jednostka_miary.IsUserModified)
      {
      // Text of the first unit is stored in Jemi1.Jednostka_miary.
      this.tableFenterenLink112.Jemi1.Jednostka_miary = this.EdittableFenterenLink112_Jemi1_Jednostka_miary.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Jemi1_Jednostka_miary;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the numeric factor belonging to the first unit set.
    /// </summary>
    private  void EdittableFenterenLink112_JeMiW_Przel_jedn_miary_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Numeric field: the guard is unchanged, but the value comes from Value rather than Text.
    /// </summary>
    private  void EdittableFenterenLink112_JeMiW_Przel_jedn_miary_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Enabled && !this.EdittableFenterenLink112_JeMiW_Przel_jedn_miary.ReadOnly && this.EdittableFenterenLink112_JeMiW_Przel_jedn_miary.IsUserModified)
      {
      // Value is assigned with no cast, unlike the Int32 account field, so the record member takes
      // whatever type the control's Value has.
      this.tableFenterenLink112.JeMiW.Przel_jedn_miary = this.EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Value;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_JeMiW_Przel_jedn_miary;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the second unit field, Jemi2.
    /// </summary>
    private  void EdittableFenterenLink112_Jemi2_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Second unit set. Only Jemi2 is written; the Przel2 factor is set by its own handler.
    /// </summary>
    private  void EdittableFenterenLink112_Jemi2_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Jemi2_Jednostka_miary.Enabled && !this.EdittableFenterenLink112_Jemi2_Jednostka_miary.ReadOnly && this.EdittableFenterenLink112_Jemi2_Jednostka_miary.IsUserModified)
      {
      // Text stored in Jemi2.Jednostka_miary.
      this.tableFenterenLink112.Jemi2.Jednostka_miary = this.EdittableFenterenLink112_Jemi2_Jednostka_miary.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Jemi2_Jednostka_miary;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the second factor field.
    /// </summary>
    private  void EdittableFenterenLink112_Przel2_Przel_jedn_miary_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Factor for the second unit set, written to the Przel2 member.
    /// </summary>
    private  void EdittableFenterenLink112_Przel2_Przel_jedn_miary_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Przel2_Przel_jedn_miary.Enabled && !this.EdittableFenterenLink112_Przel2_Przel_jedn_miary.ReadOnly && this.EdittableFenterenLink112_Przel2_Przel_jedn_miary.IsUserModified)
      {
      // Value is copied without a cast into Przel2.Przel_jedn_miary.
      this.tableFenterenLink112.Przel2.Przel_jedn_miary = this.EdittableFenterenLink112_Przel2_Przel_jedn_miary.Value;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Przel2_Przel_jedn_miary;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the third unit field, Jemi3.
    /// </summary>
    private  void EdittableFenterenLink112_Jemi3_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Third unit set, text part, written to Jemi3.
    /// </summary>
    private  void EdittableFenterenLink112_Jemi3_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Jemi3_Jednostka_miary.Enabled && !this.EdittableFenterenLink112_Jemi3_Jednostka_miary.ReadOnly && this.EdittableFenterenLink112_Jemi3_Jednostka_miary.IsUserModified)
      {
      // Text stored in Jemi3.Jednostka_miary.
      this.tableFenterenLink112.Jemi3.Jednostka_miary = this.EdittableFenterenLink112_Jemi3_Jednostka_miary.Text;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Jemi3_Jednostka_miary;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the third factor field.
    /// </summary>
    private  void EdittableFenterenLink112_Przel3_Przel_jedn_miary_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Factor for the third unit set; same guard and flow steps as the other numeric fields.
    /// </summary>
    private  void EdittableFenterenLink112_Przel3_Przel_jedn_miary_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_Przel3_Przel_jedn_miary.Enabled && !this.EdittableFenterenLink112_Przel3_Przel_jedn_miary.ReadOnly && this.EdittableFenterenLink112_Przel3_Przel_jedn_miary.IsUserModified)
      {
      // Value is copied without a cast into Przel3.Przel_jedn_miary.
      this.tableFenterenLink112.Przel3.Przel_jedn_miary = this.EdittableFenterenLink112_Przel3_Przel_jedn_miary.Value;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_Przel3_Przel_jedn_miary;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the price field bound to VE_CenaEv.
    /// </summary>
    private  void EditVE_CenaEv_Cena_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Same four-part guard, applied to the VE_CenaEv price control.
    /// </summary>
    private  void EditVE_CenaEv_Cena_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EditVE_CenaEv_Cena.Enabled && !this.EditVE_CenaEv_Cena.ReadOnly && this.EditVE_CenaEv_Cena.IsUserModified)
      {
      // The price goes into the VE_CenaEv object and not into tableFenterenLink112, so it is kept
      // apart from the item record's own fields.
      this.VE_CenaEv.Cena = this.EditVE_CenaEv_Cena.Value;
      }
      // The flow steps follow the write, so ExecuteFlow runs after VE_CenaEv.Cena has been
      // updated.
      this.executionControl.PreviousControl = this.EditVE_CenaEv_Cena;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the StoVAT numeric field.
    /// </summary>
    private  void EdittableFenterenLink112_StoVAT_marza_upust_VAT_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Numeric field on the StoVAT part of tableFenterenLink112.
    /// </summary>
    private  void EdittableFenterenLink112_StoVAT_marza_upust_VAT_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EdittableFenterenLink112_StoVAT_marza_upust_VAT.Enabled && !this.EdittableFenterenLink112_StoVAT_marza_upust_VAT.ReadOnly && this.EdittableFenterenLink112_StoVAT_marza_upust_VAT.IsUserModified)
      {
      // Value is assigned directly to StoVAT.marza_upust_VAT with no cast.
      this.tableFenterenLink112.StoVAT.marza_upust_VAT = this.EdittableFenterenLink112_StoVAT_marza_upust_VAT.Value;
      }
      this.executionControl.PreviousControl = this.EdittableFenterenLink112_StoVAT_marza_upust_VAT;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the minimum-quantity field.
    /// </summary>
    private  void Editve_Min_ilosc_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// ve_Min and ve_Max are separate objects, each written by its own handler. Validating one
    /// quantity does not read or change the other.
    /// </summary>
    private  void Editve_Min_ilosc_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.Editve_Min_ilosc.Enabled && !this.Editve_Min_ilosc.ReadOnly && this.Editve_Min_ilosc.IsUserModified)
      {
      // The control's Value is stored in ve_Min.ilosc.
      this.ve_Min.ilosc = this.Editve_Min_ilosc.Value;
      }
      this.executionControl.PreviousControl = this.Editve_Min_ilosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the maximum-quantity field.
    /// </summary>
    private  void Editve_Max_ilosc_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Counterpart of the minimum handler above, with its own guard on Editve_Max_ilosc.
    /// </summary>
    private  void Editve_Max_ilosc_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.Editve_Max_ilosc.Enabled && !this.Editve_Max_ilosc.ReadOnly && this.Editve_Max_ilosc.IsUserModified)
      {
      // The control's Value is stored in ve_Max.ilosc.
      this.ve_Max.ilosc = this.Editve_Max_ilosc.Value;
      }
      this.executionControl.PreviousControl = this.Editve_Max_ilosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the catalogue-number field bound to VE_Sklad, a separate object from the
    /// three tableFenterenLink112 fields with the same member name.
    /// </summary>
    private  void EditVE_Sklad_NR_katalog_asortym_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Writes the VE_Sklad copy of NR_katalog_asortym, not any of the tableFenterenLink112 ones.
    /// </summary>
    private  void EditVE_Sklad_NR_katalog_asortym_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.EditVE_Sklad_NR_katalog_asortym.Enabled && !this.EditVE_Sklad_NR_katalog_asortym.ReadOnly && this.EditVE_Sklad_NR_katalog_asortym.IsUserModified)
      {
      // Text is stored unchanged in VE_Sklad.NR_katalog_asortym.
      this.VE_Sklad.NR_katalog_asortym = this.EditVE_Sklad_NR_katalog_asortym.Text;
      }
      this.executionControl.PreviousControl = this.EditVE_Sklad_NR_katalog_asortym;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the v_Cena_FabrSprzed price field.
    /// </summary>
    private  void Editv_Cena_FabrSprzed_Cena_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Each price object (VE_CenaEv, v_Cena_FabrSprzed, v_Cena_Sprz_1) is written only by its own
    /// control's handler.
    /// </summary>
    private  void Editv_Cena_FabrSprzed_Cena_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.Editv_Cena_FabrSprzed_Cena.Enabled && !this.Editv_Cena_FabrSprzed_Cena.ReadOnly && this.Editv_Cena_FabrSprzed_Cena.IsUserModified)
      {
      // Value goes to v_Cena_FabrSprzed.Cena with no cast.
      this.v_Cena_FabrSprzed.Cena = this.Editv_Cena_FabrSprzed_Cena.Value;
      }
      this.executionControl.PreviousControl = this.Editv_Cena_FabrSprzed_Cena;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the v_Cena_Sprz_1 price field.
    /// </summary>
    private  void Editv_Cena_Sprz_1_Cena_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Price handler for v_Cena_Sprz_1, with the same guard and flow steps as the other price
    /// fields.
    /// </summary>
    private  void Editv_Cena_Sprz_1_Cena_Validated(System.Object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && this.Editv_Cena_Sprz_1_Cena.Enabled && !this.Editv_Cena_Sprz_1_Cena.ReadOnly && this.Editv_Cena_Sprz_1_Cena.IsUserModified)
      {
      // Value goes to v_Cena_Sprz_1.Cena with no cast.
      this.v_Cena_Sprz_1.Cena = this.Editv_Cena_Sprz_1_Cena.Value;
      }
      this.executionControl.PreviousControl = this.Editv_Cena_Sprz_1_Cena;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for the v_Cena_Sprz_2 price field. Like the other Enter handlers, it only
    /// updates the current control and may pass the status message.
    /// </summary>
    private  void Editv_Cena_Sprz_2_Cena_Enter(System.Object sender, System.EventArgs e)
    {
      this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (this.executionControl.HasControlChanged())
      {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
  }
}

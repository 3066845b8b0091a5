/*
 * Keeps a row of editors in this browse control in step with the parentTask.tableFenrarixArch
 * record and with the task's executionControl. Each Enter handler records the entered control as
 * CurrentControl and, when executionControl.HasControlChanged() returns true, calls
 * SetStatusMessage with an empty string. Each Validated handler copies its editor's Value into the
 * matching record field, but only while BindControls is on and the editor is enabled, writable and
 * user-modified. It then stores that editor as PreviousControl, stores this.ActiveControl as
 * CurrentControl and calls ExecuteFlow. All handlers assign these properties on the same
 * parentTask.executionControl object, and warning 1591, for public members without XML
 * documentation comments, is turned off for the file.
 */
#pragma warning disable 1591
namespace EMat.iBrows_251_294
{
  using KMPRuntime;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Resources;
  using System.Collections;
  using System.Windows.Forms;

public partial class Browse_FenrarixArchTableRow : System.Windows.Forms.UserControl
{
#region eventhandlers

  /// <summary>
  /// Runs after the DzOtw editor has been validated. The record write is conditional, but the
  /// control bookkeeping and ExecuteFlow below run on every call, so the flow runs even when
  /// nothing was stored, for example when the user only tabbed through the field.
  /// </summary>
  void EdittableFenrarixArch_DzOtw_Validated(System.Object sender, System.EventArgs e)
  {
    // BindControls gates only the write-back. With it false, the record keeps its current DzOtw
    // and the editor's Value is not copied, yet PreviousControl, CurrentControl and ExecuteFlow
    // are still set and called below.
    if (this.parentTask.executionControl.BindControls)
    {
      // The three tests are joined with && and stop at the first false one, so a disabled editor
      // never has ReadOnly or IsUserModified read. Each cast throws InvalidCastException if the
      // field does not hold a KMPRuntime.UI.TextEditor. Example: Enabled true, ReadOnly false and
      // IsUserModified false leave DzOtw unchanged.
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzOtw).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzOtw).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzOtw).IsUserModified == true
         ) parentTask.tableFenrarixArch.DzOtw=EdittableFenrarixArch_DzOtw.Value;
    }
    // This runs after the write, so by the time ExecuteFlow is called the record already holds any
    // copied value and executionControl names this editor as the previous control.
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_DzOtw;
    // CurrentControl is overwritten with the child this user control reports as active when
    // Validated is raised, replacing any earlier value, such as one stored by an Enter handler.
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    // sender is cast to Control, and that cast throws InvalidCastException for any other sender.
    // The task, the validated control and the active control are passed together, so ExecuteFlow
    // receives both controls in one call.
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Handles focus entry for DzPrz. It writes nothing to tableFenrarixArch, which is left to the
  /// matching Validated handler.
  /// </summary>
  void EdittableFenrarixArch_DzPrz_Enter(System.Object sender, System.EventArgs e)
  {
    // The assignment comes before HasControlChanged, so that check runs with the entered control
    // already stored as CurrentControl.
    parentTask.executionControl.CurrentControl = (Control)sender;
    // When HasControlChanged returns false, the status message is left as it is, and only a true
    // result leads to the call below.
    if (this.parentTask.executionControl.HasControlChanged())
    {
      // The status text is set through FormStack.Stack.MainHandlers rather than through parentTask
      // or this control, so it goes to whatever MainHandlers that stack holds at the moment of
      // entry.
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Worked case: with BindControls true, Enabled true, ReadOnly false and IsUserModified true,
  /// tableFenrarixArch.DzPrz receives EdittableFenrarixArch_DzPrz.Value, and then the bookkeeping
  /// and ExecuteFlow run.
  /// </summary>
  void EdittableFenrarixArch_DzPrz_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      // ReadOnly true stops the write even when IsUserModified is true, so a read-only editor
      // never pushes its Value into the record from this handler.
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzPrz).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzPrz).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzPrz).IsUserModified == true
         ) parentTask.tableFenrarixArch.DzPrz=EdittableFenrarixArch_DzPrz.Value;
    }
    // PreviousControl is taken from the editor field, while ExecuteFlow below receives sender. The
    // two are the same object only when this handler is raised by that editor.
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_DzPrz;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for DzRoz. Like the other Enter handlers, it touches only executionControl and
  /// the status message, never tableFenrarixArch.
  /// </summary>
  void EdittableFenrarixArch_DzRoz_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Copies into tableFenrarixArch.DzRoz. The order matters: if the write came after ExecuteFlow,
  /// the flow would run while DzRoz still held its old value.
  /// </summary>
  void EdittableFenrarixArch_DzRoz_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      // With Enabled false, the condition fails at its first term and DzRoz keeps its old value,
      // whatever the editor shows.
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzRoz).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzRoz).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzRoz).IsUserModified == true
         ) parentTask.tableFenrarixArch.DzRoz=EdittableFenrarixArch_DzRoz.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_DzRoz;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    // ExecuteFlow is called whether or not the write above happened, so the flow cannot tell from
    // this call alone whether DzRoz changed.
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for DzZak. It needs no cast to TextEditor, because it only uses sender as a
  /// Control.
  /// </summary>
  void EdittableFenrarixArch_DzZak_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Unlike the Enter handlers, each Validated handler ends with ExecuteFlow, so flow logic runs
  /// when a field has been validated, not when it is entered.
  /// </summary>
  void EdittableFenrarixArch_DzZak_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      // A value the user has not modified is never written back. An editor that only shows the
      // record's DzZak therefore cannot overwrite it with its own copy.
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzZak).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzZak).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_DzZak).IsUserModified == true
         ) parentTask.tableFenrarixArch.DzZak=EdittableFenrarixArch_DzZak.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_DzZak;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for the ilosc value inside IBORRUB. The nesting matters only to the Validated
  /// handler below.
  /// </summary>
  void EdittableFenrarixArch_IBORRUB_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The target here is a member of a nested object, tableFenrarixArch.IBORRUB.ilosc. IBORRUB is
  /// read only when all three editor tests pass. If it holds null at that point, the assignment
  /// throws NullReferenceException before PreviousControl and ExecuteFlow are reached.
  /// </summary>
  void EdittableFenrarixArch_IBORRUB_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      // If IsUserModified is false, the nested object is not touched at all, so the null case
      // above cannot arise for an untouched editor.
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBORRUB_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBORRUB_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBORRUB_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IBORRUB.ilosc=EdittableFenrarixArch_IBORRUB_ilosc.Value;
    }
    // If the write above throws, this line and ExecuteFlow are skipped for this validation,
    // because nothing in the handler catches exceptions.
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IBORRUB_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for WBORRUB.wartosc. The wartosc editors go through the same CurrentControl and
  /// HasControlChanged steps as the ilosc editors.
  /// </summary>
  void EdittableFenrarixArch_WBORRUB_wartosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes WBORRUB.wartosc. The value is whatever Value holds at validation time, and this handler
  /// applies no conversion or range check of its own.
  /// </summary>
  void EdittableFenrarixArch_WBORRUB_wartosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBORRUB_wartosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBORRUB_wartosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBORRUB_wartosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.WBORRUB.wartosc=EdittableFenrarixArch_WBORRUB_wartosc.Value;
    }
    // Even when the write was skipped, this editor becomes PreviousControl, so executionControl
    // records the move away from it whether or not its value changed.
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_WBORRUB_wartosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for IBORR.ilosc, which is kept apart from IBORRUB.ilosc above.
  /// </summary>
  void EdittableFenrarixArch_IBORR_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The IBORR and IBORRUB pairs write different nested objects, so editing one leaves the other's
  /// ilosc as it was.
  /// </summary>
  void EdittableFenrarixArch_IBORR_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBORR_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBORR_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBORR_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IBORR.ilosc=EdittableFenrarixArch_IBORR_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IBORR_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for IBZOO.ilosc. Its status handling depends only on HasControlChanged, not on
  /// which field is entered.
  /// </summary>
  void EdittableFenrarixArch_IBZOO_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Example: with BindControls false and IsUserModified true, the edited IBZOO amount is not
  /// stored, yet ExecuteFlow still runs with this editor as PreviousControl.
  /// </summary>
  void EdittableFenrarixArch_IBZOO_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      // All three properties are read from the editor itself, not from the record, so the decision
      // does not depend on the current value of IBZOO.ilosc.
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBZOO_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBZOO_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IBZOO_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IBZOO.ilosc=EdittableFenrarixArch_IBZOO_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IBZOO_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for WBORR.wartosc.
  /// </summary>
  void EdittableFenrarixArch_WBORR_wartosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes WBORR.wartosc. As with IBORRUB, the nested WBORR object must be non-null whenever the
  /// three tests pass, or the assignment throws.
  /// </summary>
  void EdittableFenrarixArch_WBORR_wartosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBORR_wartosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBORR_wartosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBORR_wartosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.WBORR.wartosc=EdittableFenrarixArch_WBORR_wartosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_WBORR_wartosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for WBZOO.wartosc, the value counterpart of the IBZOO amount handled above.
  /// </summary>
  void EdittableFenrarixArch_WBZOO_wartosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes WBZOO.wartosc. Of the handlers for IBORRUB, WBORRUB, IBORR, IBZOO, WBORR and WBZOO
  /// shown here, each writes only its own nested member.
  /// </summary>
  void EdittableFenrarixArch_WBZOO_wartosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBZOO_wartosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBZOO_wartosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_WBZOO_wartosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.WBZOO.wartosc=EdittableFenrarixArch_WBZOO_wartosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_WBZOO_wartosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// The IPrz01 to IPrz12 handlers form a numbered series. Each Enter handler in it performs the
  /// same two steps on its own editor, and none of them reads the number.
  /// </summary>
  void EdittableFenrarixArch_IPrz01_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz01.ilosc. Each numbered editor maps to the object with the same number, so IPrz01
  /// can change only IPrz01.ilosc.
  /// </summary>
  void EdittableFenrarixArch_IPrz01_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz01_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz01_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz01_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz01.ilosc=EdittableFenrarixArch_IPrz01_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz01_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    // The flow runs once for each validation, so tabbing across several numbered editors calls
    // ExecuteFlow once for each editor left.
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for IPrz02.ilosc.
  /// </summary>
  void EdittableFenrarixArch_IPrz02_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Example: IPrz02 enabled and writable, with IsUserModified true, stores its Value in
  /// IPrz02.ilosc. If the same editor is ReadOnly, the stored value stays unchanged.
  /// </summary>
  void EdittableFenrarixArch_IPrz02_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz02_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz02_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz02_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz02.ilosc=EdittableFenrarixArch_IPrz02_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz02_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz03_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz03.ilosc. The three casts repeat the same conversion, and any one of them throws
  /// InvalidCastException if the field does not hold a TextEditor.
  /// </summary>
  void EdittableFenrarixArch_IPrz03_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz03_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz03_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz03_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz03.ilosc=EdittableFenrarixArch_IPrz03_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz03_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz04_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz04.ilosc. Nothing here compares the new Value with the old one, so an edited but
  /// equal value is still assigned.
  /// </summary>
  void EdittableFenrarixArch_IPrz04_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz04_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz04_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz04_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz04.ilosc=EdittableFenrarixArch_IPrz04_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz04_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz05_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz05.ilosc, subject to the same BindControls gate as every other Validated handler in
  /// this class.
  /// </summary>
  void EdittableFenrarixArch_IPrz05_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz05_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz05_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz05_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz05.ilosc=EdittableFenrarixArch_IPrz05_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz05_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz06_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz06.ilosc. Because CurrentControl is replaced with ActiveControl, the control that
  /// gained focus is recorded here as well as in its own Enter handler.
  /// </summary>
  void EdittableFenrarixArch_IPrz06_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz06_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz06_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz06_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz06.ilosc=EdittableFenrarixArch_IPrz06_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz06_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz07_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz07.ilosc. A null IPrz07 matters only when all three editor tests pass, since the
  /// member is read only inside the if.
  /// </summary>
  void EdittableFenrarixArch_IPrz07_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz07_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz07_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz07_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz07.ilosc=EdittableFenrarixArch_IPrz07_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz07_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz08_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz08.ilosc. As in every Validated handler, the write comes first and the
  /// executionControl updates follow.
  /// </summary>
  void EdittableFenrarixArch_IPrz08_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz08_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz08_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz08_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz08.ilosc=EdittableFenrarixArch_IPrz08_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz08_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz09_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz09.ilosc.
  /// </summary>
  void EdittableFenrarixArch_IPrz09_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz09_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz09_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz09_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz09.ilosc=EdittableFenrarixArch_IPrz09_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz09_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz10_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz10.ilosc.
  /// </summary>
  void EdittableFenrarixArch_IPrz10_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz10_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz10_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz10_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz10.ilosc=EdittableFenrarixArch_IPrz10_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz10_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz11_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz11.ilosc.
  /// </summary>
  void EdittableFenrarixArch_IPrz11_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz11_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz11_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz11_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz11.ilosc=EdittableFenrarixArch_IPrz11_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz11_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IPrz12_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IPrz12.ilosc, the last of the numbered IPrz series, after the same three editor tests.
  /// </summary>
  void EdittableFenrarixArch_IPrz12_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz12_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz12_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IPrz12_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IPrz12.ilosc=EdittableFenrarixArch_IPrz12_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IPrz12_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// The IRoz handlers repeat the IPrz pattern on IRoz01, IRoz02 and IRoz03, each with its own
  /// ilosc.
  /// </summary>
  void EdittableFenrarixArch_IRoz01_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IRoz01.ilosc. Edits to an IRoz editor never reach the IPrz member with the same number.
  /// </summary>
  void EdittableFenrarixArch_IRoz01_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IRoz01_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IRoz01_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IRoz01_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IRoz01.ilosc=EdittableFenrarixArch_IRoz01_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IRoz01_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  void EdittableFenrarixArch_IRoz02_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Writes IRoz02.ilosc, and then passes IRoz02 to executionControl as PreviousControl before
  /// ExecuteFlow runs.
  /// </summary>
  void EdittableFenrarixArch_IRoz02_ilosc_Validated(System.Object sender, System.EventArgs e)
  {
    if (this.parentTask.executionControl.BindControls)
    {
      if (((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IRoz02_ilosc).Enabled == true &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IRoz02_ilosc).ReadOnly == false &&
          ((KMPRuntime.UI.TextEditor)this.EdittableFenrarixArch_IRoz02_ilosc).IsUserModified == true
         ) parentTask.tableFenrarixArch.IRoz02.ilosc=EdittableFenrarixArch_IRoz02_ilosc.Value;
    }
    this.parentTask.executionControl.PreviousControl= EdittableFenrarixArch_IRoz02_ilosc;
    this.parentTask.executionControl.CurrentControl= this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Entry handler for IRoz03.ilosc. Like every Enter handler in this class, it sets CurrentControl
  /// from sender and sets the status message only when HasControlChanged returns true.
  /// </summary>
  void EdittableFenrarixArch_IRoz03_ilosc_Enter(System.Object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (this.parentTask.executionControl.HasControlChanged())
    {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
#endregion
}
}

/////////////////////////////////////////////////////
// Dokumenty_zrodlowe_wypos_SL // Edycja (Form)
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
  public partial class Edycja : Form
  {
    /// <summary>
    /// Runs when the symbol editor gains focus. The sender becomes the flow controller's current
    /// control first, so the HasControlChanged check below already sees the control just entered.
    /// </summary>
    private void Editve_Symbol_SY_dokumentu_Z_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      // The status bar is touched only when HasControlChanged reports true. When it reports false,
      // whatever message is already showing stays.
      if (executionControl.HasControlChanged())
      {
        // This field has no input hint, so an empty string is shown, which blanks any hint left by
        // a previous field.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      } // Enter next
    }

    /// <summary>
    /// Runs after the symbol editor has validated. Copying the text into ve_Symbol depends on the
    /// guard, but the three flow steps after the if always run. Example: with BindControls true but
    /// the editor ReadOnly, SY_dokumentu_Z keeps its old value and ExecuteFlow still runs.
    /// </summary>
    private void Editve_Symbol_SY_dokumentu_Z_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Symbol_SY_dokumentu_Z.Enabled  &&
        !Editve_Symbol_SY_dokumentu_Z.ReadOnly && Editve_Symbol_SY_dokumentu_Z.IsUserModified)
      {
        // The text is copied as it stands, with no range lookup, so an empty editor stores an
        // empty string in SY_dokumentu_Z.
        ve_Symbol.SY_dokumentu_Z = ((Control)Editve_Symbol_SY_dokumentu_Z).Text;
      }
      // PreviousControl and CurrentControl are both set before ExecuteFlow, so both properties
      // already describe this focus move when the flow step runs.
      executionControl.PreviousControl = (Control)Editve_Symbol_SY_dokumentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      // The (Control) cast on sender throws InvalidCastException if the event is raised with a
      // sender that is not a Control. ExecuteFlow gets the form, the field being left and the
      // form's active control as it stands when this handler runs.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the name field follows the same order as the symbol field: set the current
    /// control, then clear the status bar only if the control has changed.
    /// </summary>
    private void Editve_Nazwa_Nazwa_dokumentu_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      } // Enter next
    }

    /// <summary>
    /// The write-back needs all four conditions: BindControls on, editor enabled, not read-only,
    /// and modified by the user. If any one is false, ve_Nazwa is left untouched.
    /// </summary>
    private void Editve_Nazwa_Nazwa_dokumentu_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Nazwa_Nazwa_dokumentu.Enabled  &&
        !Editve_Nazwa_Nazwa_dokumentu.ReadOnly && Editve_Nazwa_Nazwa_dokumentu.IsUserModified)
      {
        // This is a plain copy like the symbol field, so afterwards the editor text and
        // Nazwa_dokumentu hold the same string.
        ve_Nazwa.Nazwa_dokumentu = ((Control)Editve_Nazwa_Nazwa_dokumentu).Text;
      }
      executionControl.PreviousControl = (Control)Editve_Nazwa_Nazwa_dokumentu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Unlike the two text fields, a changed control here puts a hint in the status bar naming the
    /// accepted entries: plus, minus or space.
    /// </summary>
    private void Editve_Przychod_Plus_minus_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
      } // Enter next
    }

    /// <summary>
    /// The typed text is not copied directly. It goes through FindRangedText together with the
    /// current Plus_minus_P and range_Plus_minus_P, and the returned text is written to both the
    /// bound field and the editor.
    /// </summary>
    private void Editve_Przychod_Plus_minus_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Przychod_Plus_minus_P.Enabled  &&
        !Editve_Przychod_Plus_minus_P.ReadOnly && Editve_Przychod_Plus_minus_P.IsUserModified)
      { // find text with range check
        // FindRangedText takes three inputs: the raw editor text, the value ve_Przychod holds now,
        // and its range. Whatever string it returns is taken as the final value.
        string text = Common.FindRangedText(((Control)Editve_Przychod_Plus_minus_P).Text, ve_Przychod.Plus_minus_P, ve_Przychod.range_Plus_minus_P);
        // The same text goes to the field and to the editor, so the editor shows what was stored,
        // even when that differs from what was typed.
        ve_Przychod.Plus_minus_P = text;
        ((Control)Editve_Przychod_Plus_minus_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Przychod_Plus_minus_P;
      executionControl.CurrentControl = this.ActiveControl;
      // This runs whether or not the range lookup ran, as in the plain text fields.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// This shows the same plus, minus or space hint as the income sign field, again only when
    /// HasControlChanged reports a change.
    /// </summary>
    private void Editve_Rozchod_Plus_minus_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Dopuszczalne wartości :+plus,-minus lub spacja");
      } // Enter next
    }

    /// <summary>
    /// This mirrors the income handler but is bound to ve_Rozchod. The two sign fields share a hint
    /// but keep separate values and ranges.
    /// </summary>
    private void Editve_Rozchod_Plus_minus_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Rozchod_Plus_minus_P.Enabled  &&
        !Editve_Rozchod_Plus_minus_P.ReadOnly && Editve_Rozchod_Plus_minus_P.IsUserModified)
      { // find text with range check
        // The current value and range both come from ve_Rozchod, so the income field's state plays
        // no part here.
        string text = Common.FindRangedText(((Control)Editve_Rozchod_Plus_minus_P).Text, ve_Rozchod.Plus_minus_P, ve_Rozchod.range_Plus_minus_P);
        ve_Rozchod.Plus_minus_P = text;
        ((Control)Editve_Rozchod_Plus_minus_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Rozchod_Plus_minus_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// From here on, each Tak_Nie_P field shows the same hint when entered: Tak, Nie, or empty for
    /// Nie.
    /// </summary>
    private void Editve_ZakupKr_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// Tak_Nie_P fields are read and written through Tak_Nie_P_String, so FindRangedText works on
    /// text here just as it does for the sign fields.
    /// </summary>
    private void Editve_ZakupKr_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_ZakupKr_Tak_Nie_P.Enabled  &&
        !Editve_ZakupKr_Tak_Nie_P.ReadOnly && Editve_ZakupKr_Tak_Nie_P.IsUserModified)
      { // find text with range check
        // The current value and the range are both taken from ve_ZakupKr. Each Tak_Nie_P handler
        // pairs the value and range of its own bound object.
        string text = Common.FindRangedText(((Control)Editve_ZakupKr_Tak_Nie_P).Text, ve_ZakupKr.Tak_Nie_P_String, ve_ZakupKr.range_Tak_Nie_P);
        // The returned text replaces both the field value and what the user typed, keeping the two
        // equal.
        ve_ZakupKr.Tak_Nie_P_String = text;
        ((Control)Editve_ZakupKr_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_ZakupKr_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      // The flow step runs after every Validated, whether or not the guard let the value through.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// SprzKr gets the Tak/Nie hint on entry, gated by HasControlChanged like the others.
    /// </summary>
    private void Editve_SprzKr_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the same range-checked write-back as ZakupKr, bound to ve_SprzKr and its
    /// range_Tak_Nie_P.
    /// </summary>
    private void Editve_SprzKr_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_SprzKr_Tak_Nie_P.Enabled  &&
        !Editve_SprzKr_Tak_Nie_P.ReadOnly && Editve_SprzKr_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_SprzKr_Tak_Nie_P).Text, ve_SprzKr.Tak_Nie_P_String, ve_SprzKr.range_Tak_Nie_P);
        ve_SprzKr.Tak_Nie_P_String = text;
        ((Control)Editve_SprzKr_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_SprzKr_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// ZakupIm follows the usual entry order: current control first, then the hint if the control
    /// changed.
    /// </summary>
    private void Editve_ZakupIm_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This write-back is guarded by the same four conditions, with ve_ZakupIm supplying the
    /// current value and the range.
    /// </summary>
    private void Editve_ZakupIm_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_ZakupIm_Tak_Nie_P.Enabled  &&
        !Editve_ZakupIm_Tak_Nie_P.ReadOnly && Editve_ZakupIm_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_ZakupIm_Tak_Nie_P).Text, ve_ZakupIm.Tak_Nie_P_String, ve_ZakupIm.range_Tak_Nie_P);
        ve_ZakupIm.Tak_Nie_P_String = text;
        ((Control)Editve_ZakupIm_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_ZakupIm_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, SprzEx shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_SprzEx_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// The value, range and result all stay within ve_SprzEx. The editor is overwritten with the
    /// returned text.
    /// </summary>
    private void Editve_SprzEx_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_SprzEx_Tak_Nie_P.Enabled  &&
        !Editve_SprzEx_Tak_Nie_P.ReadOnly && Editve_SprzEx_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_SprzEx_Tak_Nie_P).Text, ve_SprzEx.Tak_Nie_P_String, ve_SprzEx.range_Tak_Nie_P);
        ve_SprzEx.Tak_Nie_P_String = text;
        ((Control)Editve_SprzEx_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_SprzEx_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, Prod shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_Prod_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_Prod. A disabled or unmodified editor skips it,
    /// but the flow still runs.
    /// </summary>
    private void Editve_Prod_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Prod_Tak_Nie_P.Enabled  &&
        !Editve_Prod_Tak_Nie_P.ReadOnly && Editve_Prod_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_Prod_Tak_Nie_P).Text, ve_Prod.Tak_Nie_P_String, ve_Prod.range_Tak_Nie_P);
        ve_Prod.Tak_Nie_P_String = text;
        ((Control)Editve_Prod_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Prod_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, Likw shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_Likw_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_Likw, followed by the usual flow bookkeeping.
    /// </summary>
    private void Editve_Likw_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Likw_Tak_Nie_P.Enabled  &&
        !Editve_Likw_Tak_Nie_P.ReadOnly && Editve_Likw_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_Likw_Tak_Nie_P).Text, ve_Likw.Tak_Nie_P_String, ve_Likw.range_Tak_Nie_P);
        ve_Likw.Tak_Nie_P_String = text;
        ((Control)Editve_Likw_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Likw_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, ZwMag_P shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_ZwMag_P_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// ZwMag_P and ZwMag_R are separate bound objects, so this handler changes only ve_ZwMag_P.
    /// </summary>
    private void Editve_ZwMag_P_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_ZwMag_P_Tak_Nie_P.Enabled  &&
        !Editve_ZwMag_P_Tak_Nie_P.ReadOnly && Editve_ZwMag_P_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_ZwMag_P_Tak_Nie_P).Text, ve_ZwMag_P.Tak_Nie_P_String, ve_ZwMag_P.range_Tak_Nie_P);
        ve_ZwMag_P.Tak_Nie_P_String = text;
        ((Control)Editve_ZwMag_P_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_ZwMag_P_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, ZwMag_R shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_ZwMag_R_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This changes only ve_ZwMag_R, using that object's own range.
    /// </summary>
    private void Editve_ZwMag_R_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_ZwMag_R_Tak_Nie_P.Enabled  &&
        !Editve_ZwMag_R_Tak_Nie_P.ReadOnly && Editve_ZwMag_R_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_ZwMag_R_Tak_Nie_P).Text, ve_ZwMag_R.Tak_Nie_P_String, ve_ZwMag_R.range_Tak_Nie_P);
        ve_ZwMag_R.Tak_Nie_P_String = text;
        ((Control)Editve_ZwMag_R_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_ZwMag_R_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, MM_P shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_MM_P_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_MM_P, separate from the MM_R field below.
    /// </summary>
    private void Editve_MM_P_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_MM_P_Tak_Nie_P.Enabled  &&
        !Editve_MM_P_Tak_Nie_P.ReadOnly && Editve_MM_P_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_MM_P_Tak_Nie_P).Text, ve_MM_P.Tak_Nie_P_String, ve_MM_P.range_Tak_Nie_P);
        ve_MM_P.Tak_Nie_P_String = text;
        ((Control)Editve_MM_P_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_MM_P_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, MM_R shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_MM_R_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_MM_R.
    /// </summary>
    private void Editve_MM_R_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_MM_R_Tak_Nie_P.Enabled  &&
        !Editve_MM_R_Tak_Nie_P.ReadOnly && Editve_MM_R_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_MM_R_Tak_Nie_P).Text, ve_MM_R.Tak_Nie_P_String, ve_MM_R.range_Tak_Nie_P);
        ve_MM_R.Tak_Nie_P_String = text;
        ((Control)Editve_MM_R_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_MM_R_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, Nadw shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_Nadw_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_Nadw. The editor text is replaced with the
    /// returned text.
    /// </summary>
    private void Editve_Nadw_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Nadw_Tak_Nie_P.Enabled  &&
        !Editve_Nadw_Tak_Nie_P.ReadOnly && Editve_Nadw_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_Nadw_Tak_Nie_P).Text, ve_Nadw.Tak_Nie_P_String, ve_Nadw.range_Tak_Nie_P);
        ve_Nadw.Tak_Nie_P_String = text;
        ((Control)Editve_Nadw_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Nadw_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, Nied shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_Nied_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_Nied.
    /// </summary>
    private void Editve_Nied_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Nied_Tak_Nie_P.Enabled  &&
        !Editve_Nied_Tak_Nie_P.ReadOnly && Editve_Nied_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_Nied_Tak_Nie_P).Text, ve_Nied.Tak_Nie_P_String, ve_Nied.range_Tak_Nie_P);
        ve_Nied.Tak_Nie_P_String = text;
        ((Control)Editve_Nied_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Nied_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, PR_P shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_PR_P_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This changes only ve_PR_P. PR_R has its own handler and object.
    /// </summary>
    private void Editve_PR_P_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_PR_P_Tak_Nie_P.Enabled  &&
        !Editve_PR_P_Tak_Nie_P.ReadOnly && Editve_PR_P_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_PR_P_Tak_Nie_P).Text, ve_PR_P.Tak_Nie_P_String, ve_PR_P.range_Tak_Nie_P);
        ve_PR_P.Tak_Nie_P_String = text;
        ((Control)Editve_PR_P_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_PR_P_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, PR_R shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_PR_R_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_PR_R.
    /// </summary>
    private void Editve_PR_R_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_PR_R_Tak_Nie_P.Enabled  &&
        !Editve_PR_R_Tak_Nie_P.ReadOnly && Editve_PR_R_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_PR_R_Tak_Nie_P).Text, ve_PR_R.Tak_Nie_P_String, ve_PR_R.range_Tak_Nie_P);
        ve_PR_R.Tak_Nie_P_String = text;
        ((Control)Editve_PR_R_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_PR_R_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, Poz_P shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_Poz_P_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This changes only ve_Poz_P, using its own range_Tak_Nie_P.
    /// </summary>
    private void Editve_Poz_P_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Poz_P_Tak_Nie_P.Enabled  &&
        !Editve_Poz_P_Tak_Nie_P.ReadOnly && Editve_Poz_P_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_Poz_P_Tak_Nie_P).Text, ve_Poz_P.Tak_Nie_P_String, ve_Poz_P.range_Tak_Nie_P);
        ve_Poz_P.Tak_Nie_P_String = text;
        ((Control)Editve_Poz_P_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Poz_P_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, Poz_R shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_Poz_R_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_Poz_R.
    /// </summary>
    private void Editve_Poz_R_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_Poz_R_Tak_Nie_P.Enabled  &&
        !Editve_Poz_R_Tak_Nie_P.ReadOnly && Editve_Poz_R_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_Poz_R_Tak_Nie_P).Text, ve_Poz_R.Tak_Nie_P_String, ve_Poz_R.range_Tak_Nie_P);
        ve_Poz_R.Tak_Nie_P_String = text;
        ((Control)Editve_Poz_R_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_Poz_R_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, prz shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_prz_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_prz, followed by the flow step.
    /// </summary>
    private void Editve_prz_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_prz_Tak_Nie_P.Enabled  &&
        !Editve_prz_Tak_Nie_P.ReadOnly && Editve_prz_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_prz_Tak_Nie_P).Text, ve_prz.Tak_Nie_P_String, ve_prz.range_Tak_Nie_P);
        ve_prz.Tak_Nie_P_String = text;
        ((Control)Editve_prz_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_prz_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// On entry, AutoMM shows the shared Tak/Nie hint.
    /// </summary>
    private void Editve_AutoMM_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }

    /// <summary>
    /// This is the range-checked write-back for ve_AutoMM.
    /// </summary>
    private void Editve_AutoMM_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      //validate start
      if (executionControl.BindControls && Editve_AutoMM_Tak_Nie_P.Enabled  &&
        !Editve_AutoMM_Tak_Nie_P.ReadOnly && Editve_AutoMM_Tak_Nie_P.IsUserModified)
      { // find text with range check
        string text = Common.FindRangedText(((Control)Editve_AutoMM_Tak_Nie_P).Text, ve_AutoMM.Tak_Nie_P_String, ve_AutoMM.range_Tak_Nie_P);
        ve_AutoMM.Tak_Nie_P_String = text;
        ((Control)Editve_AutoMM_Tak_Nie_P).Text = text;
      }
      executionControl.PreviousControl = (Control)Editve_AutoMM_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow is the last step here, as in every Validated handler, so it sees this field as
      // PreviousControl.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// AutoFK entry keeps the same order as every other Enter handler: set the current control,
    /// then show the Tak/Nie hint only if the control changed.
    /// </summary>
    private void Editve_AutoFK_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      //enter next1
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      } // Enter next
    }
  }
}

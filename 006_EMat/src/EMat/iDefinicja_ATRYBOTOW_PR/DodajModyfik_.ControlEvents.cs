/*
 * Keeps the DodajModyfik_ editor controls in step with its v_ fields and runs the screen's flow
 * logic as focus moves between them. BindControls copies every field into its control, and sets
 * each control's Enabled, TabStop and color codes from P_Tryb, v_Kategoria and the state of
 * sibling checkboxes. Each Enter handler records the focused control and clears the status message
 * when focus really changed. Each Validated handler first copies user edits back into the field,
 * then records the previous and current control and calls executionControl.ExecuteFlow. The flow
 * therefore always sees the value just typed. The executionControl instance is the shared state
 * that every handler reads and updates.
 */
using System;
using System.Windows.Forms;
using EMat.Const;
using static KMPRuntime.Lang.Common;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Flow.FormStack;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
  public partial class DodajModyfik_: UserControl
  {
    /// <summary>
    /// Pushes every field into its control and recomputes which controls are usable. It does
    /// nothing unless executionControl exists and its BindControls flag is set, so it is harmless
    /// to call before the execution context is attached.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      
      // Editv_Program can only be edited when P_Tryb is "C". Its color code depends on both mode
      // and category: with P_Tryb "C" and v_Kategoria "P" the code is 5; with P_Tryb "C" and
      // v_Kategoria "D" or "S" it is 32 even though the box is enabled; any other P_Tryb gives 32.
      this.Editv_Program.Enabled = StrEquals(this.P_Tryb, "C");
      this.Editv_Program.TabStop = StrEquals(this.P_Tryb, "C");
      this.Editv_Program.ForeColor = AppConstants.ForeColor(StrEquals(this.P_Tryb, "C") ? StrEquals(this.v_Kategoria, "D") || StrEquals(this.v_Kategoria, "S") ? 32 : 5 : 32);
      this.Editv_Program.BackColor = AppConstants.BackColor(StrEquals(this.P_Tryb, "C") ? StrEquals(this.v_Kategoria, "D") || StrEquals(this.v_Kategoria, "S") ? 32 : 5 : 32);
      // ReadOnly is set separately from Enabled. In select mode a box can be enabled and
      // focusable, yet still refuse typing.
      this.Editv_Program.ReadOnly = executionControl.IsSelectMode;
      var editv_Program = this.v_Program;
      this.Editv_Program.SetTextIfDifferent(editv_Program);
      // Editv_Typ repeats the same mode and category rule as Editv_Program, so the two always
      // share one enabled state and one color.
      this.Editv_Typ.Enabled = StrEquals(this.P_Tryb, "C");
      this.Editv_Typ.TabStop = StrEquals(this.P_Tryb, "C");
      this.Editv_Typ.ForeColor = AppConstants.ForeColor(StrEquals(this.P_Tryb, "C") ? StrEquals(this.v_Kategoria, "D") || StrEquals(this.v_Kategoria, "S") ? 32 : 5 : 32);
      this.Editv_Typ.BackColor = AppConstants.BackColor(StrEquals(this.P_Tryb, "C") ? StrEquals(this.v_Kategoria, "D") || StrEquals(this.v_Kategoria, "S") ? 32 : 5 : 32);
      this.Editv_Typ.ReadOnly = executionControl.IsSelectMode;
      var editv_Typ = this.v_Typ;
      this.Editv_Typ.SetTextIfDifferent(editv_Typ);
      // The category box never has its Enabled state or colors changed here, so it stays usable in
      // every mode and category, apart from ReadOnly in select mode.
      this.Editv_Kategoria.ReadOnly = executionControl.IsSelectMode;
      var editv_Kategoria = this.v_Kategoria;
      this.Editv_Kategoria.SetTextIfDifferent(editv_Kategoria);
      // The field-type box is enabled only for category "P". For any other category it is
      // disabled, skipped by Tab and drawn with code 32.
      this.Editv_Typ_POLA.Enabled = StrEquals(this.v_Kategoria, "P");
      this.Editv_Typ_POLA.TabStop = StrEquals(this.v_Kategoria, "P");
      this.Editv_Typ_POLA.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "P") ? 5 : 32);
      this.Editv_Typ_POLA.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "P") ? 5 : 32);
      this.Editv_Typ_POLA.ReadOnly = executionControl.IsSelectMode;
      var editv_Typ_POLA = this.v_Typ_POLA;
      this.Editv_Typ_POLA.SetTextIfDifferent(editv_Typ_POLA);
      // The two captions beside the field-type box have fixed text. Only their color codes follow
      // the category: 32 and 13 for "P", and 95 for any other category.
      this.EditEmpty_Name.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "P") ? 32 : 95);
      this.EditEmpty_Name.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "P") ? 32 : 95);
      var editEmpty_Name = " F5 ";
      this.EditEmpty_Name.SetTextIfDifferent(editEmpty_Name);
      this.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "P") ? 13 : 95);
      this.EditEmpty_Name_1.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "P") ? 13 : 95);
      var editEmpty_Name_1 = "Wybór pola";
      this.EditEmpty_Name_1.SetTextIfDifferent(editEmpty_Name_1);
      // Unlike Program and Typ, the symbol box's color ignores the category. Its code is 5
      // whenever P_Tryb is "C" and 32 otherwise.
      this.Editv_Symbol.Enabled = StrEquals(this.P_Tryb, "C");
      this.Editv_Symbol.TabStop = StrEquals(this.P_Tryb, "C");
      this.Editv_Symbol.ForeColor = AppConstants.ForeColor(StrEquals(this.P_Tryb, "C") ? 5 : 32);
      this.Editv_Symbol.BackColor = AppConstants.BackColor(StrEquals(this.P_Tryb, "C") ? 5 : 32);
      this.Editv_Symbol.ReadOnly = executionControl.IsSelectMode;
      var editv_Symbol = this.v_Symbol;
      this.Editv_Symbol.SetTextIfDifferent(editv_Symbol);
      this.Editv_Opis.ReadOnly = executionControl.IsSelectMode;
      var editv_Opis = this.v_Opis;
      this.Editv_Opis.SetTextIfDifferent(editv_Opis);
      this.Editv_Kolor.ReadOnly = executionControl.IsSelectMode;
      // The color is stored as an int and cast to decimal for the numeric editor. It is read back
      // with an int cast in Editv_Kolor_Validated.
      var editv_Kolor = (decimal) this.v_Kolor;
      this.Editv_Kolor.SetValueIfDifferent(editv_Kolor);
      // This caption takes v_Kolor itself as its color code, so it shows whatever color is
      // currently chosen. Because BindControls reads the field, it shows the color last written to
      // v_Kolor, not a value still being typed.
      this.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(this.v_Kolor);
      this.EditEmpty_Name_2.BackColor = AppConstants.BackColor(this.v_Kolor);
      var editEmpty_Name_2 = "W tym kolorze będzie się wyświetlać na podglądzie";
      this.EditEmpty_Name_2.SetTextIfDifferent(editEmpty_Name_2);
      // The value box is disabled for categories "I" and "D" and enabled for any other category,
      // including an empty one.
      this.Editv_Wartosc.Enabled = !StrEquals(this.v_Kategoria, "I") && !StrEquals(this.v_Kategoria, "D");
      this.Editv_Wartosc.TabStop = !StrEquals(this.v_Kategoria, "I") && !StrEquals(this.v_Kategoria, "D");
      this.Editv_Wartosc.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "D") || StrEquals(this.v_Kategoria, "I") ? 32 : 5);
      this.Editv_Wartosc.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "D") || StrEquals(this.v_Kategoria, "I") ? 32 : 5);
      this.Editv_Wartosc.ReadOnly = executionControl.IsSelectMode;
      var editv_Wartosc = this.v_Wartosc;
      this.Editv_Wartosc.SetTextIfDifferent(editv_Wartosc);
      // The three captions above IF, TO and ELSE read "P1", "P2" and " P3 " for category "F", and
      // "IF", "TO" and "ELSE" for any other category.
      var editEmpty_Name_3 = StrEquals(this.v_Kategoria, "F") ? "P1" : "IF";
      this.EditEmpty_Name_3.SetTextIfDifferent(editEmpty_Name_3);
      // IF, TO and ELSE are enabled only for categories "I" and "F". For example, "F" enables them
      // with code 5, while "D" or "P" disables them with code 32.
      this.Editv_IF.Enabled = (StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F")) && !StrEquals(this.v_Kategoria, "D");
      this.Editv_IF.TabStop = (StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F")) && !StrEquals(this.v_Kategoria, "D");
      this.Editv_IF.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F") ? 5 : 32);
      this.Editv_IF.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F") ? 5 : 32);
      this.Editv_IF.ReadOnly = executionControl.IsSelectMode;
      var editv_IF = this.v_IF;
      this.Editv_IF.SetTextIfDifferent(editv_IF);
      var editEmpty_Name_4 = StrEquals(this.v_Kategoria, "F") ? "P2" : "TO";
      this.EditEmpty_Name_4.SetTextIfDifferent(editEmpty_Name_4);
      this.Editv_TO.Enabled = (StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F")) && !StrEquals(this.v_Kategoria, "D");
      this.Editv_TO.TabStop = (StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F")) && !StrEquals(this.v_Kategoria, "D");
      this.Editv_TO.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F") ? 5 : 32);
      this.Editv_TO.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F") ? 5 : 32);
      this.Editv_TO.ReadOnly = executionControl.IsSelectMode;
      var editv_TO = this.v_TO;
      this.Editv_TO.SetTextIfDifferent(editv_TO);
      var editEmpty_Name_5 = StrEquals(this.v_Kategoria, "F") ? " P3 " : "ELSE";
      this.EditEmpty_Name_5.SetTextIfDifferent(editEmpty_Name_5);
      this.Editv_ELSE.Enabled = (StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F")) && !StrEquals(this.v_Kategoria, "D");
      this.Editv_ELSE.TabStop = (StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F")) && !StrEquals(this.v_Kategoria, "D");
      this.Editv_ELSE.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F") ? 5 : 32);
      this.Editv_ELSE.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "I") || StrEquals(this.v_Kategoria, "F") ? 5 : 32);
      this.Editv_ELSE.ReadOnly = executionControl.IsSelectMode;
      var editv_ELSE = this.v_ELSE;
      this.Editv_ELSE.SetTextIfDifferent(editv_ELSE);
      // From here to the end, category "D" disables each remaining option and gives it code 32.
      this.Editv_PICTURE.Enabled = !StrEquals(this.v_Kategoria, "D");
      this.Editv_PICTURE.TabStop = !StrEquals(this.v_Kategoria, "D");
      this.Editv_PICTURE.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.Editv_PICTURE.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.Editv_PICTURE.ReadOnly = executionControl.IsSelectMode;
      var editv_PICTURE = this.v_PICTURE;
      this.Editv_PICTURE.SetTextIfDifferent(editv_PICTURE);
      // Trim, RTrim and Center exclude each other. A checkbox is disabled whenever either of the
      // other two fields is true. For example, with v_RTrim true, Trim and Center are greyed out,
      // while RTrim stays enabled so it can be cleared. The checkboxes get no ReadOnly setting, so
      // select mode does not lock them.
      this.CheckBoxv_Trim.Enabled = !this.v_RTrim && !this.v_Center && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Trim.TabStop = !this.v_RTrim && !this.v_Center && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Trim.ForeColor = AppConstants.ForeColor(this.v_RTrim || this.v_Center || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Trim.BackColor = AppConstants.BackColor(this.v_RTrim || this.v_Center || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Trim.Checked = this.v_Trim;
      this.CheckBoxv_RTrim.Enabled = !this.v_Trim && !this.v_Center && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_RTrim.TabStop = !this.v_Trim && !this.v_Center && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_RTrim.ForeColor = AppConstants.ForeColor(this.v_Trim || this.v_Center || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_RTrim.BackColor = AppConstants.BackColor(this.v_Trim || this.v_Center || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_RTrim.Checked = this.v_RTrim;
      this.CheckBoxv_Center.Enabled = !this.v_Trim && !this.v_RTrim && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Center.TabStop = !this.v_Trim && !this.v_RTrim && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Center.ForeColor = AppConstants.ForeColor(this.v_Trim || this.v_RTrim || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Center.BackColor = AppConstants.BackColor(this.v_Trim || this.v_RTrim || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Center.Checked = this.v_Center;
      // Upper and Lower exclude each other the same way. Setting one disables the other until it
      // is cleared.
      this.CheckBoxv_Upper.Enabled = !this.v_Lower && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Upper.TabStop = !this.v_Lower && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Upper.ForeColor = AppConstants.ForeColor(this.v_Lower || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Upper.BackColor = AppConstants.BackColor(this.v_Lower || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Upper.Checked = this.v_Upper;
      this.CheckBoxv_Lower.Enabled = !this.v_Upper && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Lower.TabStop = !this.v_Upper && !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxv_Lower.ForeColor = AppConstants.ForeColor(this.v_Upper || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Lower.BackColor = AppConstants.BackColor(this.v_Upper || StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxv_Lower.Checked = this.v_Lower;
      this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Enabled = !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxV_CZY_NIE_PYTAC_O_AT.TabStop = !StrEquals(this.v_Kategoria, "D");
      this.CheckBoxV_CZY_NIE_PYTAC_O_AT.ForeColor = AppConstants.ForeColor(StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxV_CZY_NIE_PYTAC_O_AT.BackColor = AppConstants.BackColor(StrEquals(this.v_Kategoria, "D") ? 32 : 5);
      this.CheckBoxV_CZY_NIE_PYTAC_O_AT.Checked = this.V_CZY_NIE_PYTAC_O_AT;
      this.Editv_Dlugosc.Enabled = !StrEquals(this.v_Kategoria, "D");
      this.Editv_Dlugosc.TabStop = !StrEquals(this.v_Kategoria, "D");
      this.Editv_Dlugosc.ForeColor = AppConstants.ForeColor(!StrEquals(this.v_Kategoria, "D") ? 5 : 32);
      this.Editv_Dlugosc.BackColor = AppConstants.BackColor(!StrEquals(this.v_Kategoria, "D") ? 5 : 32);
      this.Editv_Dlugosc.ReadOnly = executionControl.IsSelectMode;
      // The length is an int field shown in a decimal numeric editor, cast just as v_Kolor is.
      var editv_Dlugosc = (decimal) this.v_Dlugosc;
      this.Editv_Dlugosc.SetValueIfDifferent(editv_Dlugosc);
      this.Editv_Podglad_PIC.Enabled = !StrEquals(this.v_Kategoria, "D");
      this.Editv_Podglad_PIC.TabStop = !StrEquals(this.v_Kategoria, "D");
      this.Editv_Podglad_PIC.ForeColor = AppConstants.ForeColor(!StrEquals(this.v_Kategoria, "D") ? 5 : 32);
      this.Editv_Podglad_PIC.BackColor = AppConstants.BackColor(!StrEquals(this.v_Kategoria, "D") ? 5 : 32);
      this.Editv_Podglad_PIC.ReadOnly = executionControl.IsSelectMode;
      var editv_Podglad_PIC = this.v_Podglad_PIC;
      this.Editv_Podglad_PIC.SetTextIfDifferent(editv_Podglad_PIC);
      // This runs last, after every Enabled, TabStop and text value has been set, so it works on
      // the final state of the controls.
      UpdateActiveControl(this);
    }

    /// <summary>
    /// This is the common Enter pattern for every control. The sender becomes the current control,
    /// and the status message is blanked only when HasControlChanged reports a change.
    /// </summary>
    private void Editv_Program_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// This is the common Validated pattern. The edit is copied into v_Program only when binding is
    /// on, the box is enabled and writable, and the user changed it, so programmatic text changes
    /// do not overwrite the field. PreviousControl then becomes this box and CurrentControl becomes
    /// the control now receiving focus. ExecuteFlow gets both, after the field is already updated.
    /// </summary>
    private void Editv_Program_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Program.Enabled && !this.Editv_Program.ReadOnly && this.Editv_Program.IsUserModified)
      {
        this.v_Program = this.Editv_Program.Text;
      }
      executionControl.PreviousControl = (Control) this.Editv_Program;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Typ_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The same write-back rule applies to v_Typ. A disabled or read-only box keeps the field's
    /// existing value.
    /// </summary>
    private void Editv_Typ_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Typ.Enabled && !this.Editv_Typ.ReadOnly && this.Editv_Typ.IsUserModified)
      {
        this.v_Typ = this.Editv_Typ.Text;
      }
      executionControl.PreviousControl = (Control) this.Editv_Typ;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Kategoria_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// A new category is stored here, but the enabled states and colors that depend on it are only
    /// recomputed when BindControls runs again.
    /// </summary>
    private void Editv_Kategoria_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Kategoria.Enabled && !this.Editv_Kategoria.ReadOnly && this.Editv_Kategoria.IsUserModified)
      {
        this.v_Kategoria = this.Editv_Kategoria.Text;
      }
      executionControl.PreviousControl = (Control) this.Editv_Kategoria;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Typ_POLA_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The field type does not take the raw text. FindRangedText resolves it against the current
    /// value and range_v_Typ_POLA. The result is written to both the field and the box, so the
    /// screen shows the value that was actually stored.
    /// </summary>
    private void Editv_Typ_POLA_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Typ_POLA.Enabled && !this.Editv_Typ_POLA.ReadOnly && this.Editv_Typ_POLA.IsUserModified)
      {
        var typPola = FindRangedText(this.Editv_Typ_POLA.Text, this.v_Typ_POLA, range_v_Typ_POLA);
        this.v_Typ_POLA = typPola;
        this.Editv_Typ_POLA.Text = typPola;
      }
      executionControl.PreviousControl = (Control) this.Editv_Typ_POLA;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Captions have no backing field, so their Validated handlers skip the write-back and only
    /// update focus tracking and run the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (Control) this.EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// This is the same focus-only handling for the second field-picker caption.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (Control) this.EditEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Symbol_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The symbol is copied back under the usual four conditions. When P_Tryb is not "C" the box is
    /// disabled, so no edit reaches v_Symbol.
    /// </summary>
    private void Editv_Symbol_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Symbol.Enabled && !this.Editv_Symbol.ReadOnly && this.Editv_Symbol.IsUserModified)
      {
        this.v_Symbol = this.Editv_Symbol.Text;
      }
      executionControl.PreviousControl = (Control) this.Editv_Symbol;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Opis_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The description box has no Enabled rule in BindControls, so in practice only ReadOnly and
    /// the user-modified check decide whether v_Opis changes.
    /// </summary>
    private void Editv_Opis_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Opis.Enabled && !this.Editv_Opis.ReadOnly && this.Editv_Opis.IsUserModified)
      {
        this.v_Opis = this.Editv_Opis.Text;
      }
      executionControl.PreviousControl = (Control) this.Editv_Opis;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Kolor_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Converting the editor's decimal back to int truncates toward zero, so 3.7 becomes 3. A value
    /// outside the int range would throw OverflowException. After the field changes, the color
    /// caption picks up the new code only at the next BindControls.
    /// </summary>
    private void Editv_Kolor_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Kolor.Enabled && !this.Editv_Kolor.ReadOnly && this.Editv_Kolor.IsUserModified)
      {
        this.v_Kolor = (int) this.Editv_Kolor.Value;
      }
      executionControl.PreviousControl = (Control) this.Editv_Kolor;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// This is the color caption's focus-only handler. Its text is fixed and it never writes a
    /// field.
    /// </summary>
    private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (Control) this.EditEmpty_Name_2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Wartosc_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The value is written back only while its box is enabled, that is, for any category other
    /// than "I" and "D".
    /// </summary>
    private void Editv_Wartosc_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_Wartosc.Enabled && !this.Editv_Wartosc.ReadOnly && this.Editv_Wartosc.IsUserModified)
      {
        this.v_Wartosc = this.Editv_Wartosc.Text;
      }
      executionControl.PreviousControl = (Control) this.Editv_Wartosc;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// This caption's text switches between "P1" and "IF", but its handler still only passes focus
    /// to the flow.
    /// </summary>
    private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = (Control) this.EditEmpty_Name_3;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_IF_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// v_IF is updated only when the category is "I" or "F", since only those categories enable the
    /// box.
    /// </summary>
    private void Editv_IF_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && this.Editv_IF.Enabled && !this.Editv_IF.ReadOnly && this.Editv_IF.IsUserModified)
      {
        this.v_IF = this.Editv_IF.Text;
      }
      executionControl.PreviousControl = (Control) this.Editv_IF;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// This is the Enter handler for the caption above the TO box. It follows the same focus
    /// pattern as the other Enter handlers.
    /// </summary>
    private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        Stack.MainHandlers.SetStatusMessage("");
      }
    }
  }
}

using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Przegladanie_dokumentow_PROG
{
  /// <summary>
  /// Contains the definition of form Naglowek_dokumentu.
  /// 
  /// This form is used to enter/display the header of a generic document.
  /// </summary>
  public partial class Naglowek_dokumentu : Form
  {
    #region event handlers Naglowek_dokumentu
    
    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Mies.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Mies_Validated(object sender, System.EventArgs e)
    {

      // The value is copied back only when binding is on and the editor is enabled, writable and
      // changed by the user. Passing through the field without typing, or tabbing over a read-only
      // field, leaves the record as it was, so a value set by code is not overwritten by what the
      // editor shows.
      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Mies).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Mies).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Mies).IsUserModified)
      {
        // The editor's Value is cast to int to fit the month member; the cast runs only on the
        // user-modified path, so an untouched editor never reaches it.
        parent.parent.tableDokoper.Mies = (int)Editparent_parent_tableDokoper_Mies.Value;
      }
      // PreviousControl is set to this editor by name rather than taken from sender, so the flow
      // always knows which field was just left; sender is passed to the flow separately below.
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Mies;
      // CurrentControl is refreshed from the form's ActiveControl before the flow runs, so the
      // flow sees where focus stands now rather than what was recorded on Enter.
      executionControl.CurrentControl = ActiveControl;
      // The flow runs on every Validated, whether or not a value was written, so navigation still
      // happens when the field was only passed through. It runs after the write-back, so it
      // already works with the new month.
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_v_nazwa_mies_.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_v_nazwa_mies__Enter(object sender, System.EventArgs e)
    {
      // CurrentControl is set before HasControlChanged is asked, so the check is made against the
      // control now being entered.
      executionControl.CurrentControl = (Control)sender;

      // The status line is cleared only when focus has moved to a different control; re-entering
      // the same control keeps any message already shown.
      if (executionControl.HasControlChanged())
      {
        // The status line is reached through FormStack.Stack rather than through this form, and an
        // empty message blanks it.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_v_nazwa_mies_.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_v_nazwa_mies__Validated(object sender, System.EventArgs e)
    {

      // Same four conditions as the numeric editors, but checked on the control directly, without
      // the cast to TextEditor.
      if (executionControl.BindControls && Editparent_parent_v_nazwa_mies_.Enabled 
                                        && !Editparent_parent_v_nazwa_mies_.ReadOnly 
                                        && Editparent_parent_v_nazwa_mies_.IsUserModified)
      {
        // Text is read through the Control base type and stored as typed, with no trimming or
        // conversion; an emptied field stores an empty string.
        parent.parent.v_nazwa_mies_ = ((Control)Editparent_parent_v_nazwa_mies_).Text;
      }
      executionControl.PreviousControl = Editparent_parent_v_nazwa_mies_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_Rok_Rok.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Rok_Rok_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Rok_Rok.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Rok_Rok_Validated(object sender, System.EventArgs e)
    {

      // An unmodified year is never written, so a year filled in by code survives focus passing
      // through this editor.
      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Rok_Rok).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Rok_Rok).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Rok_Rok).IsUserModified)
      {
        // The year sits one level deeper, in Rok.Rok, and is stored as int.
        parent.parent.tableDokoper.Rok.Rok = (int)Editparent_parent_tableDokoper_Rok_Rok.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Rok_Rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z).IsUserModified)
      {
        // The plant number is stored as int into SyZak.SY_zakladu_Z of the parent's document
        // record.
        parent.parent.tableDokoper.SyZak.SY_zakladu_Z = (int)Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EdittableSZaklLink33_NaZak_nazwa.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EdittableSZaklLink33_NaZak_nazwa_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EdittableSZaklLink33_NaZak_nazwa.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EdittableSZaklLink33_NaZak_nazwa_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && EdittableSZaklLink33_NaZak_nazwa.Enabled 
                                        && !EdittableSZaklLink33_NaZak_nazwa.ReadOnly 
                                        && EdittableSZaklLink33_NaZak_nazwa.IsUserModified)
      {
        // This name goes into tableSZaklLink33, held by this form, not into the parent's document
        // record.
        tableSZaklLink33.NaZak.nazwa = ((Control)EdittableSZaklLink33_NaZak_nazwa).Text;
      }
      executionControl.PreviousControl = EdittableSZaklLink33_NaZak_nazwa;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z).IsUserModified)
      {
        // This editor and Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1 both write
        // SY_magazynu_Z. Whichever of the two is validated last after a user edit decides the
        // stored warehouse.
        parent.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled 
                                        && !Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly 
                                        && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
      {
        // The document type is stored as text, unlike the numeric warehouse and document number
        // members.
        parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = ((Control)Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z).Text;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.Enabled 
                                        && !Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.ReadOnly 
                                        && Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument.IsUserModified)
      {
        // The document name is written into the parent's tableSDokLink50 link, not into
        // tableDokoper.
        parent.parent.tableSDokLink50.NaDok.Nazwa_dokumentu = ((Control)Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument).Text;
      }
      executionControl.PreviousControl = Editparent_parent_tableSDokLink50_NaDok_Nazwa_dokument;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1_Validated(object sender, System.EventArgs e)
    {

      // This second warehouse editor is gated only by its own Enabled, ReadOnly and IsUserModified
      // flags; the state of the first warehouse editor plays no part.
      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1).IsUserModified)
      {
        // Writes the same SY_magazynu_Z as the other warehouse editor; nothing here updates what
        // the other editor displays.
        parent.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_SyMag_SY_magazynu_Z_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_NrDok_NR_dokumentu.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_NrDok_NR_dokumentu.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_NrDok_NR_dokumentu).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_NrDok_NR_dokumentu).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_NrDok_NR_dokumentu).IsUserModified)
      {
        // The document number is stored as int in NrDok.NR_dokumentu.
        parent.parent.tableDokoper.NrDok.NR_dokumentu = (int)Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_DzWyst.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_DzWyst_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_DzWyst.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_DzWyst_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_DzWyst).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_DzWyst).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_DzWyst).IsUserModified)
      {
        // The issue date is assigned without a cast, so the editor's Value type must convert
        // implicitly to DzWyst; changing either type breaks compilation here.
        parent.parent.tableDokoper.DzWyst = Editparent_parent_tableDokoper_DzWyst.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_DzWyst;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditEmpty_Name.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EditEmpty_Name.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      // EditEmpty_Name has no bound member, so nothing is written. The handler only records the
      // control and runs the flow, so navigation still passes through it.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_Partner_Konto_anal_.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Partner_Konto_anal_.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Partner_Konto_anal_).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Partner_Konto_anal_).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Partner_Konto_anal_).IsUserModified)
      {
        // The partner account is stored as int into Partner.Konto_anal_.
        parent.parent.tableDokoper.Partner.Konto_anal_ = (int)Editparent_parent_tableDokoper_Partner_Konto_anal_.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Partner_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EdittableSZaklLink2_NaZak_nazwa.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EdittableSZaklLink2_NaZak_nazwa_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EdittableSZaklLink2_NaZak_nazwa.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EdittableSZaklLink2_NaZak_nazwa_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && EdittableSZaklLink2_NaZak_nazwa.Enabled 
                                        && !EdittableSZaklLink2_NaZak_nazwa.ReadOnly 
                                        && EdittableSZaklLink2_NaZak_nazwa.IsUserModified)
      {
        // Written into tableSZaklLink2, a second link held by this form and separate from
        // tableSZaklLink33.
        tableSZaklLink2.NaZak.nazwa = ((Control)EdittableSZaklLink2_NaZak_nazwa).Text;
      }
      executionControl.PreviousControl = EdittableSZaklLink2_NaZak_nazwa;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_Tresc_Tresc.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Tresc_Tresc_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Tresc_Tresc.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Tresc_Tresc_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && Editparent_parent_tableDokoper_Tresc_Tresc.Enabled 
                                        && !Editparent_parent_tableDokoper_Tresc_Tresc.ReadOnly 
                                        && Editparent_parent_tableDokoper_Tresc_Tresc.IsUserModified)
      {
        // The description is stored as the raw editor text in Tresc.Tresc.
        parent.parent.tableDokoper.Tresc.Tresc = ((Control)Editparent_parent_tableDokoper_Tresc_Tresc).Text;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Tresc_Tresc;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditEmpty_Name_1.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EditEmpty_Name_1.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
      // As with the other EditEmpty_Name handlers, no value is written, but PreviousControl and
      // the flow are still updated so the sequence of fields stays unbroken.
      executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.Enabled 
                                        && !Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly 
                                        && Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1.IsUserModified)
      {
        // Nrzam.Nr_dokumentu_1 is stored as text, while NrDok.NR_dokumentu is an int; the two are
        // different members.
        parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1 = ((Control)Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1).Text;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Nrzam_Nr_dokumentu_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditEmpty_Name_2.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EditEmpty_Name_2.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
    {
      // No write-back here; only the flow state changes and the flow runs.
      executionControl.PreviousControl = EditEmpty_Name_2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_SyStan_Konto_anal_.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_SyStan_Konto_anal_.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyStan_Konto_anal_).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyStan_Konto_anal_).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_SyStan_Konto_anal_).IsUserModified)
      {
        // SyStan.Konto_anal_ is stored as int. It is a different member from Partner.Konto_anal_
        // and Konto3.Konto_anal_, even though the names match.
        parent.parent.tableDokoper.SyStan.Konto_anal_ = (int)Editparent_parent_tableDokoper_SyStan_Konto_anal_.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_SyStan_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EdittableStanKoszLink7_NaStan_nazwa.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EdittableStanKoszLink7_NaStan_nazwa_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EdittableStanKoszLink7_NaStan_nazwa.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EdittableStanKoszLink7_NaStan_nazwa_Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && EdittableStanKoszLink7_NaStan_nazwa.Enabled 
                                        && !EdittableStanKoszLink7_NaStan_nazwa.ReadOnly 
                                        && EdittableStanKoszLink7_NaStan_nazwa.IsUserModified)
      {
        // The name goes into tableStanKoszLink7, held by this form, not into the parent's document
        // record.
        tableStanKoszLink7.NaStan.nazwa = ((Control)EdittableStanKoszLink7_NaStan_nazwa).Text;
      }
      executionControl.PreviousControl = EdittableStanKoszLink7_NaStan_nazwa;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditEmpty_Name_3.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EditEmpty_Name_3.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
    {
      // No bound member; leaving this control only moves the flow on.
      executionControl.PreviousControl = EditEmpty_Name_3;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditEmpty_Name_4.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EditEmpty_Name_4.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
    {
      // No bound member; leaving this control only moves the flow on.
      executionControl.PreviousControl = EditEmpty_Name_4;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_Konto1_Konto_synt_.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Konto1_Konto_synt_.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto1_Konto_synt_).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto1_Konto_synt_).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto1_Konto_synt_).IsUserModified)
      {
        // Konto1.Konto_synt_ is stored as int, and only after a user edit.
        parent.parent.tableDokoper.Konto1.Konto_synt_ = (int)Editparent_parent_tableDokoper_Konto1_Konto_synt_.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Konto1_Konto_synt_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditEmpty_Name_5.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EditEmpty_Name_5.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
    {
      // No bound member; the flow still runs so focus handling stays the same as for bound fields.
      executionControl.PreviousControl = EditEmpty_Name_5;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_Konto2_Konto_subs_.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Konto2_Konto_subs_.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto2_Konto_subs_).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto2_Konto_subs_).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto2_Konto_subs_).IsUserModified)
      {
        // Konto2.Konto_subs_ is stored as int, and only after a user edit.
        parent.parent.tableDokoper.Konto2.Konto_subs_ = (int)Editparent_parent_tableDokoper_Konto2_Konto_subs_.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Konto2_Konto_subs_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditEmpty_Name_6.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control EditEmpty_Name_6.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
    {
      // No bound member; the flow still runs on exit.
      executionControl.PreviousControl = EditEmpty_Name_6;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control Editparent_parent_tableDokoper_Konto3_Konto_anal_.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Called to handle the Validated event of control Editparent_parent_tableDokoper_Konto3_Konto_anal_.
    /// 
    /// Finishes entering data in the tables bound to the control.
    /// </summary>
    private void Editparent_parent_tableDokoper_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
    {

      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto3_Konto_anal_).Enabled 
                                        && !((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto3_Konto_anal_).ReadOnly 
                                        && ((KMPRuntime.UI.TextEditor)Editparent_parent_tableDokoper_Konto3_Konto_anal_).IsUserModified)
      {
        // Konto3.Konto_anal_ is stored as int, and only after a user edit.
        parent.parent.tableDokoper.Konto3.Konto_anal_ = (int)Editparent_parent_tableDokoper_Konto3_Konto_anal_.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_Konto3_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Called to handle the Enter event of control EditviewMagicTPKLink13_NzKonta.
    /// 
    /// Currently this handler only tracks changes in the current control.
    /// </summary>
    private void EditviewMagicTPKLink13_NzKonta_Enter(object sender, System.EventArgs e)
    {
      // Entering this control writes nothing; it only updates focus tracking and may clear the
      // status line.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    #endregion
  }
}

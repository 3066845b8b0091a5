/*
 * Part of a scheduler browse row control. It switches the row's border labels between a selected
 * and an unselected look, and links each editable cell to the owning task's record and flow
 * engine. Each cell shown has an Enter handler: it records the cell as the task's current control
 * and, when the execution control reports a change, sets the main status message to an empty
 * string. Each Validated handler copies the cell's value into the matching field of
 * parentTask.tableScheduler_STER, but only when the cell is bound, enabled, writable and edited by
 * the user. Then, whether or not anything was written, it records the previous and current
 * controls and runs parentTask.executionControl.ExecuteFlow. All shared state lives on parentTask,
 * so the order of steps inside each handler decides what the flow sees.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
  public partial class Browse_Scheduler_STERTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Sets the border style of borderLabelTop, borderLabelBottom and borderLabel101 through
    /// borderLabel150 to FixedSingle when selected and to Fixed3D otherwise. Only the selecting
    /// path touches visibility and focus, and only while the parent task contains focus. Selecting
    /// a row while the task is unfocused therefore only restyles it, and deselecting never hides
    /// the row.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if(selected)
      {
        // ContainsFocus is true when the parent task or any of its child controls holds input
        // focus; without this check Runtime.Focus would be called for a row whose task is not the
        // focused one.
        if(parentTask.ContainsFocus)
        {
          // The row is made visible before Runtime.Focus is called, because WinForms does not give
          // focus to a hidden control; swapping these two lines could leave the row unfocused.
          this.Visible = true;
          Runtime.Focus(this);
        }
        // Selected look: a flat single-line border on every label. This list and the one in the
        // else branch must name the same labels. Otherwise a label left out of one branch keeps
        // whatever style the last opposite call gave it.
        borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
        borderLabel101.BorderStyle=BorderStyle.FixedSingle;
        borderLabel102.BorderStyle=BorderStyle.FixedSingle;
        borderLabel103.BorderStyle=BorderStyle.FixedSingle;
        borderLabel104.BorderStyle=BorderStyle.FixedSingle;
        borderLabel105.BorderStyle=BorderStyle.FixedSingle;
        borderLabel106.BorderStyle=BorderStyle.FixedSingle;
        borderLabel107.BorderStyle=BorderStyle.FixedSingle;
        borderLabel108.BorderStyle=BorderStyle.FixedSingle;
        borderLabel109.BorderStyle=BorderStyle.FixedSingle;
        borderLabel110.BorderStyle=BorderStyle.FixedSingle;
        borderLabel111.BorderStyle=BorderStyle.FixedSingle;
        borderLabel112.BorderStyle=BorderStyle.FixedSingle;
        borderLabel113.BorderStyle=BorderStyle.FixedSingle;
        borderLabel114.BorderStyle=BorderStyle.FixedSingle;
        borderLabel115.BorderStyle=BorderStyle.FixedSingle;
        borderLabel116.BorderStyle=BorderStyle.FixedSingle;
        borderLabel117.BorderStyle=BorderStyle.FixedSingle;
        borderLabel118.BorderStyle=BorderStyle.FixedSingle;
        borderLabel119.BorderStyle=BorderStyle.FixedSingle;
        borderLabel120.BorderStyle=BorderStyle.FixedSingle;
        borderLabel121.BorderStyle=BorderStyle.FixedSingle;
        borderLabel122.BorderStyle=BorderStyle.FixedSingle;
        borderLabel123.BorderStyle=BorderStyle.FixedSingle;
        borderLabel124.BorderStyle=BorderStyle.FixedSingle;
        borderLabel125.BorderStyle=BorderStyle.FixedSingle;
        borderLabel126.BorderStyle=BorderStyle.FixedSingle;
        borderLabel127.BorderStyle=BorderStyle.FixedSingle;
        borderLabel128.BorderStyle=BorderStyle.FixedSingle;
        borderLabel129.BorderStyle=BorderStyle.FixedSingle;
        borderLabel130.BorderStyle=BorderStyle.FixedSingle;
        borderLabel131.BorderStyle=BorderStyle.FixedSingle;
        borderLabel132.BorderStyle=BorderStyle.FixedSingle;
        borderLabel133.BorderStyle=BorderStyle.FixedSingle;
        borderLabel134.BorderStyle=BorderStyle.FixedSingle;
        borderLabel135.BorderStyle=BorderStyle.FixedSingle;
        borderLabel136.BorderStyle=BorderStyle.FixedSingle;
        borderLabel137.BorderStyle=BorderStyle.FixedSingle;
        borderLabel138.BorderStyle=BorderStyle.FixedSingle;
        borderLabel139.BorderStyle=BorderStyle.FixedSingle;
        borderLabel140.BorderStyle=BorderStyle.FixedSingle;
        borderLabel141.BorderStyle=BorderStyle.FixedSingle;
        borderLabel142.BorderStyle=BorderStyle.FixedSingle;
        borderLabel143.BorderStyle=BorderStyle.FixedSingle;
        borderLabel144.BorderStyle=BorderStyle.FixedSingle;
        borderLabel145.BorderStyle=BorderStyle.FixedSingle;
        borderLabel146.BorderStyle=BorderStyle.FixedSingle;
        borderLabel147.BorderStyle=BorderStyle.FixedSingle;
        borderLabel148.BorderStyle=BorderStyle.FixedSingle;
        borderLabel149.BorderStyle=BorderStyle.FixedSingle;
        borderLabel150.BorderStyle=BorderStyle.FixedSingle;
      }
      else
      {
        // Unselected look: the same labels go back to the sunken Fixed3D border, while Visible and
        // focus stay as they were.
        borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
        borderLabel101.BorderStyle=BorderStyle.Fixed3D;
        borderLabel102.BorderStyle=BorderStyle.Fixed3D;
        borderLabel103.BorderStyle=BorderStyle.Fixed3D;
        borderLabel104.BorderStyle=BorderStyle.Fixed3D;
        borderLabel105.BorderStyle=BorderStyle.Fixed3D;
        borderLabel106.BorderStyle=BorderStyle.Fixed3D;
        borderLabel107.BorderStyle=BorderStyle.Fixed3D;
        borderLabel108.BorderStyle=BorderStyle.Fixed3D;
        borderLabel109.BorderStyle=BorderStyle.Fixed3D;
        borderLabel110.BorderStyle=BorderStyle.Fixed3D;
        borderLabel111.BorderStyle=BorderStyle.Fixed3D;
        borderLabel112.BorderStyle=BorderStyle.Fixed3D;
        borderLabel113.BorderStyle=BorderStyle.Fixed3D;
        borderLabel114.BorderStyle=BorderStyle.Fixed3D;
        borderLabel115.BorderStyle=BorderStyle.Fixed3D;
        borderLabel116.BorderStyle=BorderStyle.Fixed3D;
        borderLabel117.BorderStyle=BorderStyle.Fixed3D;
        borderLabel118.BorderStyle=BorderStyle.Fixed3D;
        borderLabel119.BorderStyle=BorderStyle.Fixed3D;
        borderLabel120.BorderStyle=BorderStyle.Fixed3D;
        borderLabel121.BorderStyle=BorderStyle.Fixed3D;
        borderLabel122.BorderStyle=BorderStyle.Fixed3D;
        borderLabel123.BorderStyle=BorderStyle.Fixed3D;
        borderLabel124.BorderStyle=BorderStyle.Fixed3D;
        borderLabel125.BorderStyle=BorderStyle.Fixed3D;
        borderLabel126.BorderStyle=BorderStyle.Fixed3D;
        borderLabel127.BorderStyle=BorderStyle.Fixed3D;
        borderLabel128.BorderStyle=BorderStyle.Fixed3D;
        borderLabel129.BorderStyle=BorderStyle.Fixed3D;
        borderLabel130.BorderStyle=BorderStyle.Fixed3D;
        borderLabel131.BorderStyle=BorderStyle.Fixed3D;
        borderLabel132.BorderStyle=BorderStyle.Fixed3D;
        borderLabel133.BorderStyle=BorderStyle.Fixed3D;
        borderLabel134.BorderStyle=BorderStyle.Fixed3D;
        borderLabel135.BorderStyle=BorderStyle.Fixed3D;
        borderLabel136.BorderStyle=BorderStyle.Fixed3D;
        borderLabel137.BorderStyle=BorderStyle.Fixed3D;
        borderLabel138.BorderStyle=BorderStyle.Fixed3D;
        borderLabel139.BorderStyle=BorderStyle.Fixed3D;
        borderLabel140.BorderStyle=BorderStyle.Fixed3D;
        borderLabel141.BorderStyle=BorderStyle.Fixed3D;
        borderLabel142.BorderStyle=BorderStyle.Fixed3D;
        borderLabel143.BorderStyle=BorderStyle.Fixed3D;
        borderLabel144.BorderStyle=BorderStyle.Fixed3D;
        borderLabel145.BorderStyle=BorderStyle.Fixed3D;
        borderLabel146.BorderStyle=BorderStyle.Fixed3D;
        borderLabel147.BorderStyle=BorderStyle.Fixed3D;
        borderLabel148.BorderStyle=BorderStyle.Fixed3D;
        borderLabel149.BorderStyle=BorderStyle.Fixed3D;
        borderLabel150.BorderStyle=BorderStyle.Fixed3D;
      }
    }
    /// <summary>
    /// Runs when the Recno editor receives focus. CurrentControl is set to the sender before
    /// HasControlChanged is asked, so the check sees this editor as current. The status message is
    /// reset only when HasControlChanged returns true; otherwise the message already shown stays.
    /// </summary>
    private void EdittableScheduler_STER_Recno_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Recno editor once validation has passed. The guard skips the write while binding
    /// is off, while the editor is disabled or read-only, or when IsUserModified is false. In every
    /// one of those cases the flow still runs below.
    /// </summary>
    private void EdittableScheduler_STER_Recno_Validated( object sender, EventArgs e )
    {
      // The three editor flags are read through a TextEditor cast. If the field held any other
      // control type, the cast would throw InvalidCastException before the record is touched.
      if( parentTask.executionControl.BindControls && ((TextEditor)EdittableScheduler_STER_Recno).Enabled && !((TextEditor)EdittableScheduler_STER_Recno).ReadOnly && ((TextEditor)EdittableScheduler_STER_Recno).IsUserModified )
      {
        // The editor's Value is converted with an explicit cast to long before it is stored in
        // Recno. This is one of only two cells in the row that cast their Value; MinutyDni is the
        // other.
        parentTask.tableScheduler_STER.Recno = (long)EdittableScheduler_STER_Recno.Value;
      }
      // PreviousControl has to be set to the editor being left before CurrentControl is
      // overwritten with ActiveControl. Otherwise the flow would receive the same control at both
      // ends of the move.
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Recno;
      parentTask.executionControl.CurrentControl=ActiveControl;
      // ExecuteFlow is passed the task, the control that fired Validated and the one now active.
      // It is called after the write, so flow logic sees the record already updated, and it runs
      // on every validation of the cell, edited or not.
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Same entry bookkeeping as the other cells, for the Program editor. The sender is cast to
    /// Control, so this handler must only be attached to controls.
    /// </summary>
    private void EdittableScheduler_STER_Program_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// The Program editor's flags are read without a TextEditor cast, so its declared type already
    /// exposes Enabled, ReadOnly and IsUserModified. Its Text is stored in Program exactly as
    /// typed.
    /// </summary>
    private void EdittableScheduler_STER_Program_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Program.Enabled && !EdittableScheduler_STER_Program.ReadOnly && EdittableScheduler_STER_Program.IsUserModified )
      {
        parentTask.tableScheduler_STER.Program = EdittableScheduler_STER_Program.Text;
      }
      // The editor is recorded as the previous control even when the guard above skipped the
      // write, so the flow always knows which cell was left.
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Program;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Operator cell; it writes nothing to the record.
    /// </summary>
    private void EdittableScheduler_STER_Operator_Operator_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Operator editor. Its Text goes into the Operator member of the record's Operator
    /// field, one level down rather than into a flat column of tableScheduler_STER.
    /// </summary>
    private void EdittableScheduler_STER_Operator_Operator_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Operator_Operator.Enabled && !EdittableScheduler_STER_Operator_Operator.ReadOnly && EdittableScheduler_STER_Operator_Operator.IsUserModified )
      {
        // The nested target means this line depends on tableScheduler_STER.Operator being
        // reachable when validation fires.
        parentTask.tableScheduler_STER.Operator.Operator = EdittableScheduler_STER_Operator_Operator.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Operator_Operator;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Opis cell.
    /// </summary>
    private void EdittableScheduler_STER_Opis_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Opis editor. Unlike Czestotliwosc it has no range lookup, so any text the editor
    /// accepts is stored in Opis unchanged.
    /// </summary>
    private void EdittableScheduler_STER_Opis_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Opis.Enabled && !EdittableScheduler_STER_Opis.ReadOnly && EdittableScheduler_STER_Opis.IsUserModified )
      {
        parentTask.tableScheduler_STER.Opis = EdittableScheduler_STER_Opis.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Opis;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Symbol_kolejki cell.
    /// </summary>
    private void EdittableScheduler_STER_Symbol_kolejki_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Symbol_kolejki editor by storing its Text as typed. Like every Validated
    /// handler, it then hands control to the flow.
    /// </summary>
    private void EdittableScheduler_STER_Symbol_kolejki_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Symbol_kolejki.Enabled && !EdittableScheduler_STER_Symbol_kolejki.ReadOnly && EdittableScheduler_STER_Symbol_kolejki.IsUserModified )
      {
        parentTask.tableScheduler_STER.Symbol_kolejki = EdittableScheduler_STER_Symbol_kolejki.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Symbol_kolejki;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Czestotliwosc cell.
    /// </summary>
    private void EdittableScheduler_STER_Czestotliwosc_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// The only cell in the row whose entry is normalised before it is stored.
    /// Common.FindRangedText receives the typed text, the record's current Czestotliwosc and
    /// range_Czestotliwosc. Its result is written to both the record and the editor.
    /// </summary>
    private void EdittableScheduler_STER_Czestotliwosc_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Czestotliwosc.Enabled && !EdittableScheduler_STER_Czestotliwosc.ReadOnly && EdittableScheduler_STER_Czestotliwosc.IsUserModified )
      {
        // The lookup is computed once into a local, so the record and the editor receive the
        // identical string.
        string text=Common.FindRangedText(EdittableScheduler_STER_Czestotliwosc.Text, parentTask.tableScheduler_STER.Czestotliwosc, parentTask.tableScheduler_STER.range_Czestotliwosc);
        parentTask.tableScheduler_STER.Czestotliwosc = text;
        // Writing the result back into the editor keeps what is displayed equal to what was
        // stored. When the lookup returns something other than the typed text, the user sees the
        // returned value after leaving the cell.
        EdittableScheduler_STER_Czestotliwosc.Text = text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Czestotliwosc;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Data cell.
    /// </summary>
    private void EdittableScheduler_STER_Data_Data_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Data editor. Its flags are read through a TextEditor cast, like Recno, so the
    /// field must hold a TextEditor.
    /// </summary>
    private void EdittableScheduler_STER_Data_Data_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && ((TextEditor)EdittableScheduler_STER_Data_Data).Enabled && !((TextEditor)EdittableScheduler_STER_Data_Data).ReadOnly && ((TextEditor)EdittableScheduler_STER_Data_Data).IsUserModified )
      {
        // Value is assigned with no cast into the Data member of the record's Data field, so the
        // editor's Value must already have a type that member accepts.
        parentTask.tableScheduler_STER.Data.Data = EdittableScheduler_STER_Data_Data.Value;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Data_Data;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Data_Zakonczenia cell.
    /// </summary>
    private void EdittableScheduler_STER_Data_Zakonczenia_Data_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the end-date editor. It follows the same pattern as the Data cell, writing into the
    /// Data member nested under Data_Zakonczenia.
    /// </summary>
    private void EdittableScheduler_STER_Data_Zakonczenia_Data_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && ((TextEditor)EdittableScheduler_STER_Data_Zakonczenia_Data).Enabled && !((TextEditor)EdittableScheduler_STER_Data_Zakonczenia_Data).ReadOnly && ((TextEditor)EdittableScheduler_STER_Data_Zakonczenia_Data).IsUserModified )
      {
        // No check relates this value to the Data cell's value; each date is stored on its own.
        parentTask.tableScheduler_STER.Data_Zakonczenia.Data = EdittableScheduler_STER_Data_Zakonczenia_Data.Value;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Data_Zakonczenia_Data;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Czas cell.
    /// </summary>
    private void EdittableScheduler_STER_Czas_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Czas editor through the TextEditor-cast guard. Its Value is assigned directly,
    /// without conversion.
    /// </summary>
    private void EdittableScheduler_STER_Czas_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && ((TextEditor)EdittableScheduler_STER_Czas).Enabled && !((TextEditor)EdittableScheduler_STER_Czas).ReadOnly && ((TextEditor)EdittableScheduler_STER_Czas).IsUserModified )
      {
        parentTask.tableScheduler_STER.Czas = EdittableScheduler_STER_Czas.Value;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Czas;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the MinutyDni cell.
    /// </summary>
    private void EdittableScheduler_STER_MinutyDni_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the MinutyDni editor. It is the second cell, after Recno, whose Value needs an
    /// explicit numeric cast.
    /// </summary>
    private void EdittableScheduler_STER_MinutyDni_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && ((TextEditor)EdittableScheduler_STER_MinutyDni).Enabled && !((TextEditor)EdittableScheduler_STER_MinutyDni).ReadOnly && ((TextEditor)EdittableScheduler_STER_MinutyDni).IsUserModified )
      {
        // Value is cast to int before it is stored in MinutyDni. The cast's outcome depends on the
        // runtime type of Value.
        parentTask.tableScheduler_STER.MinutyDni = (int)EdittableScheduler_STER_MinutyDni.Value;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_MinutyDni;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Poniedzialek cell.
    /// </summary>
    private void EdittableScheduler_STER_Poniedzialek_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Monday cell. Like every weekday cell here, it writes the editor's raw Text into
    /// a *_String property rather than a typed Value, so any conversion of that text is left to the
    /// record.
    /// </summary>
    private void EdittableScheduler_STER_Poniedzialek_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Poniedzialek.Enabled && !EdittableScheduler_STER_Poniedzialek.ReadOnly && EdittableScheduler_STER_Poniedzialek.IsUserModified )
      {
        parentTask.tableScheduler_STER.Poniedzialek_String = EdittableScheduler_STER_Poniedzialek.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Poniedzialek;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Wtorek cell.
    /// </summary>
    private void EdittableScheduler_STER_Wtorek_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Tuesday cell's Text into Wtorek_String under the usual four-part guard.
    /// </summary>
    private void EdittableScheduler_STER_Wtorek_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Wtorek.Enabled && !EdittableScheduler_STER_Wtorek.ReadOnly && EdittableScheduler_STER_Wtorek.IsUserModified )
      {
        parentTask.tableScheduler_STER.Wtorek_String = EdittableScheduler_STER_Wtorek.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Wtorek;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Sroda cell.
    /// </summary>
    private void EdittableScheduler_STER_Sroda_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Wednesday cell's Text into Sroda_String.
    /// </summary>
    private void EdittableScheduler_STER_Sroda_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Sroda.Enabled && !EdittableScheduler_STER_Sroda.ReadOnly && EdittableScheduler_STER_Sroda.IsUserModified )
      {
        parentTask.tableScheduler_STER.Sroda_String = EdittableScheduler_STER_Sroda.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Sroda;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Czwartek cell.
    /// </summary>
    private void EdittableScheduler_STER_Czwartek_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Thursday cell's Text into Czwartek_String.
    /// </summary>
    private void EdittableScheduler_STER_Czwartek_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Czwartek.Enabled && !EdittableScheduler_STER_Czwartek.ReadOnly && EdittableScheduler_STER_Czwartek.IsUserModified )
      {
        parentTask.tableScheduler_STER.Czwartek_String = EdittableScheduler_STER_Czwartek.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Czwartek;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Piatek cell.
    /// </summary>
    private void EdittableScheduler_STER_Piatek_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Friday cell's Text into Piatek_String.
    /// </summary>
    private void EdittableScheduler_STER_Piatek_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Piatek.Enabled && !EdittableScheduler_STER_Piatek.ReadOnly && EdittableScheduler_STER_Piatek.IsUserModified )
      {
        parentTask.tableScheduler_STER.Piatek_String = EdittableScheduler_STER_Piatek.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Piatek;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Sobota cell.
    /// </summary>
    private void EdittableScheduler_STER_Sobota_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Saturday cell's Text into Sobota_String.
    /// </summary>
    private void EdittableScheduler_STER_Sobota_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Sobota.Enabled && !EdittableScheduler_STER_Sobota.ReadOnly && EdittableScheduler_STER_Sobota.IsUserModified )
      {
        parentTask.tableScheduler_STER.Sobota_String = EdittableScheduler_STER_Sobota.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Sobota;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Niedziela cell.
    /// </summary>
    private void EdittableScheduler_STER_Niedziela_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }

    /// <summary>
    /// Commits the Sunday cell's Text into Niedziela_String and then runs the flow, the same steps
    /// as the other six weekday cells.
    /// </summary>
    private void EdittableScheduler_STER_Niedziela_Validated( object sender, EventArgs e )
    {
      if( parentTask.executionControl.BindControls && EdittableScheduler_STER_Niedziela.Enabled && !EdittableScheduler_STER_Niedziela.ReadOnly && EdittableScheduler_STER_Niedziela.IsUserModified )
      {
        parentTask.tableScheduler_STER.Niedziela_String = EdittableScheduler_STER_Niedziela.Text;
      }
      parentTask.executionControl.PreviousControl=(Control)EdittableScheduler_STER_Niedziela;
      parentTask.executionControl.CurrentControl=ActiveControl;
      parentTask.executionControl.ExecuteFlow( parentTask, (Control)sender, ActiveControl );
    }

    /// <summary>
    /// Entry bookkeeping for the Czas_Poniedzialek cell. Like every Enter handler in this row, it
    /// only records the current control and may reset the status message; it writes nothing to the
    /// record.
    /// </summary>
    private void EdittableScheduler_STER_Czas_Poniedzialek_Enter( object sender, EventArgs e )
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" );
    }
  }
}

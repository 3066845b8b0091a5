/*
 * Shows one record of a browse table as a 981x20 row of ten editors, framed and divided by twelve
 * thin labels. The owning Browse_ROB_DefinicjaTable is assigned through Table, and the task is
 * always reached through Table.parentTask, so Table must be set before any event or InitializeData
 * runs. InitializeData pulls the row's values from Table.tableROB_Definicja into the editors, or
 * hides the row when the table reports no data for it. Each editor's Enter handler records the
 * current control and sets the status line. Each Validated handler writes an edited value back to
 * parentTask.tableROB_Definicja and then hands control to the task's ExecuteFlow. SelectRow
 * switches the frame style between the selected and unselected look.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Ten editors sit left to right in column order, with vertical separator labels between them
    /// and horizontal labels along the top and bottom edge, all built in InitializeComponent.
    /// </summary>
    public class Browse_ROB_DefinicjaTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Starts at 0. Only the Enter handler reads it, passing it to Table.TaskRecordInitialize.
        /// InitializeData takes its own RowNumber parameter, which shadows this field and does not
        /// assign it.
        /// </summary>
        public int RowNumber = new int();
        /// <summary>
        /// Null until Table is assigned; every path to parentTask dereferences it.
        /// </summary>
        private Browse_ROB_DefinicjaTable parentTable;
        /// <summary>
        /// Virtual, so a derived row can supply its owning table another way; the setter only
        /// stores the reference.
        /// </summary>
        public virtual Browse_ROB_DefinicjaTable Table 
        { 
            get
            {
                return parentTable;
            }
            set
            {
                parentTable=value;
            }
        }

        /// <summary>
        /// Not cached: each use re-reads Table.parentTask, so a row whose Table is unset throws
        /// NullReferenceException on any event handler or on InitializeData.
        /// </summary>
        private Browse_ROB_Definicja parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        public Browse_ROB_DefinicjaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised when focus moves into the row, including by borderLabel_Click and by
        /// SelectRow(true).
        /// </summary>
        private void Browse_ROB_DefinicjaTableRow_Enter(System.Object  sender, System.EventArgs  e)
        {
            // Record initialization for this row is requested only while Table.dbInit is false,
            // and never while it is true.
            if (!Table.dbInit)
            {
                if (parentTask.ContainsFocus) // Aby uniknac bledu NullPointer
                {
                    Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }

        /// <summary>
        /// All twelve border labels share this handler, so a click on the frame or any separator
        /// focuses the row itself and triggers its Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field. When Table.DataInitialize(RowNumber) returns
        /// true, each editor gets its ReadOnly state and value and the row is shown; when it
        /// returns false, nothing is copied and the row is hidden.
        /// </summary>
        public virtual void  InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows select mode. Because every Validated handler checks !ReadOnly,
                // no edit is written back while the task is in select mode.
                EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.ReadOnly=parentTask.executionControl.IsSelectMode;
                // The record's integer is widened to decimal for the NumberEditor, which the
                // designer limits to 0..9999. The Validated handler casts it back to int.
                decimal EdittableROB_Definicja_Nr_kolejny_Nr_kolejny_Value=(decimal)(Table.tableROB_Definicja.Nr_kolejny.Nr_kolejny);
                EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.SetValueIfDifferent(EdittableROB_Definicja_Nr_kolejny_Nr_kolejny_Value);
                EdittableROB_Definicja_Nazwa_Nazwa_1.ReadOnly=parentTask.executionControl.IsSelectMode;
                // Text fields are read straight from the record. Nazwa and Picture editors carry a
                // 30-character mask, and the one-letter fields a single-character mask.
                string EdittableROB_Definicja_Nazwa_Nazwa_1_Text=Table.tableROB_Definicja.Nazwa.Nazwa_1;
                EdittableROB_Definicja_Nazwa_Nazwa_1.SetTextIfDifferent(EdittableROB_Definicja_Nazwa_Nazwa_1_Text);
                EdittableROB_Definicja_Picture_Tresc.ReadOnly=parentTask.executionControl.IsSelectMode;
                string EdittableROB_Definicja_Picture_Tresc_Text=Table.tableROB_Definicja.Picture.Tresc;
                EdittableROB_Definicja_Picture_Tresc.SetTextIfDifferent(EdittableROB_Definicja_Picture_Tresc_Text);
                EdittableROB_Definicja_Szerokosc_Nr_kolejny.ReadOnly=parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Definicja_Szerokosc_Nr_kolejny_Value=(decimal)(Table.tableROB_Definicja.Szerokosc.Nr_kolejny);
                EdittableROB_Definicja_Szerokosc_Nr_kolejny.SetValueIfDifferent(EdittableROB_Definicja_Szerokosc_Nr_kolejny_Value);
                EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.ReadOnly=parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Value=(decimal)(Table.tableROB_Definicja.Nr_z_bazy.Nr_kolejny);
                EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.SetValueIfDifferent(EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Value);
                EdittableROB_Definicja_Atrybut.ReadOnly=parentTask.executionControl.IsSelectMode;
                string EdittableROB_Definicja_Atrybut_Text=Table.tableROB_Definicja.Atrybut;
                EdittableROB_Definicja_Atrybut.SetTextIfDifferent(EdittableROB_Definicja_Atrybut_Text);
                EdittableROB_Definicja_Pomin_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                // Yes/No flags are shown through their string form, Tak_Nie_P_String, and are
                // written back through the same property.
                string EdittableROB_Definicja_Pomin_Tak_Nie_P_Text=Table.tableROB_Definicja.Pomin.Tak_Nie_P_String;
                EdittableROB_Definicja_Pomin_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Definicja_Pomin_Tak_Nie_P_Text);
                EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                string EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_Text=Table.tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P_String;
                EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_Text);
                EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                string EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_Text=Table.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P_String;
                EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_Text);
                EdittableROB_Definicja_Czy_stala_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
                string EdittableROB_Definicja_Czy_stala_Tak_Nie_P_Text=Table.tableROB_Definicja.Czy_stala.Tak_Nie_P_String;
                EdittableROB_Definicja_Czy_stala_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Definicja_Czy_stala_Tak_Nie_P_Text);
                // The row becomes visible only after all ten editors hold the current record's
                // values.
                this.Visible=true;
            }
            else
            {
                // Editors keep whatever they last showed; only visibility changes.
                this.Visible=false;
            }

        }

        /// <summary>
        /// Only the selected branch touches visibility and focus; deselecting changes the borders
        /// alone. Selected draws all twelve labels FixedSingle, and unselected restores Fixed3D,
        /// the style the designer gives them.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Same guard as in the row's Enter handler: the row is shown and focused only when
                // the task already contains focus.
                if (parentTask.ContainsFocus)
                {
                    this.Visible=true;
                    // Focusing the row raises its Enter event, which may call
                    // Table.TaskRecordInitialize for RowNumber.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The twelve labels are styled together so the whole frame and every separator
                // change at once.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }

            else
            {
                // Fixed3D matches the initial style set in InitializeComponent, so a deselected
                // row looks like a freshly built one.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }

        }

        #region Control Event Methods
        
        /// <summary>
        /// Every Enter handler follows this pattern. The sender is stored as CurrentControl before
        /// HasControlChanged is asked, so the check sees the newly entered editor. The status
        /// message is replaced only when that check is true.
        /// </summary>
        private void EdittableROB_Definicja_Nr_kolejny_Nr_kolejny_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    // Numeric and plain text fields pass an empty message here. The Yes/No fields
                    // below pass a hint instead.
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }         
        
        /// <summary>
        /// Every Validated handler follows this pattern. The value is written back only when
        /// binding is on and the editor is enabled, editable and changed by the user. Then previous
        /// and current control are recorded and ExecuteFlow runs, whether or not anything was
        /// written.
        /// </summary>
        private void EdittableROB_Definicja_Nr_kolejny_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
        {
                // Each of the four conditions must hold. If IsUserModified is false, a value set
                // by InitializeData is never echoed back into the record.
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Enabled && 
                    !EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.ReadOnly && 
                    EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.IsUserModified)
                {
                    // The editor's decimal is cast to int, which drops any fraction toward zero,
                    // for example 12.7 becomes 12. The 0..9999 range from the designer fits easily
                    // in int.
                    parentTask.tableROB_Definicja.Nr_kolejny.Nr_kolejny=(int)EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Value;
                }
                // The record is updated before PreviousControl, CurrentControl and ExecuteFlow, so
                // the flow already sees the new field value.
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Nr_kolejny_Nr_kolejny;
                // ActiveControl is the row's control that now has focus; it can be null when focus
                // has left the row.
                parentTask.executionControl.CurrentControl=ActiveControl;
                // Receives the task, the editor being left (sender) and the control being entered,
                // in that order.
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Nazwa_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }         
        
        private void EdittableROB_Definicja_Nazwa_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Nazwa_Nazwa_1.Enabled && 
                    !EdittableROB_Definicja_Nazwa_Nazwa_1.ReadOnly && 
                    EdittableROB_Definicja_Nazwa_Nazwa_1.IsUserModified)
                {
                    // The editor's Text is stored unchanged. Its 30-character mask set in the
                    // designer is what bounds the length typed in.
                    parentTask.tableROB_Definicja.Nazwa.Nazwa_1=((Control)EdittableROB_Definicja_Nazwa_Nazwa_1).Text;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Nazwa_Nazwa_1;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Picture_Tresc_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }         
        
        private void EdittableROB_Definicja_Picture_Tresc_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Picture_Tresc.Enabled && 
                    !EdittableROB_Definicja_Picture_Tresc.ReadOnly && 
                    EdittableROB_Definicja_Picture_Tresc.IsUserModified)
                {
                    // Same write-back as Nazwa, into the record's Picture.Tresc field, which uses
                    // the same 30-character mask.
                    parentTask.tableROB_Definicja.Picture.Tresc=((Control)EdittableROB_Definicja_Picture_Tresc).Text;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Picture_Tresc;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Szerokosc_Nr_kolejny_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }         
        
        private void EdittableROB_Definicja_Szerokosc_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Szerokosc_Nr_kolejny.Enabled && 
                    !EdittableROB_Definicja_Szerokosc_Nr_kolejny.ReadOnly && 
                    EdittableROB_Definicja_Szerokosc_Nr_kolejny.IsUserModified)
                {
                    // Same int conversion and 0..9999 range as Nr_kolejny, applied to Szerokosc.
                    parentTask.tableROB_Definicja.Szerokosc.Nr_kolejny=(int)EdittableROB_Definicja_Szerokosc_Nr_kolejny.Value;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Szerokosc_Nr_kolejny;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }         
        
        private void EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Enabled && 
                    !EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.ReadOnly && 
                    EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.IsUserModified)
                {
                    // Same int conversion and 0..9999 range as Nr_kolejny, applied to Nr_z_bazy.
                    parentTask.tableROB_Definicja.Nr_z_bazy.Nr_kolejny=(int)EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Value;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Atrybut_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                }
        }         
        
        private void EdittableROB_Definicja_Atrybut_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Atrybut.Enabled && 
                    !EdittableROB_Definicja_Atrybut.ReadOnly && 
                    EdittableROB_Definicja_Atrybut.IsUserModified)
                {
                    // Atrybut is a single-character field, so the one-character Text is written as
                    // is.
                    parentTask.tableROB_Definicja.Atrybut=((Control)EdittableROB_Definicja_Atrybut).Text;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Atrybut;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Pomin_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    // The four Yes/No editors show this hint when entered instead of passing an
                    // empty message.
                    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                }
        }         
        
        private void EdittableROB_Definicja_Pomin_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Pomin_Tak_Nie_P.Enabled && 
                    !EdittableROB_Definicja_Pomin_Tak_Nie_P.ReadOnly && 
                    EdittableROB_Definicja_Pomin_Tak_Nie_P.IsUserModified)
                {
                    // The typed text is resolved by FindRangedText against the field's current
                    // string and its range_Tak_Nie_P list. The result is used instead of the raw
                    // input.
                    string EdittableROB_Definicja_Pomin_Tak_Nie_P_NewText=KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableROB_Definicja_Pomin_Tak_Nie_P).Text,parentTask.tableROB_Definicja.Pomin.Tak_Nie_P_String,parentTask.tableROB_Definicja.Pomin.range_Tak_Nie_P);
                    // The resolved text goes into the record first and then back into the editor,
                    // so the editor displays the stored form rather than what was typed.
                    parentTask.tableROB_Definicja.Pomin.Tak_Nie_P_String=EdittableROB_Definicja_Pomin_Tak_Nie_P_NewText;
                    ((Control)EdittableROB_Definicja_Pomin_Tak_Nie_P).Text=EdittableROB_Definicja_Pomin_Tak_Nie_P_NewText;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Pomin_Tak_Nie_P;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                }
        }         
        
        private void EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Enabled && 
                    !EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.ReadOnly && 
                    EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.IsUserModified)
                {
                    // Same range resolution as Pomin, against Sumuj_jako_czas's own current value
                    // and range list.
                    string EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_NewText=KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P).Text,parentTask.tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P_String,parentTask.tableROB_Definicja.Sumuj_jako_czas.range_Tak_Nie_P);
                    parentTask.tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P_String=EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_NewText;
                    ((Control)EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P).Text=EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_NewText;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                }
        }         
        
        private void EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Enabled && 
                    !EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.ReadOnly && 
                    EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.IsUserModified)
                {
                    // Same range resolution as Pomin, against Czy_wyrazenie's own current value
                    // and range list.
                    string EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_NewText=KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P).Text,parentTask.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P_String,parentTask.tableROB_Definicja.Czy_wyrazenie.range_Tak_Nie_P);
                    parentTask.tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P_String=EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_NewText;
                    ((Control)EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P).Text=EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_NewText;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        
        private void EdittableROB_Definicja_Czy_stala_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
        {
                parentTask.executionControl.CurrentControl=((Control)sender);
                if (parentTask.executionControl.HasControlChanged())
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
                }
        }         
        
        private void EdittableROB_Definicja_Czy_stala_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
        {
                if (parentTask.executionControl.BindControls &&  
                    EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Enabled && 
                    !EdittableROB_Definicja_Czy_stala_Tak_Nie_P.ReadOnly && 
                    EdittableROB_Definicja_Czy_stala_Tak_Nie_P.IsUserModified)
                {
                    // Same range resolution as Pomin, against Czy_stala's own current value and
                    // range list.
                    string EdittableROB_Definicja_Czy_stala_Tak_Nie_P_NewText=KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableROB_Definicja_Czy_stala_Tak_Nie_P).Text,parentTask.tableROB_Definicja.Czy_stala.Tak_Nie_P_String,parentTask.tableROB_Definicja.Czy_stala.range_Tak_Nie_P);
                    parentTask.tableROB_Definicja.Czy_stala.Tak_Nie_P_String=EdittableROB_Definicja_Czy_stala_Tak_Nie_P_NewText;
                    ((Control)EdittableROB_Definicja_Czy_stala_Tak_Nie_P).Text=EdittableROB_Definicja_Czy_stala_Tak_Nie_P_NewText;
                }
                parentTask.executionControl.PreviousControl=EdittableROB_Definicja_Czy_stala_Tak_Nie_P;
                parentTask.executionControl.CurrentControl=ActiveControl;
                parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender,ActiveControl);
        }
        #endregion Control Event Methods

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Public, so owning code can reach the editors directly. All ten start ReadOnly in the
        /// designer until InitializeData applies the select-mode setting. Left edges, in order, are
        /// x 5, 68, 292, 518, 582, 641, 689, 732, 825 and 908.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Definicja_Nr_kolejny_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableROB_Definicja_Nazwa_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Definicja_Picture_Tresc;
        /// <summary>
        /// The three NumberEditors (Nr_kolejny, Szerokosc, Nr_z_bazy) are 32 pixels wide,
        /// right-aligned and limited to 0..9999.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Definicja_Szerokosc_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny;
        public KMPRuntime.UI.TextEditor EdittableROB_Definicja_Atrybut;
        /// <summary>
        /// The four Yes/No editors are 12 pixels wide with a single-character mask, as is Atrybut.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Definicja_Pomin_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableROB_Definicja_Czy_stala_Tak_Nie_P;
        /// <summary>
        /// Horizontal rule 981x2 at y -1, spanning the row's full width above the editors.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// Horizontal rule 981x2 at y 19, the bottom edge of the 20-pixel row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// borderLabel21..30 are 2x20 vertical separators at x 0, 62, 288, 512, 578, 636, 684, 728,
        /// 820 and 902. Each sits just left of one editor column.
        /// </summary>
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Definicja_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Definicja_Picture_Tresc = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Definicja_Atrybut = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Definicja_Nr_kolejny_Nr_kolejny
            // 
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Maximum = new decimal(new int[] {
                                    9999, 0, 0, 0});
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Minimum = new decimal(new int[] {
                                    0, 0, 0, 0});
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Name = "EdittableROB_Definicja_Nr_kolejny_Nr_kolejny";
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.TabIndex = 1;
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.TabStop = true;
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny_Enter);
            this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny_Validated);
            // 
            // EdittableROB_Definicja_Nazwa_Nazwa_1
            // 
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Location = new System.Drawing.Point(68, 3);
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Name = "EdittableROB_Definicja_Nazwa_Nazwa_1";
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.ReadOnly = true;
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.TabIndex = 2;
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.TabStop = true;
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableROB_Definicja_Nazwa_Nazwa_1_Enter);
            this.EdittableROB_Definicja_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableROB_Definicja_Nazwa_Nazwa_1_Validated);
            // 
            // EdittableROB_Definicja_Picture_Tresc
            // 
            this.EdittableROB_Definicja_Picture_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Picture_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Picture_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Picture_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Picture_Tresc.Location = new System.Drawing.Point(292, 3);
            this.EdittableROB_Definicja_Picture_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Definicja_Picture_Tresc.Name = "EdittableROB_Definicja_Picture_Tresc";
            this.EdittableROB_Definicja_Picture_Tresc.ReadOnly = true;
            this.EdittableROB_Definicja_Picture_Tresc.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_Definicja_Picture_Tresc.TabIndex = 3;
            this.EdittableROB_Definicja_Picture_Tresc.TabStop = true;
            this.EdittableROB_Definicja_Picture_Tresc.Enter += new System.EventHandler(this.EdittableROB_Definicja_Picture_Tresc_Enter);
            this.EdittableROB_Definicja_Picture_Tresc.Validated += new System.EventHandler(this.EdittableROB_Definicja_Picture_Tresc_Validated);
            // 
            // EdittableROB_Definicja_Szerokosc_Nr_kolejny
            // 
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Location = new System.Drawing.Point(518, 3);
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Maximum = new decimal(new int[] {
                                    9999, 0, 0, 0});
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Minimum = new decimal(new int[] {
                                    0, 0, 0, 0});
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Name = "EdittableROB_Definicja_Szerokosc_Nr_kolejny";
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.TabIndex = 4;
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.TabStop = true;
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Definicja_Szerokosc_Nr_kolejny_Enter);
            this.EdittableROB_Definicja_Szerokosc_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Definicja_Szerokosc_Nr_kolejny_Validated);
            // 
            // EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny
            // 
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Location = new System.Drawing.Point(582, 3);
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Maximum = new decimal(new int[] {
                                    9999, 0, 0, 0});
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Minimum = new decimal(new int[] {
                                    0, 0, 0, 0});
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Name = "EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny";
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.TabIndex = 5;
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.TabStop = true;
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Enter);
            this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Validated);
            // 
            // EdittableROB_Definicja_Atrybut
            // 
            this.EdittableROB_Definicja_Atrybut.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Atrybut.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Atrybut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Atrybut.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Atrybut.Location = new System.Drawing.Point(641, 3);
            this.EdittableROB_Definicja_Atrybut.Mask = "X";
            this.EdittableROB_Definicja_Atrybut.Name = "EdittableROB_Definicja_Atrybut";
            this.EdittableROB_Definicja_Atrybut.ReadOnly = true;
            this.EdittableROB_Definicja_Atrybut.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Definicja_Atrybut.TabIndex = 6;
            this.EdittableROB_Definicja_Atrybut.TabStop = true;
            this.EdittableROB_Definicja_Atrybut.Enter += new System.EventHandler(this.EdittableROB_Definicja_Atrybut_Enter);
            this.EdittableROB_Definicja_Atrybut.Validated += new System.EventHandler(this.EdittableROB_Definicja_Atrybut_Validated);
            // 
            // EdittableROB_Definicja_Pomin_Tak_Nie_P
            // 
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Location = new System.Drawing.Point(689, 3);
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Name = "EdittableROB_Definicja_Pomin_Tak_Nie_P";
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.TabIndex = 7;
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Definicja_Pomin_Tak_Nie_P_Enter);
            this.EdittableROB_Definicja_Pomin_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Definicja_Pomin_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P
            // 
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Location = new System.Drawing.Point(732, 3);
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Name = "EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P";
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.TabIndex = 8;
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_Enter);
            this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P
            // 
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Location = new System.Drawing.Point(825, 3);
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Name = "EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P";
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.TabIndex = 9;
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_Enter);
            this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Definicja_Czy_stala_Tak_Nie_P
            // 
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Location = new System.Drawing.Point(908, 3);
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Name = "EdittableROB_Definicja_Czy_stala_Tak_Nie_P";
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.TabIndex = 10;
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P_Enter);
            this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(981, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(981, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);

            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(62, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);

            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(288, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);

            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(512, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);

            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(578, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);

            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(636, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);

            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(684, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);

            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(728, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);

            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(820, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);

            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(902, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);


            // 
            // Browse_ROB_DefinicjaTableRow
            // 
            this.Controls.Add(this.EdittableROB_Definicja_Nr_kolejny_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_Definicja_Nazwa_Nazwa_1);
            this.Controls.Add(this.EdittableROB_Definicja_Picture_Tresc);
            this.Controls.Add(this.EdittableROB_Definicja_Szerokosc_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_Definicja_Atrybut);
            this.Controls.Add(this.EdittableROB_Definicja_Pomin_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Definicja_Sumuj_jako_czas_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Definicja_Czy_wyrazenie_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Definicja_Czy_stala_Tak_Nie_P);
            this.Size = new System.Drawing.Size(981, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_DefinicjaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}

/*
 * Shows one record of a browse table as a single 16-pixel row of eleven editors framed by border
 * labels, and carries user edits back into the task's record. Once Table is set, InitializeData
 * fills the editors from the table's current record or hides the row when there is none, and
 * SelectRow switches the border style to mark the highlighted row. When focus enters the row, it
 * can ask the table to initialize the task record for RowNumber. Each editor's Enter handler marks
 * it as the task's current control. Its Validated handler writes any user change into
 * parentTask.tableROB_Sprawdzenie and then hands control to executionControl.ExecuteFlow. Every
 * route to the task goes through Table, so Table must be assigned before any handler or
 * InitializeData runs.
 */
#pragma warning disable 0219
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using LannoDex;
using EMat.Const;

namespace EMat.Pokaz_TRAN_FIFOLIFO
{
	/// <summary>
	/// A row control with no data of its own: each value it shows or stores is read from Table or
	/// written to the task reached through Table.
	/// </summary>
	public class X_BrowseTableRow : UserControl
	{
		/// <summary>
		/// The row's index, which the Enter handler passes to Table.TaskRecordInitialize.
		/// InitializeData takes its own RowNumber parameter and does not update this field, so the
		/// two can differ unless the caller keeps them in step.
		/// </summary>
		public int RowNumber = 0;
		
		private X_BrowseTable parentTable;
		
		/// <summary>
		/// Virtual so a derived row can supply its table another way. Every use of parentTask
		/// dereferences this, so a row whose Table is still null throws on its first event.
		/// </summary>
		public virtual X_BrowseTable Table
		{
			get	{ return parentTable; }
			set	{ parentTable = value; }
		}
		
		/// <summary>
		/// A shortcut through Table to the task that owns the execution control and the record
		/// being edited. It is not cached, so it always follows the current Table.
		/// </summary>
		private X_Browse parentTask
		{
			get { return this.Table.parentTask; }
		}
		
		/// <summary>
		/// The eleven editors, in screen order. Zak, Mag and NrPartii hold whole numbers and are
		/// cast to int when written back. FenviVo is text, DzPartii is a date, and the rest are
		/// decimals stored as they are.
		/// </summary>
		public NumberEditor EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z;
		public NumberEditor EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z;
		public TextEditor EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z;
		public DateEditor EdittableROB_Sprawdzenie_DzPartii;
		public NumberEditor EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny;
		public NumberEditor EdittableROB_Sprawdzenie_T_IloP_ilosc;
		public NumberEditor EdittableROB_Sprawdzenie_F_IloP_ilosc;
		public NumberEditor EdittableROB_Sprawdzenie_T_IloR_ilosc;
		public NumberEditor EdittableROB_Sprawdzenie_F_IloR_ilosc;
		public NumberEditor EdittableROB_Sprawdzenie_T_Cena_Cena;
		public NumberEditor EdittableROB_Sprawdzenie_F_Cena_Cena;
		
		/// <summary>
		/// The top and bottom labels are horizontal lines across the whole row; labels 24 to 34 are
		/// the eleven vertical separators, one per editor. SelectRow restyles all thirteen
		/// together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		private Label borderLabel34;
		
		public X_BrowseTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Runs when focus moves into any part of the row. The record is initialized only while
		/// Table.dbInit is false and the task already holds focus. A row focused while the task is
		/// inactive, or after dbInit is set, triggers nothing.
		/// </summary>
		private void X_BrowseTableRow_Enter(object sender, EventArgs e)
		{
			if(!Table.dbInit && this.parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// Shared by all thirteen border labels. A click on a border line focuses the row itself,
		/// since a plain Label cannot take focus.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Pulls one record from Table into the editors. DataInitialize decides whether row
		/// RowNumber has data; if it returns false the row is only hidden and the editors keep
		/// their old values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// Record columns data:
				EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableROB_Sprawdzenie, while the Validated handlers
				// write to parentTask.tableROB_Sprawdzenie.
				decimal DecEdittableROB_Sprawdzenie_Zak_SY_zakladu_Z = Table.tableROB_Sprawdzenie.Zak.SY_zakladu_Z;
				EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_Zak_SY_zakladu_Z);
				
				EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_Mag_SY_magazynu_Z = Table.tableROB_Sprawdzenie.Mag.SY_magazynu_Z;
				EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_Mag_SY_magazynu_Z);
				
				// Only the FenviVo editor is recoloured, using Table.v_kolor; the other editors
				// keep the colours set in InitializeComponent. The colours are reapplied on each
				// call, so a change of v_kolor shows on the next refresh.
				EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ForeColor = global::EMat.Const.AppConstants.ForeColor(Table.v_kolor);
				EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.BackColor = global::EMat.Const.AppConstants.BackColor(Table.v_kolor);
				    
				EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string StrEdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z = Table.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z;
				// The text editor takes the record's string through SetTextIfDifferent instead of
				// the SetValueIfDifferent used by the numeric and date editors.
				EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(StrEdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z);
				
				EdittableROB_Sprawdzenie_DzPartii.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime DtmEdittableROB_Sprawdzenie_DzPartii = Table.tableROB_Sprawdzenie.DzPartii;
				EdittableROB_Sprawdzenie_DzPartii.SetValueIfDifferent(DtmEdittableROB_Sprawdzenie_DzPartii);
				
				EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_NrPartii_Nr_kolejny = Table.tableROB_Sprawdzenie.NrPartii.Nr_kolejny;
				EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_NrPartii_Nr_kolejny);
				
				EdittableROB_Sprawdzenie_T_IloP_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_T_IloP_ilosc = Table.tableROB_Sprawdzenie.T_IloP.ilosc;
				EdittableROB_Sprawdzenie_T_IloP_ilosc.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_T_IloP_ilosc);
				
				EdittableROB_Sprawdzenie_F_IloP_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_F_IloP_ilosc = Table.tableROB_Sprawdzenie.F_IloP.ilosc;
				EdittableROB_Sprawdzenie_F_IloP_ilosc.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_F_IloP_ilosc);
				
				EdittableROB_Sprawdzenie_T_IloR_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_T_IloR_ilosc = Table.tableROB_Sprawdzenie.T_IloR.ilosc;
				EdittableROB_Sprawdzenie_T_IloR_ilosc.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_T_IloR_ilosc);
				
				EdittableROB_Sprawdzenie_F_IloR_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_F_IloR_ilosc = Table.tableROB_Sprawdzenie.F_IloR.ilosc;
				EdittableROB_Sprawdzenie_F_IloR_ilosc.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_F_IloR_ilosc);
				
				EdittableROB_Sprawdzenie_T_Cena_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_T_Cena_Cena = Table.tableROB_Sprawdzenie.T_Cena.Cena;
				EdittableROB_Sprawdzenie_T_Cena_Cena.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_T_Cena_Cena);
				
				EdittableROB_Sprawdzenie_F_Cena_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal DecEdittableROB_Sprawdzenie_F_Cena_Cena = Table.tableROB_Sprawdzenie.F_Cena.Cena;
				EdittableROB_Sprawdzenie_F_Cena_Cena.SetValueIfDifferent(DecEdittableROB_Sprawdzenie_F_Cena_Cena);
				
				// The row is made visible only after every editor is filled, so it never appears
				// with a mix of new and stale values.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
		
		/// <summary>
		/// Marks the row as highlighted or not by changing the style of its border lines:
		/// FixedSingle when selected, Fixed3D, the style given in InitializeComponent, when not.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// The row takes focus only while the task holds focus, so selecting a row in a
				// form that is not active does not pull focus into it. Visible is set first,
				// because a hidden control cannot be focused.
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				// Record border:
				this.borderLabelTop.BorderStyle= BorderStyle.FixedSingle;
				// The border style changes whether or not focus moved, so the highlight still
				// follows the selection when the task is not focused.
				this.borderLabelBottom.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel24.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel25.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel28.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel29.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel30.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel31.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel32.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel33.BorderStyle= BorderStyle.FixedSingle;
				this.borderLabel34.BorderStyle= BorderStyle.FixedSingle;
			}
			else
			{
				// Record border:
				this.borderLabelTop.BorderStyle= BorderStyle.Fixed3D;
				// Deselecting only restores the border style; it does not hide the row or move
				// focus away.
				this.borderLabelBottom.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel24.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel25.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel28.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel29.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel30.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel31.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel32.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel33.BorderStyle= BorderStyle.Fixed3D;
				this.borderLabel34.BorderStyle= BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Records which editor now holds focus. HasControlChanged then decides whether the status
		/// message is reset to empty text, so re-entering the same control keeps any message
		/// already shown.
		/// </summary>
		private void EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Runs after the editor passes validation, when focus leaves it. The write to the record
		/// needs binding to be on, the editor enabled and not read-only, and an actual user change.
		/// PreviousControl and ExecuteFlow are updated on every call, even when nothing is written.
		/// </summary>
		private void EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Enabled && !EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly && EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.IsUserModified) 
			{
				// The cast to int drops any fractional part of the decimal. With the editor
				// limited to 0 through 999 with no decimal places, a value such as 999 converts
				// unchanged and cannot overflow int.
				this.parentTask.tableROB_Sprawdzenie.Zak.SY_zakladu_Z = (int)EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Value;
			}
			// The record is written before ExecuteFlow is called, so the flow runs with the edited
			// value already stored. PreviousControl is this editor and CurrentControl is whatever
			// control the row now has active, which tells the flow where focus came from and where
			// it went.
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Follows the same rules as the Zak handler. The Mag editor is limited to 0 through 99, so
		/// its int cast cannot overflow.
		/// </summary>
		private void EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Enabled && !EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly && EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.Mag.SY_magazynu_Z = (int)EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Follows the same focus bookkeeping as the other Enter handlers; only this editor also
		/// receives the colours set from v_kolor.
		/// </summary>
		private void EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the editor's Text directly. The editor's mask has 20 positions, which limits what
		/// can reach the record.
		/// </summary>
		private void EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_DzPartii_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the editor's DateTime value as it is, with no conversion.
		/// </summary>
		private void EdittableROB_Sprawdzenie_DzPartii_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_DzPartii.Enabled && !EdittableROB_Sprawdzenie_DzPartii.ReadOnly && EdittableROB_Sprawdzenie_DzPartii.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.DzPartii = EdittableROB_Sprawdzenie_DzPartii.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_DzPartii;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Casts to int like the Zak handler. The range 0 through 9999 keeps the cast within int.
		/// </summary>
		private void EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Enabled && !EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ReadOnly && EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.NrPartii.Nr_kolejny = (int)EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_T_IloP_ilosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the decimal value with its three decimal places, with no conversion. The editors
		/// in this group and the price editors share this pattern and differ only in the field they
		/// write.
		/// </summary>
		private void EdittableROB_Sprawdzenie_T_IloP_ilosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_IloP_ilosc.Enabled && !EdittableROB_Sprawdzenie_T_IloP_ilosc.ReadOnly && EdittableROB_Sprawdzenie_T_IloP_ilosc.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.T_IloP.ilosc = EdittableROB_Sprawdzenie_T_IloP_ilosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_IloP_ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_F_IloP_ilosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back rules as the other quantity handler, into F_IloP. This editor comes
		/// later in tab order, so ExecuteFlow sees a different previous and next control than
		/// screen order suggests.
		/// </summary>
		private void EdittableROB_Sprawdzenie_F_IloP_ilosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_IloP_ilosc.Enabled && !EdittableROB_Sprawdzenie_F_IloP_ilosc.ReadOnly && EdittableROB_Sprawdzenie_F_IloP_ilosc.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.F_IloP.ilosc = EdittableROB_Sprawdzenie_F_IloP_ilosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_IloP_ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_T_IloR_ilosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes T_IloR.ilosc under the same four conditions. Focus normally reaches this editor
		/// from T_IloP, which has the tab index just before it.
		/// </summary>
		private void EdittableROB_Sprawdzenie_T_IloR_ilosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_IloR_ilosc.Enabled && !EdittableROB_Sprawdzenie_T_IloR_ilosc.ReadOnly && EdittableROB_Sprawdzenie_T_IloR_ilosc.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.T_IloR.ilosc = EdittableROB_Sprawdzenie_T_IloR_ilosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_IloR_ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_F_IloR_ilosc_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes F_IloR.ilosc under the same four conditions. Its tab index of 15 follows F_IloP's
		/// 14.
		/// </summary>
		private void EdittableROB_Sprawdzenie_F_IloR_ilosc_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_IloR_ilosc.Enabled && !EdittableROB_Sprawdzenie_F_IloR_ilosc.ReadOnly && EdittableROB_Sprawdzenie_F_IloR_ilosc.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.F_IloR.ilosc = EdittableROB_Sprawdzenie_F_IloR_ilosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_IloR_ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_T_Cena_Cena_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the two-decimal price into T_Cena.Cena. The editor's minimum is zero, so negative
		/// prices cannot be typed here.
		/// </summary>
		private void EdittableROB_Sprawdzenie_T_Cena_Cena_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_T_Cena_Cena.Enabled && !EdittableROB_Sprawdzenie_T_Cena_Cena.ReadOnly && EdittableROB_Sprawdzenie_T_Cena_Cena.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.T_Cena.Cena = EdittableROB_Sprawdzenie_T_Cena_Cena.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_Cena_Cena;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableROB_Sprawdzenie_F_Cena_Cena_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes F_Cena.Cena. This editor has the highest tab index in the row, so tabbing forward
		/// from it leaves the row, and ActiveControl passed to ExecuteFlow reflects that.
		/// </summary>
		private void EdittableROB_Sprawdzenie_F_Cena_Cena_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && EdittableROB_Sprawdzenie_F_Cena_Cena.Enabled && !EdittableROB_Sprawdzenie_F_Cena_Cena.ReadOnly && EdittableROB_Sprawdzenie_F_Cena_Cena.IsUserModified) 
			{
				this.parentTask.tableROB_Sprawdzenie.F_Cena.Cena = EdittableROB_Sprawdzenie_F_Cena_Cena.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_Cena_Cena;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		
		
		#region Windows Forms Designer generated code
		
		/// <summary>
		/// Layout rules. The row is 1500 wide and 16 high. Each vertical border label is 2x16 and
		/// sits in the gap after an editor. For example, Zak spans 0 to 15 and borderLabel25 is at
		/// 15; Mag spans 20 to 30 and label26 is at 32; FenviVo spans 35 to 135 and label27 is at
		/// 138; DzPartii spans 140 to 190 and label28 is at 192. When an editor is moved or
		/// resized, the matching label has to move with it. The top border is at y -1 and the
		/// bottom border at y 15, so neighbouring rows share edges. The tab order is not the screen
		/// order: T_IloP (7), T_IloR (8) and T_Cena (11) come before F_IloP (14), F_IloR (15) and
		/// F_Cena (18). Tabbing therefore runs through all the stored values before the computed
		/// ones, even though on screen they alternate. The item code mask has 20 positions, which
		/// limits the text length. Every editor starts read-only until InitializeData sets the real
		/// state. The border labels are added to Controls before the editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z = new NumberEditor();
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z = new NumberEditor();
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z = new TextEditor();
			this.EdittableROB_Sprawdzenie_DzPartii = new DateEditor();
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny = new NumberEditor();
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc = new NumberEditor();
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc = new NumberEditor();
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc = new NumberEditor();
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc = new NumberEditor();
			this.EdittableROB_Sprawdzenie_T_Cena_Cena = new NumberEditor();
			this.EdittableROB_Sprawdzenie_F_Cena_Cena = new NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z
			// 
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(0, 2);
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Maximum = 999M;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Name = "EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z";
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(15, 13);
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Enter);
			this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z
			// 
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(20, 2);
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Maximum = 99M;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Name = "EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z";
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(10, 13);
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Enter);
			this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(35, 2);
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z";
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(100, 13);
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Sprawdzenie_DzPartii
			// 
			this.EdittableROB_Sprawdzenie_DzPartii.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_DzPartii.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_DzPartii.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_DzPartii.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_DzPartii.Location = new System.Drawing.Point(140, 2);
			this.EdittableROB_Sprawdzenie_DzPartii.Name = "EdittableROB_Sprawdzenie_DzPartii";
			this.EdittableROB_Sprawdzenie_DzPartii.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_DzPartii.Size = new System.Drawing.Size(50, 13);
			this.EdittableROB_Sprawdzenie_DzPartii.TabIndex = 4;
			this.EdittableROB_Sprawdzenie_DzPartii.TabStop = true;
			this.EdittableROB_Sprawdzenie_DzPartii.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_DzPartii_Enter);
			this.EdittableROB_Sprawdzenie_DzPartii.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_DzPartii_Validated);
			// 
			// EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny
			// 
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Location = new System.Drawing.Point(195, 2);
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Maximum = 9999M;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Name = "EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny";
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Size = new System.Drawing.Size(20, 13);
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.TabIndex = 5;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.TabStop = true;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Enter);
			this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny_Validated);
			// 
			// EdittableROB_Sprawdzenie_T_IloP_ilosc
			// 
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Location = new System.Drawing.Point(225, 2);
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 196608});
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Minimum = new System.Decimal(new int[] {1410065407, 2, 0, -2147287040});
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Name = "EdittableROB_Sprawdzenie_T_IloP_ilosc";
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Size = new System.Drawing.Size(70, 13);
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.TabIndex = 7;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.TabStop = true;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloP_ilosc_Enter);
			this.EdittableROB_Sprawdzenie_T_IloP_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloP_ilosc_Validated);
			// 
			// EdittableROB_Sprawdzenie_F_IloP_ilosc
			// 
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Location = new System.Drawing.Point(300, 2);
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 196608});
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Minimum = new System.Decimal(new int[] {1410065407, 2, 0, -2147287040});
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Name = "EdittableROB_Sprawdzenie_F_IloP_ilosc";
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Size = new System.Drawing.Size(70, 13);
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.TabIndex = 14;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.TabStop = true;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloP_ilosc_Enter);
			this.EdittableROB_Sprawdzenie_F_IloP_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloP_ilosc_Validated);
			// 
			// EdittableROB_Sprawdzenie_T_IloR_ilosc
			// 
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Location = new System.Drawing.Point(375, 2);
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 196608});
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Minimum = new System.Decimal(new int[] {1410065407, 2, 0, -2147287040});
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Name = "EdittableROB_Sprawdzenie_T_IloR_ilosc";
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Size = new System.Drawing.Size(70, 13);
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.TabIndex = 8;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.TabStop = true;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloR_ilosc_Enter);
			this.EdittableROB_Sprawdzenie_T_IloR_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_IloR_ilosc_Validated);
			// 
			// EdittableROB_Sprawdzenie_F_IloR_ilosc
			// 
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Location = new System.Drawing.Point(450, 2);
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Maximum = new System.Decimal(new int[] {1410065407, 2, 0, 196608});
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Minimum = new System.Decimal(new int[] {1410065407, 2, 0, -2147287040});
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Name = "EdittableROB_Sprawdzenie_F_IloR_ilosc";
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Size = new System.Drawing.Size(70, 13);
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.TabIndex = 15;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.TabStop = true;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloR_ilosc_Enter);
			this.EdittableROB_Sprawdzenie_F_IloR_ilosc.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_IloR_ilosc_Validated);
			// 
			// EdittableROB_Sprawdzenie_T_Cena_Cena
			// 
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.DecimalPlaces = 2;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Location = new System.Drawing.Point(525, 2);
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Maximum = new System.Decimal(new int[] {999999999, 0, 0, 131072});
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Name = "EdittableROB_Sprawdzenie_T_Cena_Cena";
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Size = new System.Drawing.Size(60, 13);
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.TabIndex = 11;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.TabStop = true;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.ThousandsSeparator = true;
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Cena_Cena_Enter);
			this.EdittableROB_Sprawdzenie_T_Cena_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Cena_Cena_Validated);
			// 
			// EdittableROB_Sprawdzenie_F_Cena_Cena
			// 
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.BackColor = SystemColors.ButtonFace;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.DecimalPlaces = 2;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.ForeColor = SystemColors.WindowText;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Location = new System.Drawing.Point(590, 2);
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Maximum = new System.Decimal(new int[] {999999999, 0, 0, 131072});
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Name = "EdittableROB_Sprawdzenie_F_Cena_Cena";
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.ReadOnly = true;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Size = new System.Drawing.Size(60, 13);
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.TabIndex = 18;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.TabStop = true;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.ThousandsSeparator = true;
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Cena_Cena_Enter);
			this.EdittableROB_Sprawdzenie_F_Cena_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Cena_Cena_Validated);
			
			// Record border:
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1500, 2);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			// Record border:
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(1500, 2);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(0, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 16);
			this.borderLabel24.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(15, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 16);
			this.borderLabel25.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(32, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 16);
			this.borderLabel26.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(138, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 16);
			this.borderLabel27.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(192, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 16);
			this.borderLabel28.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(220, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 16);
			this.borderLabel29.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(298, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 16);
			this.borderLabel30.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(372, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 16);
			this.borderLabel31.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(448, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 16);
			this.borderLabel32.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(522, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 16);
			this.borderLabel33.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(588, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 16);
			this.borderLabel34.BorderStyle= BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);

			this.Controls.Add(this.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_DzPartii);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_T_IloP_ilosc);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_F_IloP_ilosc);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_T_IloR_ilosc);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_F_IloR_ilosc);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_T_Cena_Cena);
			this.Controls.Add(this.EdittableROB_Sprawdzenie_F_Cena_Cena);

			this.Size = new System.Drawing.Size(1500, 16);
			this.Enter += new System.EventHandler(this.X_BrowseTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
	

}

using System;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Flow;
namespace EMat.Kartoteka_wyposazenia_PROG
{
	//%E%1==============================================================
	// OBSLUGA_WYKAZU - MsgCode 157617
	// Symbol33
	//%E%1==============================================================
	// Symbol34
	//%E%2==============================================================
	// Comment for Table_19Row - MsgCode 157618
	// Symbol35
	//%E%2==============================================================
	// Symbol36
	/// <summary>
	/// The visual component for an OBSLUGA_WYKAZU table column of type D_I - MsgCode 157619
	/// </summary>
	public class Obsluga_wykazuTable_19Row : System.Windows.Forms.UserControl
	{
		public Obsluga_wykazuTable_19Row()
		{
			InitializeComponent();
		}
		/// <summary>
		/// The parent database table. - MsgCode 157620
		/// </summary>
		public virtual Obsluga_wykazuTable_19 Table
		{
			get{return parentTable;}
			set{parentTable = value;}
		}
		public int RowNumber;
		private Obsluga_wykazuTable_19 parentTable;
		public KMPRuntime.UI.TextEditor Editv_Pomoc;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel70;
		private Obsluga_wykazu parentTask
		{
			// Table must be assigned before any handler runs, since every task access goes through
			// it.
			get{return Table.parentTask;}
		}
		#region Designer methods
		private void Obsluga_wykazuTable_19Row_Enter(object sender, System.EventArgs e)
		{
			// Loading the record is skipped while the table is still initializing its data or when
			// focus is outside the task, so entering rows during population or from another window
			// never reloads a record.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		#endregion Designer methods
		//%E%1==============================================================
		// InitializeData - MsgCode 157621
		// Symbol37
		//%E%1==============================================================
		// Symbol38
		//%E%2==============================================================
		// InitializeData - MsgCode 157622
		/// <summary>
		/// Method for initialization of table data row - MsgCode 157623
		/// </summary>
		// Functional Specification
		// Row data will be initialized after Iframework engine will
		// request it by calling this method.
		// Symbol39
		//%E%2==============================================================
		// Symbol40
		/// <param name="RowNumber"> The parameter of type 
		/// System.Int32. - MsgCode 157624
		/// Row number
		/// </param>
		public virtual void InitializeData(int RowNumber)
		{
			// A row with no data for this number is hidden instead of showing stale values.
			if(Table.DataInitialize(RowNumber))
			{
				Editv_Pomoc.Mask = Table.v_Pic;
				Editv_Pomoc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.v_Pomoc;
				Editv_Pomoc.SetTextIfDifferent(newValue);
				Visible = true;
			}
			else
				Visible = false;
		}
		#region Symbols
		// Symbol41
		//%E%1==============================================================
		// SelectRow - MsgCode 157625
		// Symbol42
		//%E%1==============================================================
		// Symbol43
		//%E%2==============================================================
		// SelectRow - MsgCode 157626
		/// <summary>
		/// Highlights the current table row - MsgCode 157627
		/// </summary>
		// Functional Specification
		// Current table row should be highlighted
		// Symbol44
		//%E%2==============================================================
		// Symbol45
		/// <param name="selected"> The parameter of type 
		/// System.Boolean. - MsgCode 157628
		/// Highliteded row on logic screen
		/// </param>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Focus is taken only when the task already holds it, so selecting a row never
				// pulls focus from another window; the border highlight still changes either way.
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D matches the initial style set in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		private void Editv_Pomoc_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl must be set before HasControlChanged is checked; the status message
			// is cleared only on a real change of control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion Symbols
		// Symbol46
		//%E%1==============================================================
		// Editv_Pomoc_Enter - MsgCode 157629
		// Symbol47
		//%E%1==============================================================
		// Symbol48
		//%E%2==============================================================
		// Editv_Pomoc_Validated - MsgCode 157637
		/// <summary>
		/// Execute the validated event - MsgCode 157638
		/// </summary>
		// Functional Specification
		// Validated events and related flow will be exucuted when control.validated event occurs.
		// Symbol49
		//%E%2==============================================================
		// Symbol50
		/// <param name="sender">The parameter of type 
		/// Object. - MsgCode 157640
		/// .
		/// </param>
		/// <param name="e">The parameter of type 
		/// EventArgs. - MsgCode 157641
		/// .
		/// </param>
		private void Editv_Pomoc_Validated(object sender, System.EventArgs e)
		{
			// Only text the user actually changed in an editable, enabled field goes back to the
			// task; in select mode the field is read-only, so v_Pomoc is never written there.
			if(parentTask.executionControl.BindControls &&
				Editv_Pomoc.Enabled &&
				!Editv_Pomoc.ReadOnly &&
				Editv_Pomoc.IsUserModified)
			{
				parentTask.v_Pomoc = Editv_Pomoc.Text;
			}
			// Both the previous and the current control are recorded before ExecuteFlow runs, so
			// the flow sees which field was left and which was entered.
			parentTask.executionControl.PreviousControl = Editv_Pomoc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		// Symbol51
		private void InitializeComponent()
		{
			this.Editv_Pomoc = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// Editv_Pomoc
			// 
			this.Editv_Pomoc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Pomoc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Pomoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Pomoc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Pomoc.Location = new System.Drawing.Point(4, 3);
			this.Editv_Pomoc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Pomoc.Name = "Editv_Pomoc";
			this.Editv_Pomoc.ReadOnly = true;
			this.Editv_Pomoc.Size = new System.Drawing.Size(298, 21);
			this.Editv_Pomoc.TabIndex = 75;
			this.Editv_Pomoc.TabStop = true;
			this.Editv_Pomoc.Enter += new System.EventHandler(this.Editv_Pomoc_Enter);
			this.Editv_Pomoc.Validated += new System.EventHandler(this.Editv_Pomoc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(328, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(328, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(0, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 26);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// Obsluga_wykazuTable_19Row
			// 
			this.Controls.Add(this.Editv_Pomoc);
			this.Size = new System.Drawing.Size(328, 26);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_19Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

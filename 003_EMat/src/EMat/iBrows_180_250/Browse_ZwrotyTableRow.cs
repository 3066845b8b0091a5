/*
 * Displays and edits one record of the Zwroty browse table as a single row, 861 by 20 pixels,
 * holding twelve editors: six for the Roz fields and six for the Zwr fields, separated by thin
 * border labels. The owning Browse_ZwrotyTable assigns Table and RowNumber. It then calls
 * InitializeData, which copies the current tableZwroty values into the editors or hides the row,
 * and SelectRow, which switches the border style that marks the selected row. Each editor's Enter
 * handler records it as the task's current control. Each Validated handler writes a user edit back
 * into parentTask.tableZwroty and then hands control to executionControl.ExecuteFlow. Entering the
 * row itself can ask the table to initialize the task record for RowNumber.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Every member that reaches parentTask dereferences Table. Table must therefore be assigned
	/// before the row is entered, clicked, loaded or validated; otherwise a NullReferenceException
	/// is thrown.
	/// </summary>
	public class Browse_ZwrotyTableRow: System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Index of the record this row shows, passed to Table.TaskRecordInitialize when the row is
        /// entered. InitializeData takes its own RowNumber parameter, which shadows this field and
        /// does not update it.
        /// </summary>
        public int RowNumber;
		/// <summary>
		/// Backing field of Table; it stays null until the owner assigns it.
		/// </summary>
		private Browse_ZwrotyTable parentTable;
        /// <summary>
        /// The twelve public editors are laid out left to right with TabIndex 1 to 12: the six Roz
        /// editors first, then the six Zwr editors in the same order. InitializeComponent creates
        /// every one of them ReadOnly, and InitializeData later sets ReadOnly from the select mode.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Rok_Roz_Rok ;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Mies_Roz ;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Zak_Roz_SY_zakladu_Z ;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Mag_Roz_SY_magazynu_Z ;
        /// <summary>
        /// The border labels are decorative strips. Top and Bottom span the full 861-pixel width at
        /// y -1 and y 19, and the numbered labels are 2-pixel vertical separators between columns.
        /// SelectRow restyles all fourteen, and each one's Click goes to borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        public KMPRuntime.UI.TextEditor EdittableZwroty_SyDok_Roz_SY_dokumentu_Z ;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_NrDok_Roz_NR_dokumentu ;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Rok_Zwr_Rok ;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Mies_Zwr ;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Zak_Zwr_SY_zakladu_Z ;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_Mag_Zwr_SY_magazynu_Z ;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        public KMPRuntime.UI.TextEditor EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z ;
        private System.Windows.Forms.Label borderLabelBottom;
        public KMPRuntime.UI.NumberEditor EdittableZwroty_NrDok_Zwr_NR_dokumentu ;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;

	/// <summary>
	/// InitializeComponent creates the editors and border labels, so it must run before any other
	/// member touches them; the row is not yet bound to a table at this point.
	/// </summary>
	public Browse_ZwrotyTableRow()
		{
		//
		// Required for Windows Form Designer support
		//
			InitializeComponent();
						
		}
  	
	/// <summary>
	/// Owning table; parentTask, data loading and record initialization all go through it.
	/// </summary>
	public virtual Browse_ZwrotyTable Table
		{
		get
			{ return parentTable; }
		set
			{ parentTable = value; }
		}

	/// <summary>
	/// Read from the table on every access rather than cached, so it follows a reassigned Table.
	/// </summary>
	private Browse_Zwroty parentTask 
		{
		get
			{ return Table.parentTask; }
		}
  	
	/// <summary>
	/// Runs when focus enters the row. TaskRecordInitialize is called only while Table.dbInit is
	/// false and focus is inside the parent task; either condition failing leaves the task record
	/// untouched.
	/// </summary>
	private
		void Browse_ZwrotyTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
			
		}
		/// <summary>
		/// Shared Click handler for every border label, so clicking a separator or the top or
		/// bottom strip passes the whole row to Runtime.Focus.
		/// </summary>
		private
		void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Fills the row from Table.tableZwroty only if Table.DataInitialize(RowNumber) returns
		/// true. A false result only hides the row, and the editors keep whatever values they
		/// showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
	        // Each editor is made read-only in select mode before its value is loaded. Because the
	        // Validated handlers test ReadOnly, this also stops edits from being written back in
	        // select mode.
	        EdittableZwroty_Rok_Roz_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numeric fields are passed to the NumberEditor as decimal. The Validated handlers
                // cast Value back to int, which truncates toward zero; for example, 12.9 becomes
                // 12.
                decimal tmp_EdittableZwroty_Rok_Roz_Rok = Table.tableZwroty.Rok_Roz.@Rok;
                EdittableZwroty_Rok_Roz_Rok.SetValueIfDifferent(tmp_EdittableZwroty_Rok_Roz_Rok);
	        EdittableZwroty_Mies_Roz.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_Mies_Roz = Table.tableZwroty.Mies_Roz;
                EdittableZwroty_Mies_Roz.SetValueIfDifferent(tmp_EdittableZwroty_Mies_Roz);
	        EdittableZwroty_Zak_Roz_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_Zak_Roz_SY_zakladu_Z = Table.tableZwroty.Zak_Roz.@SY_zakladu_Z;
                EdittableZwroty_Zak_Roz_SY_zakladu_Z.SetValueIfDifferent(tmp_EdittableZwroty_Zak_Roz_SY_zakladu_Z);
	        EdittableZwroty_Mag_Roz_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_Mag_Roz_SY_magazynu_Z = Table.tableZwroty.Mag_Roz.@SY_magazynu_Z;
                EdittableZwroty_Mag_Roz_SY_magazynu_Z.SetValueIfDifferent(tmp_EdittableZwroty_Mag_Roz_SY_magazynu_Z);
	        EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The two document-type fields use a TextEditor and SetTextIfDifferent with a
                // string, unlike the ten numeric columns.
                string tmp_EdittableZwroty_SyDok_Roz_SY_dokumentu_Z = Table.tableZwroty.SyDok_Roz.@SY_dokumentu_Z;
                EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.SetTextIfDifferent(tmp_EdittableZwroty_SyDok_Roz_SY_dokumentu_Z);
	        EdittableZwroty_NrDok_Roz_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_NrDok_Roz_NR_dokumentu = Table.tableZwroty.NrDok_Roz.@NR_dokumentu;
                EdittableZwroty_NrDok_Roz_NR_dokumentu.SetValueIfDifferent(tmp_EdittableZwroty_NrDok_Roz_NR_dokumentu);
	        EdittableZwroty_Rok_Zwr_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_Rok_Zwr_Rok = Table.tableZwroty.Rok_Zwr.@Rok;
                EdittableZwroty_Rok_Zwr_Rok.SetValueIfDifferent(tmp_EdittableZwroty_Rok_Zwr_Rok);
	        EdittableZwroty_Mies_Zwr.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_Mies_Zwr = Table.tableZwroty.Mies_Zwr;
                EdittableZwroty_Mies_Zwr.SetValueIfDifferent(tmp_EdittableZwroty_Mies_Zwr);
	        EdittableZwroty_Zak_Zwr_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_Zak_Zwr_SY_zakladu_Z = Table.tableZwroty.Zak_Zwr.@SY_zakladu_Z;
                EdittableZwroty_Zak_Zwr_SY_zakladu_Z.SetValueIfDifferent(tmp_EdittableZwroty_Zak_Zwr_SY_zakladu_Z);
	        EdittableZwroty_Mag_Zwr_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_Mag_Zwr_SY_magazynu_Z = Table.tableZwroty.Mag_Zwr.@SY_magazynu_Z;
                EdittableZwroty_Mag_Zwr_SY_magazynu_Z.SetValueIfDifferent(tmp_EdittableZwroty_Mag_Zwr_SY_magazynu_Z);
	        EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tmp_EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z = Table.tableZwroty.SyDok_Zwr.@SY_dokumentu_Z;
                EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.SetTextIfDifferent(tmp_EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z);
	        EdittableZwroty_NrDok_Zwr_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tmp_EdittableZwroty_NrDok_Zwr_NR_dokumentu = Table.tableZwroty.NrDok_Zwr.@NR_dokumentu;
                EdittableZwroty_NrDok_Zwr_NR_dokumentu.SetValueIfDifferent(tmp_EdittableZwroty_NrDok_Zwr_NR_dokumentu);
				// The row is made visible only after all twelve editors have been loaded.
				Visible=true;
			}
			else
				Visible=false;
		}
    /// <summary>
    /// Marks or unmarks the row by switching all fourteen border labels between FixedSingle and
    /// Fixed3D. Fixed3D is the style InitializeComponent gives them, so deselecting restores the
    /// initial look.
    /// </summary>
    public virtual void SelectRow(bool selected)
       {
          if (selected)
             {
             // The row is shown and focused only while focus is within the parent task; otherwise
             // selecting changes just the borders.
             if (parentTask.ContainsFocus)
                {
                Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
                }
             // Both branches must name the same fourteen labels. A label left out of one branch
             // would keep its old style when the selection moves.
             borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
             borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
             borderLabel25.BorderStyle = BorderStyle.FixedSingle;
             borderLabel26.BorderStyle = BorderStyle.FixedSingle;
             borderLabel27.BorderStyle = BorderStyle.FixedSingle;
             borderLabel28.BorderStyle = BorderStyle.FixedSingle;
             borderLabel29.BorderStyle = BorderStyle.FixedSingle;
             borderLabel30.BorderStyle = BorderStyle.FixedSingle;
             borderLabel31.BorderStyle = BorderStyle.FixedSingle;
             borderLabel32.BorderStyle = BorderStyle.FixedSingle;
             borderLabel33.BorderStyle = BorderStyle.FixedSingle;
             borderLabel34.BorderStyle = BorderStyle.FixedSingle;
             borderLabel35.BorderStyle = BorderStyle.FixedSingle;
             borderLabel36.BorderStyle = BorderStyle.FixedSingle;
             }
          else
             {
             borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
             borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
             borderLabel25.BorderStyle = BorderStyle.Fixed3D;
             borderLabel26.BorderStyle = BorderStyle.Fixed3D;
             borderLabel27.BorderStyle = BorderStyle.Fixed3D;
             borderLabel28.BorderStyle = BorderStyle.Fixed3D;
             borderLabel29.BorderStyle = BorderStyle.Fixed3D;
             borderLabel30.BorderStyle = BorderStyle.Fixed3D;
             borderLabel31.BorderStyle = BorderStyle.Fixed3D;
             borderLabel32.BorderStyle = BorderStyle.Fixed3D;
             borderLabel33.BorderStyle = BorderStyle.Fixed3D;
             borderLabel34.BorderStyle = BorderStyle.Fixed3D;
             borderLabel35.BorderStyle = BorderStyle.Fixed3D;
             borderLabel36.BorderStyle = BorderStyle.Fixed3D;
             }
       }
   /// <summary>
   /// All twelve Enter handlers follow one pattern. Each records its editor as
   /// executionControl.CurrentControl and then, only if HasControlChanged returns true, calls
   /// SetStatusMessage with an empty string. The assignment always comes before the
   /// HasControlChanged call.
   /// </summary>
   private
      void EdittableZwroty_Rok_Roz_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		/// <summary>
		/// All twelve Validated handlers follow one pattern. A value is written to
		/// parentTask.tableZwroty only when BindControls is on and the editor is enabled, not
		/// read-only and IsUserModified. Otherwise nothing is stored, but the remaining steps and
		/// ExecuteFlow still run.
		/// </summary>
		private
		void EdittableZwroty_Rok_Roz_Rok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Rok_Roz_Rok.Enabled && !EdittableZwroty_Rok_Roz_Rok.ReadOnly && EdittableZwroty_Rok_Roz_Rok.IsUserModified) {
				// Values are read from Table.tableZwroty but written to parentTask.tableZwroty.
				// The int cast drops any fraction of Value, and the editor's Maximum of 9999 keeps
				// the result well inside int range.
				parentTask.tableZwroty.Rok_Roz.@Rok=(int)EdittableZwroty_Rok_Roz_Rok.Value;
			}
			// PreviousControl and CurrentControl are both assigned before ExecuteFlow is called,
			// so executionControl already names this editor as previous and ActiveControl as
			// current when the flow runs.
			parentTask.executionControl.PreviousControl=EdittableZwroty_Rok_Roz_Rok;
			// ActiveControl is this row's own active child as seen after validation, which need
			// not be the editor passed in sender. The same value is passed to ExecuteFlow as its
			// third argument.
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_Mies_Roz_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_Mies_Roz_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Mies_Roz.Enabled && !EdittableZwroty_Mies_Roz.ReadOnly && EdittableZwroty_Mies_Roz.IsUserModified) {
				// The month columns write directly to tableZwroty.Mies_Roz and Mies_Zwr, not to a
				// member of a nested field like the other numeric columns.
				parentTask.tableZwroty.@Mies_Roz=(int)EdittableZwroty_Mies_Roz.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_Mies_Roz;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_Zak_Roz_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_Zak_Roz_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Zak_Roz_SY_zakladu_Z.Enabled && !EdittableZwroty_Zak_Roz_SY_zakladu_Z.ReadOnly && EdittableZwroty_Zak_Roz_SY_zakladu_Z.IsUserModified) {
				parentTask.tableZwroty.Zak_Roz.@SY_zakladu_Z=(int)EdittableZwroty_Zak_Roz_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_Zak_Roz_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_Mag_Roz_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_Mag_Roz_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Mag_Roz_SY_magazynu_Z.Enabled && !EdittableZwroty_Mag_Roz_SY_magazynu_Z.ReadOnly && EdittableZwroty_Mag_Roz_SY_magazynu_Z.IsUserModified) {
				parentTask.tableZwroty.Mag_Roz.@SY_magazynu_Z=(int)EdittableZwroty_Mag_Roz_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_Mag_Roz_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_SyDok_Roz_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_SyDok_Roz_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Enabled && !EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.ReadOnly && EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.IsUserModified) {
				// The text columns store Text unchanged, with no cast or range step.
				parentTask.tableZwroty.SyDok_Roz.@SY_dokumentu_Z=EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_SyDok_Roz_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_NrDok_Roz_NR_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_NrDok_Roz_NR_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_NrDok_Roz_NR_dokumentu.Enabled && !EdittableZwroty_NrDok_Roz_NR_dokumentu.ReadOnly && EdittableZwroty_NrDok_Roz_NR_dokumentu.IsUserModified) {
				// The document-number editors allow up to 999999, which still fits an int after
				// the cast.
				parentTask.tableZwroty.NrDok_Roz.@NR_dokumentu=(int)EdittableZwroty_NrDok_Roz_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_NrDok_Roz_NR_dokumentu;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_Rok_Zwr_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_Rok_Zwr_Rok_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Rok_Zwr_Rok.Enabled && !EdittableZwroty_Rok_Zwr_Rok.ReadOnly && EdittableZwroty_Rok_Zwr_Rok.IsUserModified) {
				// The Zwr handlers mirror the Roz ones field for field, each writing to the
				// matching _Zwr member.
				parentTask.tableZwroty.Rok_Zwr.@Rok=(int)EdittableZwroty_Rok_Zwr_Rok.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_Rok_Zwr_Rok;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_Mies_Zwr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_Mies_Zwr_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Mies_Zwr.Enabled && !EdittableZwroty_Mies_Zwr.ReadOnly && EdittableZwroty_Mies_Zwr.IsUserModified) {
				parentTask.tableZwroty.@Mies_Zwr=(int)EdittableZwroty_Mies_Zwr.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_Mies_Zwr;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_Zak_Zwr_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_Zak_Zwr_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Enabled && !EdittableZwroty_Zak_Zwr_SY_zakladu_Z.ReadOnly && EdittableZwroty_Zak_Zwr_SY_zakladu_Z.IsUserModified) {
				parentTask.tableZwroty.Zak_Zwr.@SY_zakladu_Z=(int)EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_Zak_Zwr_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_Mag_Zwr_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_Mag_Zwr_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Enabled && !EdittableZwroty_Mag_Zwr_SY_magazynu_Z.ReadOnly && EdittableZwroty_Mag_Zwr_SY_magazynu_Z.IsUserModified) {
				parentTask.tableZwroty.Mag_Zwr.@SY_magazynu_Z=(int)EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_Mag_Zwr_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Enabled && !EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.ReadOnly && EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.IsUserModified) {
				parentTask.tableZwroty.SyDok_Zwr.@SY_dokumentu_Z=EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		private
		void EdittableZwroty_NrDok_Zwr_NR_dokumentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl=(Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			   {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
		}

		private
		void EdittableZwroty_NrDok_Zwr_NR_dokumentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableZwroty_NrDok_Zwr_NR_dokumentu.Enabled && !EdittableZwroty_NrDok_Zwr_NR_dokumentu.ReadOnly && EdittableZwroty_NrDok_Zwr_NR_dokumentu.IsUserModified) {
				parentTask.tableZwroty.NrDok_Zwr.@NR_dokumentu=(int)EdittableZwroty_NrDok_Zwr_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl=EdittableZwroty_NrDok_Zwr_NR_dokumentu;
			parentTask.executionControl.CurrentControl=ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask,(Control)sender, ActiveControl);
			
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Creates every control, wires each border label's Click to borderLabel_Click and each
		/// editor's Enter and Validated events to its own handlers, then sets sizes and positions.
		/// Layout is suspended throughout. The border labels are added as each is configured, the
		/// twelve editors are added at the end in tab order, and the row's own Enter handler is
		/// attached last.
		/// </summary>
		private
		void InitializeComponent()
			{
				this.EdittableZwroty_Rok_Roz_Rok = new KMPRuntime.UI.NumberEditor();
				this.EdittableZwroty_Mies_Roz = new KMPRuntime.UI.NumberEditor();
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
				this.borderLabelTop = new System.Windows.Forms.Label();
				this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
				this.borderLabel25 = new System.Windows.Forms.Label();
				this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel26 = new System.Windows.Forms.Label();
				this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
				this.EdittableZwroty_Rok_Zwr_Rok = new KMPRuntime.UI.NumberEditor();
				this.EdittableZwroty_Mies_Zwr = new KMPRuntime.UI.NumberEditor();
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
				this.borderLabel27 = new System.Windows.Forms.Label();
				this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel28 = new System.Windows.Forms.Label();
				this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel29 = new System.Windows.Forms.Label();
				this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel30 = new System.Windows.Forms.Label();
				this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel31 = new System.Windows.Forms.Label();
				this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
				this.borderLabelBottom = new System.Windows.Forms.Label();
				this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
				this.borderLabel32 = new System.Windows.Forms.Label();
				this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel33 = new System.Windows.Forms.Label();
				this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel34 = new System.Windows.Forms.Label();
				this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel35 = new System.Windows.Forms.Label();
				this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
				this.borderLabel36 = new System.Windows.Forms.Label();
				this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
				this.SuspendLayout();
				// 
				// EdittableZwroty_Rok_Roz_Rok
				// 
				this.EdittableZwroty_Rok_Roz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Rok_Roz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Rok_Roz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Rok_Roz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Rok_Roz_Rok.Location = new System.Drawing.Point(5, 3);
				this.EdittableZwroty_Rok_Roz_Rok.Maximum = new System.Decimal(new int[] {9999,
0,
0,
0});
				this.EdittableZwroty_Rok_Roz_Rok.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Rok_Roz_Rok.Name = "EdittableZwroty_Rok_Roz_Rok";
				this.EdittableZwroty_Rok_Roz_Rok.ReadOnly = true;
				this.EdittableZwroty_Rok_Roz_Rok.Size = new System.Drawing.Size(32, 13);
				this.EdittableZwroty_Rok_Roz_Rok.TabIndex = 1;
				this.EdittableZwroty_Rok_Roz_Rok.TabStop = true;
				this.EdittableZwroty_Rok_Roz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Rok_Roz_Rok.Enter += new System.EventHandler(this.EdittableZwroty_Rok_Roz_Rok_Enter);
				this.EdittableZwroty_Rok_Roz_Rok.Validated += new System.EventHandler(this.EdittableZwroty_Rok_Roz_Rok_Validated);
				// 
				// EdittableZwroty_Mies_Roz
				// 
				this.EdittableZwroty_Mies_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Mies_Roz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Mies_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Mies_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Mies_Roz.Location = new System.Drawing.Point(74, 3);
				this.EdittableZwroty_Mies_Roz.Maximum = new System.Decimal(new int[] {99,
0,
0,
0});
				this.EdittableZwroty_Mies_Roz.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Mies_Roz.Name = "EdittableZwroty_Mies_Roz";
				this.EdittableZwroty_Mies_Roz.ReadOnly = true;
				this.EdittableZwroty_Mies_Roz.Size = new System.Drawing.Size(19, 13);
				this.EdittableZwroty_Mies_Roz.TabIndex = 2;
				this.EdittableZwroty_Mies_Roz.TabStop = true;
				this.EdittableZwroty_Mies_Roz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Mies_Roz.Enter += new System.EventHandler(this.EdittableZwroty_Mies_Roz_Enter);
				this.EdittableZwroty_Mies_Roz.Validated += new System.EventHandler(this.EdittableZwroty_Mies_Roz_Validated);
				// 
				// EdittableZwroty_Zak_Roz_SY_zakladu_Z
				// 
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.HasPadding = true;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Location = new System.Drawing.Point(141, 3);
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {999,
0,
0,
0});
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Name = "EdittableZwroty_Zak_Roz_SY_zakladu_Z";
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.ReadOnly = true;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.TabIndex = 3;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.TabStop = true;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZwroty_Zak_Roz_SY_zakladu_Z_Enter);
				this.EdittableZwroty_Zak_Roz_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZwroty_Zak_Roz_SY_zakladu_Z_Validated);
				// 
				// EdittableZwroty_Mag_Roz_SY_magazynu_Z
				// 
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.HasPadding = true;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Location = new System.Drawing.Point(209, 3);
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {99,
0,
0,
0});
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Name = "EdittableZwroty_Mag_Roz_SY_magazynu_Z";
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.ReadOnly = true;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.TabIndex = 4;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.TabStop = true;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableZwroty_Mag_Roz_SY_magazynu_Z_Enter);
				this.EdittableZwroty_Mag_Roz_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableZwroty_Mag_Roz_SY_magazynu_Z_Validated);
				// 
				// borderLabelTop
				// 
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(861, 2);
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);
				// 
				// EdittableZwroty_SyDok_Roz_SY_dokumentu_Z
				// 
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Location = new System.Drawing.Point(279, 3);
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Mask = "UUU";
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Name = "EdittableZwroty_SyDok_Roz_SY_dokumentu_Z";
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.ReadOnly = true;
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.TabIndex = 5;
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.TabStop = true;
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z_Enter);
				this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z_Validated);
				// 
				// EdittableZwroty_NrDok_Roz_NR_dokumentu
				// 
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Location = new System.Drawing.Point(354, 3);
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Maximum = new System.Decimal(new int[] {999999,
0,
0,
0});
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Name = "EdittableZwroty_NrDok_Roz_NR_dokumentu";
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.ReadOnly = true;
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.TabIndex = 6;
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.TabStop = true;
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableZwroty_NrDok_Roz_NR_dokumentu_Enter);
				this.EdittableZwroty_NrDok_Roz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableZwroty_NrDok_Roz_NR_dokumentu_Validated);
				// 
				// borderLabel25
				// 
				this.borderLabel25.Name = "borderLabel25";
				this.borderLabel25.AutoSize = false;
				this.borderLabel25.Text = "";
				this.borderLabel25.Location = new System.Drawing.Point(0, 0);
				this.borderLabel25.Size = new System.Drawing.Size(2, 20);
				this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel25);
				// 
				// borderLabel26
				// 
				this.borderLabel26.Name = "borderLabel26";
				this.borderLabel26.AutoSize = false;
				this.borderLabel26.Text = "";
				this.borderLabel26.Location = new System.Drawing.Point(69, 0);
				this.borderLabel26.Size = new System.Drawing.Size(2, 20);
				this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel26);
				// 
				// EdittableZwroty_Rok_Zwr_Rok
				// 
				this.EdittableZwroty_Rok_Zwr_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Rok_Zwr_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Rok_Zwr_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Rok_Zwr_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Rok_Zwr_Rok.Location = new System.Drawing.Point(428, 3);
				this.EdittableZwroty_Rok_Zwr_Rok.Maximum = new System.Decimal(new int[] {9999,
0,
0,
0});
				this.EdittableZwroty_Rok_Zwr_Rok.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Rok_Zwr_Rok.Name = "EdittableZwroty_Rok_Zwr_Rok";
				this.EdittableZwroty_Rok_Zwr_Rok.ReadOnly = true;
				this.EdittableZwroty_Rok_Zwr_Rok.Size = new System.Drawing.Size(32, 13);
				this.EdittableZwroty_Rok_Zwr_Rok.TabIndex = 7;
				this.EdittableZwroty_Rok_Zwr_Rok.TabStop = true;
				this.EdittableZwroty_Rok_Zwr_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Rok_Zwr_Rok.Enter += new System.EventHandler(this.EdittableZwroty_Rok_Zwr_Rok_Enter);
				this.EdittableZwroty_Rok_Zwr_Rok.Validated += new System.EventHandler(this.EdittableZwroty_Rok_Zwr_Rok_Validated);
				// 
				// EdittableZwroty_Mies_Zwr
				// 
				this.EdittableZwroty_Mies_Zwr.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Mies_Zwr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Mies_Zwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Mies_Zwr.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Mies_Zwr.Location = new System.Drawing.Point(495, 3);
				this.EdittableZwroty_Mies_Zwr.Maximum = new System.Decimal(new int[] {99,
0,
0,
0});
				this.EdittableZwroty_Mies_Zwr.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Mies_Zwr.Name = "EdittableZwroty_Mies_Zwr";
				this.EdittableZwroty_Mies_Zwr.ReadOnly = true;
				this.EdittableZwroty_Mies_Zwr.Size = new System.Drawing.Size(19, 13);
				this.EdittableZwroty_Mies_Zwr.TabIndex = 8;
				this.EdittableZwroty_Mies_Zwr.TabStop = true;
				this.EdittableZwroty_Mies_Zwr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Mies_Zwr.Enter += new System.EventHandler(this.EdittableZwroty_Mies_Zwr_Enter);
				this.EdittableZwroty_Mies_Zwr.Validated += new System.EventHandler(this.EdittableZwroty_Mies_Zwr_Validated);
				// 
				// EdittableZwroty_Zak_Zwr_SY_zakladu_Z
				// 
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.HasPadding = true;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Location = new System.Drawing.Point(562, 3);
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {999,
0,
0,
0});
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Name = "EdittableZwroty_Zak_Zwr_SY_zakladu_Z";
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.ReadOnly = true;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.TabIndex = 9;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.TabStop = true;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z_Enter);
				this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z_Validated);
				// 
				// EdittableZwroty_Mag_Zwr_SY_magazynu_Z
				// 
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.HasPadding = true;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Location = new System.Drawing.Point(630, 3);
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Maximum = new System.Decimal(new int[] {99,
0,
0,
0});
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Name = "EdittableZwroty_Mag_Zwr_SY_magazynu_Z";
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.ReadOnly = true;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.TabIndex = 10;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.TabStop = true;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z_Enter);
				this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z_Validated);
				// 
				// borderLabel27
				// 
				this.borderLabel27.Name = "borderLabel27";
				this.borderLabel27.AutoSize = false;
				this.borderLabel27.Text = "";
				this.borderLabel27.Location = new System.Drawing.Point(136, 0);
				this.borderLabel27.Size = new System.Drawing.Size(2, 20);
				this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel27);
				// 
				// borderLabel28
				// 
				this.borderLabel28.Name = "borderLabel28";
				this.borderLabel28.AutoSize = false;
				this.borderLabel28.Text = "";
				this.borderLabel28.Location = new System.Drawing.Point(204, 0);
				this.borderLabel28.Size = new System.Drawing.Size(2, 20);
				this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel28);
				// 
				// borderLabel29
				// 
				this.borderLabel29.Name = "borderLabel29";
				this.borderLabel29.AutoSize = false;
				this.borderLabel29.Text = "";
				this.borderLabel29.Location = new System.Drawing.Point(274, 0);
				this.borderLabel29.Size = new System.Drawing.Size(2, 20);
				this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel29);
				// 
				// borderLabel30
				// 
				this.borderLabel30.Name = "borderLabel30";
				this.borderLabel30.AutoSize = false;
				this.borderLabel30.Text = "";
				this.borderLabel30.Location = new System.Drawing.Point(349, 0);
				this.borderLabel30.Size = new System.Drawing.Size(2, 20);
				this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel30);
				// 
				// borderLabel31
				// 
				this.borderLabel31.Name = "borderLabel31";
				this.borderLabel31.AutoSize = false;
				this.borderLabel31.Text = "";
				this.borderLabel31.Location = new System.Drawing.Point(422, 0);
				this.borderLabel31.Size = new System.Drawing.Size(2, 20);
				this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel31);
				// 
				// EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z
				// 
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Location = new System.Drawing.Point(699, 3);
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Mask = "UUU";
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Name = "EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z";
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.ReadOnly = true;
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.TabIndex = 11;
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.TabStop = true;
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z_Enter);
				this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z_Validated);
				// 
				// borderLabelBottom
				// 
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
				this.borderLabelBottom.Size = new System.Drawing.Size(861, 2);
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);
				// 
				// EdittableZwroty_NrDok_Zwr_NR_dokumentu
				// 
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Location = new System.Drawing.Point(772, 3);
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Maximum = new System.Decimal(new int[] {999999,
0,
0,
0});
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Minimum = new System.Decimal(new int[] {0,
0,
0,
0});
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Name = "EdittableZwroty_NrDok_Zwr_NR_dokumentu";
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.ReadOnly = true;
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.TabIndex = 12;
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.TabStop = true;
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Enter += new System.EventHandler(this.EdittableZwroty_NrDok_Zwr_NR_dokumentu_Enter);
				this.EdittableZwroty_NrDok_Zwr_NR_dokumentu.Validated += new System.EventHandler(this.EdittableZwroty_NrDok_Zwr_NR_dokumentu_Validated);
				// 
				// borderLabel32
				// 
				this.borderLabel32.Name = "borderLabel32";
				this.borderLabel32.AutoSize = false;
				this.borderLabel32.Text = "";
				this.borderLabel32.Location = new System.Drawing.Point(490, 0);
				this.borderLabel32.Size = new System.Drawing.Size(2, 20);
				this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel32);
				// 
				// borderLabel33
				// 
				this.borderLabel33.Name = "borderLabel33";
				this.borderLabel33.AutoSize = false;
				this.borderLabel33.Text = "";
				this.borderLabel33.Location = new System.Drawing.Point(558, 0);
				this.borderLabel33.Size = new System.Drawing.Size(2, 20);
				this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel33);
				// 
				// borderLabel34
				// 
				this.borderLabel34.Name = "borderLabel34";
				this.borderLabel34.AutoSize = false;
				this.borderLabel34.Text = "";
				this.borderLabel34.Location = new System.Drawing.Point(625, 0);
				this.borderLabel34.Size = new System.Drawing.Size(2, 20);
				this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel34);
				// 
				// borderLabel35
				// 
				this.borderLabel35.Name = "borderLabel35";
				this.borderLabel35.AutoSize = false;
				this.borderLabel35.Text = "";
				this.borderLabel35.Location = new System.Drawing.Point(694, 0);
				this.borderLabel35.Size = new System.Drawing.Size(2, 20);
				this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel35);
				// 
				// borderLabel36
				// 
				this.borderLabel36.Name = "borderLabel36";
				this.borderLabel36.AutoSize = false;
				this.borderLabel36.Text = "";
				this.borderLabel36.Location = new System.Drawing.Point(768, 0);
				this.borderLabel36.Size = new System.Drawing.Size(2, 20);
				this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel36);
				// 
				// Browse_ZwrotyTableRow
				// 
				this.Controls.Add(this.EdittableZwroty_Rok_Roz_Rok);
				this.Controls.Add(this.EdittableZwroty_Mies_Roz);
				this.Controls.Add(this.EdittableZwroty_Zak_Roz_SY_zakladu_Z);
				this.Controls.Add(this.EdittableZwroty_Mag_Roz_SY_magazynu_Z);
				this.Controls.Add(this.EdittableZwroty_SyDok_Roz_SY_dokumentu_Z);
				this.Controls.Add(this.EdittableZwroty_NrDok_Roz_NR_dokumentu);
				this.Controls.Add(this.EdittableZwroty_Rok_Zwr_Rok);
				this.Controls.Add(this.EdittableZwroty_Mies_Zwr);
				this.Controls.Add(this.EdittableZwroty_Zak_Zwr_SY_zakladu_Z);
				this.Controls.Add(this.EdittableZwroty_Mag_Zwr_SY_magazynu_Z);
				this.Controls.Add(this.EdittableZwroty_SyDok_Zwr_SY_dokumentu_Z);
				this.Controls.Add(this.EdittableZwroty_NrDok_Zwr_NR_dokumentu);
				this.Size = new System.Drawing.Size(861, 20);
				this.Enter += new System.EventHandler(this.Browse_ZwrotyTableRow_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		#endregion
	}
}

/*
 * Displays one record as a row of a browse table: four text editors sit between six thin labels
 * that draw the row's borders and column dividers. The owning BrowseTable is assigned through
 * Table, and the task is reached as Table.parentTask. InitializeData copies field values from the
 * table's record buffers into the editors, or hides the row when DataInitialize returns false.
 * SelectRow changes the border style. Each editor's Enter handler records the current control, and
 * each Validated handler writes a user edit into the task's record fields before handing control
 * to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.PKWiU_SL {
	public class BrowseTableRow: System.Windows.Forms.UserControl {
		/// <summary>
		/// Row index passed to TaskRecordInitialize when the row receives focus; InitializeData
		/// receives its own index argument and does not change this field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Null until Table is set; parentTask and every handler dereference it, so the owner must
		/// assign Table before events fire or InitializeData runs.
		/// </summary>
		private BrowseTable parentTable;

		public TextEditor Editv_FenviVo_SY_asortymentu_Z;

		public TextEditor EdittableFenteren_NaMat_NZ_asortymentu;

		public TextEditor EdittableFenteren_Jemi1_Jednostka_miary;

		public TextEditor EdittablePKWiULink7_PKWiU_SY_asortymentu_Z;

		/// <summary>
		/// Top and bottom are 728x2 horizontal strips; labels 15–18 are 2x26 vertical strips at x =
		/// 0, 189, 430 and 488, placed between the editor columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;

		public BrowseTableRow() {
			InitializeComponent();
		}

		public virtual BrowseTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse parentTask {
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Initializes the task record for this row only when Table.dbInit is false and the task
		/// window already holds focus.
		/// </summary>
		private void BrowseTableRow_Enter(object sender, System.EventArgs e) {
			if(!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking any border strip moves focus to the row itself, so the row's Enter handler
		/// runs.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			if(Table.DataInitialize(RowNumber)) {
				// Picks the mask source by a flag: when Tak_Nie_P is true the trimmed v_PicFenviVo
				// is used, otherwise the trimmed WFenviVo.
				Editv_FenviVo_SY_asortymentu_Z.Mask = parentTask.parent.tableParEmatLink14.WyrCenFenteren.Tak_Nie_P ? KMPRuntime.Lang.Strings.STrim(parentTask.parent.v_PicFenviVo) : KMPRuntime.Lang.Strings.STrim(parentTask.parent.tableParEmatLink14.WFenviVo);
				string Editv_FenviVo_SY_asortymentu_ZTemp = Table.v_FenviVo.SY_asortymentu_Z;
				Editv_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Editv_FenviVo_SY_asortymentu_ZTemp);

				// In select mode the editors are read-only, so their Validated handlers skip the
				// write-back.
				EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableFenteren_NaMat_NZ_asortymentuTemp = Table.tableFenteren.NaMat.NZ_asortymentu;
				EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenteren_NaMat_NZ_asortymentuTemp);

				EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittableFenteren_Jemi1_Jednostka_miaryTemp = Table.tableFenteren.Jemi1.Jednostka_miary;
				EdittableFenteren_Jemi1_Jednostka_miary.SetTextIfDifferent(EdittableFenteren_Jemi1_Jednostka_miaryTemp);

				// A code that is blank after trimming gets a 24-character "X" mask. For example, "
				// " trims to "" and gets "XXXXXXXXXXXXXXXXXXXXXXXX". Any other value uses the
				// trimmed v_PicPKWiU.
				EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Mask = Strings.StrEquals(Strings.STrim(Table.tablePKWiULink7.PKWiU.SY_asortymentu_Z), "") ? Strings.Repeat("X", 24) : Strings.STrim(parentTask.parent.v_PicPKWiU);
				EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.ReadOnly=parentTask.executionControl.IsSelectMode;
				string EdittablePKWiULink7_PKWiU_SY_asortymentu_ZTemp = Table.tablePKWiULink7.PKWiU.SY_asortymentu_Z;
				EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.SetTextIfDifferent(EdittablePKWiULink7_PKWiU_SY_asortymentu_ZTemp);

				Visible = true;
			} else {
				// DataInitialize returned false for this index, so the row is hidden and its
				// editors keep their previous text.
				Visible = false;
			}
		}

		/// <summary>
		/// A selected row gets FixedSingle borders, and an unselected row gets Fixed3D borders.
		/// Focus moves to the row only while the task holds focus, so selection does not take focus
		/// from another window.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if(selected) {
				if(parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control) this);
				}
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel16.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel16.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern. The status message is cleared only
		/// when the runtime reports that the control has changed, so re-entering the same control
		/// keeps the message.
		/// </summary>
		private void Editv_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is copied into the task field only if binding is on, the editor is enabled and
		/// writable, and the user changed it. In every case the runtime records the previous and
		/// current controls before ExecuteFlow, so the flow sees the move from sender to the newly
		/// active control.
		/// </summary>
		private void Editv_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && Editv_FenviVo_SY_asortymentu_Z.Enabled && !Editv_FenviVo_SY_asortymentu_Z.ReadOnly && Editv_FenviVo_SY_asortymentu_Z.IsUserModified) {
				parentTask.v_FenviVo.SY_asortymentu_Z = ((System.Windows.Forms.Control) Editv_FenviVo_SY_asortymentu_Z).Text;
			}
			parentTask.executionControl.PreviousControl = Editv_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableFenteren_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back-then-flow sequence as above, but the target is
		/// tableFenteren.NaMat.NZ_asortymentu.
		/// </summary>
		private void EdittableFenteren_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableFenteren_NaMat_NZ_asortymentu.Enabled && !EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly && EdittableFenteren_NaMat_NZ_asortymentu.IsUserModified) {
				parentTask.tableFenteren.NaMat.NZ_asortymentu = ((System.Windows.Forms.Control) EdittableFenteren_NaMat_NZ_asortymentu).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableFenteren_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same sequence as above, but the target is tableFenteren.Jemi1.Jednostka_miary.
		/// </summary>
		private void EdittableFenteren_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableFenteren_Jemi1_Jednostka_miary.Enabled && !EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly && EdittableFenteren_Jemi1_Jednostka_miary.IsUserModified) {
				parentTask.tableFenteren.Jemi1.Jednostka_miary = ((System.Windows.Forms.Control) EdittableFenteren_Jemi1_Jednostka_miary).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenteren_Jemi1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittablePKWiULink7_PKWiU_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if(parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same sequence as above, but the target is tablePKWiULink7.PKWiU.SY_asortymentu_Z.
		/// </summary>
		private void EdittablePKWiULink7_PKWiU_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Enabled && !EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.ReadOnly && EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.IsUserModified) {
				parentTask.tablePKWiULink7.PKWiU.SY_asortymentu_Z = ((System.Windows.Forms.Control) EdittablePKWiULink7_PKWiU_SY_asortymentu_Z).Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePKWiULink7_PKWiU_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Builds the 728x26 row inside SuspendLayout and ResumeLayout. The first editor starts
		/// enabled, read-only and in the tab order. The other three start disabled and out of the
		/// tab order. The border labels are added to Controls before the editors, and all six share
		/// one Click handler.
		/// </summary>
		private void InitializeComponent() {
			Editv_FenviVo_SY_asortymentu_Z=new KMPRuntime.UI.TextEditor();
			EdittableFenteren_NaMat_NZ_asortymentu=new KMPRuntime.UI.TextEditor();
			EdittableFenteren_Jemi1_Jednostka_miary=new KMPRuntime.UI.TextEditor();
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z=new KMPRuntime.UI.TextEditor();
			borderLabelTop=new System.Windows.Forms.Label();
			borderLabelBottom=new System.Windows.Forms.Label();
			borderLabel15=new System.Windows.Forms.Label();
			borderLabel16=new System.Windows.Forms.Label();
			borderLabel17=new System.Windows.Forms.Label();
			borderLabel18=new System.Windows.Forms.Label();
			this.SuspendLayout();

			// Editv_FenviVo_SY_asortymentu_Z
			Editv_FenviVo_SY_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			Editv_FenviVo_SY_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			Editv_FenviVo_SY_asortymentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			Editv_FenviVo_SY_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			Editv_FenviVo_SY_asortymentu_Z.Location=new System.Drawing.Point(4, 3);
			Editv_FenviVo_SY_asortymentu_Z.Mask="UUUUUUUUUUUUUUUUUUUU";
			Editv_FenviVo_SY_asortymentu_Z.Name="Editv_FenviVo_SY_asortymentu_Z";
			Editv_FenviVo_SY_asortymentu_Z.ReadOnly=true;
			Editv_FenviVo_SY_asortymentu_Z.Size=new System.Drawing.Size(181, 21);
			Editv_FenviVo_SY_asortymentu_Z.TabIndex=1;
			Editv_FenviVo_SY_asortymentu_Z.TabStop=true;
			Editv_FenviVo_SY_asortymentu_Z.Enter+=new System.EventHandler(Editv_FenviVo_SY_asortymentu_Z_Enter);
			Editv_FenviVo_SY_asortymentu_Z.Validated+=new System.EventHandler(Editv_FenviVo_SY_asortymentu_Z_Validated);

			// EdittableFenteren_NaMat_NZ_asortymentu
			EdittableFenteren_NaMat_NZ_asortymentu.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenteren_NaMat_NZ_asortymentu.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenteren_NaMat_NZ_asortymentu.Enabled=false;
			EdittableFenteren_NaMat_NZ_asortymentu.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			EdittableFenteren_NaMat_NZ_asortymentu.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenteren_NaMat_NZ_asortymentu.Location=new System.Drawing.Point(192, 3);
			EdittableFenteren_NaMat_NZ_asortymentu.Mask="UUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableFenteren_NaMat_NZ_asortymentu.Name="EdittableFenteren_NaMat_NZ_asortymentu";
			EdittableFenteren_NaMat_NZ_asortymentu.Size=new System.Drawing.Size(234, 21);
			EdittableFenteren_NaMat_NZ_asortymentu.TabIndex=4;
			EdittableFenteren_NaMat_NZ_asortymentu.TabStop=false;
			EdittableFenteren_NaMat_NZ_asortymentu.Enter+=new System.EventHandler(EdittableFenteren_NaMat_NZ_asortymentu_Enter);
			EdittableFenteren_NaMat_NZ_asortymentu.Validated+=new System.EventHandler(EdittableFenteren_NaMat_NZ_asortymentu_Validated);

			// EdittableFenteren_Jemi1_Jednostka_miary
			EdittableFenteren_Jemi1_Jednostka_miary.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittableFenteren_Jemi1_Jednostka_miary.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittableFenteren_Jemi1_Jednostka_miary.Enabled=false;
			EdittableFenteren_Jemi1_Jednostka_miary.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			EdittableFenteren_Jemi1_Jednostka_miary.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittableFenteren_Jemi1_Jednostka_miary.Location=new System.Drawing.Point(434, 3);
			EdittableFenteren_Jemi1_Jednostka_miary.Mask="UUUUU";
			EdittableFenteren_Jemi1_Jednostka_miary.Name="EdittableFenteren_Jemi1_Jednostka_miary";
			EdittableFenteren_Jemi1_Jednostka_miary.Size=new System.Drawing.Size(50, 21);
			EdittableFenteren_Jemi1_Jednostka_miary.TabIndex=5;
			EdittableFenteren_Jemi1_Jednostka_miary.TabStop=false;
			EdittableFenteren_Jemi1_Jednostka_miary.Enter+=new System.EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Enter);
			EdittableFenteren_Jemi1_Jednostka_miary.Validated+=new System.EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Validated);

			// EdittablePKWiULink7_PKWiU_SY_asortymentu_Z
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Enabled=false;
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Location=new System.Drawing.Point(491, 3);
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Mask="UUUUUUUUUUUUUUUUUUUUUUUU";
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Name="EdittablePKWiULink7_PKWiU_SY_asortymentu_Z";
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Size=new System.Drawing.Size(210, 21);
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.TabIndex=11;
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.TabStop=false;
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Enter+=new System.EventHandler(EdittablePKWiULink7_PKWiU_SY_asortymentu_Z_Enter);
			EdittablePKWiULink7_PKWiU_SY_asortymentu_Z.Validated+=new System.EventHandler(EdittablePKWiULink7_PKWiU_SY_asortymentu_Z_Validated);

			// borderLabelTop
			this.borderLabelTop.Name="borderLabelTop";
			this.borderLabelTop.Text="";
			this.borderLabelTop.Location=new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size=new System.Drawing.Size(728, 2);
			this.borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// borderLabelBottom
			this.borderLabelBottom.Name="borderLabelBottom";
			this.borderLabelBottom.Text="";
			this.borderLabelBottom.Location=new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size=new System.Drawing.Size(728, 2);
			this.borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			// borderLabel15
			this.borderLabel15.Name="borderLabel15";
			this.borderLabel15.AutoSize=false;
			this.borderLabel15.Text="";
			this.borderLabel15.Location=new System.Drawing.Point(0, 0);
			this.borderLabel15.Size=new System.Drawing.Size(2, 26);
			this.borderLabel15.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);

			// borderLabel16
			this.borderLabel16.Name="borderLabel16";
			this.borderLabel16.AutoSize=false;
			this.borderLabel16.Text="";
			this.borderLabel16.Location=new System.Drawing.Point(189, 0);
			this.borderLabel16.Size=new System.Drawing.Size(2, 26);
			this.borderLabel16.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);

			// borderLabel17
			this.borderLabel17.Name="borderLabel17";
			this.borderLabel17.AutoSize=false;
			this.borderLabel17.Text="";
			this.borderLabel17.Location=new System.Drawing.Point(430, 0);
			this.borderLabel17.Size=new System.Drawing.Size(2, 26);
			this.borderLabel17.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);

			// borderLabel18
			this.borderLabel18.Name="borderLabel18";
			this.borderLabel18.AutoSize=false;
			this.borderLabel18.Text="";
			this.borderLabel18.Location=new System.Drawing.Point(488, 0);
			this.borderLabel18.Size=new System.Drawing.Size(2, 26);
			this.borderLabel18.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);

			// BrowseTableRow
			this.Controls.Add(this.Editv_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFenteren_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableFenteren_Jemi1_Jednostka_miary);
			this.Controls.Add(this.EdittablePKWiULink7_PKWiU_SY_asortymentu_Z);
			this.Size=new System.Drawing.Size(728, 26);
			this.Enter+=new System.EventHandler(BrowseTableRow_Enter);
			this.borderLabelTop.Click+=new System.EventHandler(borderLabel_Click);
			this.borderLabelBottom.Click+=new System.EventHandler(borderLabel_Click);
			this.borderLabel15.Click+=new System.EventHandler(borderLabel_Click);
			this.borderLabel16.Click+=new System.EventHandler(borderLabel_Click);
			this.borderLabel17.Click+=new System.EventHandler(borderLabel_Click);
			this.borderLabel18.Click+=new System.EventHandler(borderLabel_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

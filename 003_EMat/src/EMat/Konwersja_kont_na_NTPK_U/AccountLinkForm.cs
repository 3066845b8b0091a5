/*
 * Creates the form's three controls, sets their layout and wires their event handlers: a disabled,
 * read-only number box, plus two cursor-park controls placed at (-500, -500) outside the client
 * area, where they can take focus without being seen.
 */
#pragma warning disable 108, 162

namespace EMat.Konwersja_kont_na_NTPK_U
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.UI;

	public partial class _12_KaKonP : Form
	{
		public NumberEditor EditEmpty_Name;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		private IContainer components;

		/// <summary>
		/// The designer container is disposed only on a Dispose(true) call and only if one exists;
		/// base disposal runs in every case.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent ()
		{
			// This box is display-only: BindControls writes the current iteration count into it
			// through SetValueIfDifferent.
			EditEmpty_Name = new NumberEditor ();
			recordFinalizeControl = new CursorParkControl ();
			recordInitControl = new CursorParkControl ();
			SuspendLayout ();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)(177));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point (22, 16);
			// Decimal(int[]) takes the low, middle and high 32-bit words and then a flags word, so
			// 2 × 2^32 + 1410065407 = 9999999999 with scale 0.
			EditEmpty_Name.Maximum = new decimal (new int [] {
															1410065407,
															2, 
															0, 
															0});
			EditEmpty_Name.Minimum = new decimal (new int [] {
															0, 
															0, 
															0, 
															0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size (96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point (-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size (10, 20);
			// PerformGUI compares incoming tab indexes with this value to detect that focus
			// reached the end of the record, then moves focus forward again.
			recordFinalizeControl.TabIndex = 14;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point (-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size (10, 20);
			// First in tab order; RowInitialize hides it for each row, and ProcessKeys passes it
			// to CanAcceptKeys.
			recordInitControl.TabIndex = 0;
			// 
			// _12_KaKonP
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size (148, 52);
			Controls.Add (EditEmpty_Name);
			Controls.Add (recordFinalizeControl);
			Controls.Add (recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point (0, 258);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size (1, 1);
			Name = "_12_KaKonP";
			ShowInTaskbar = false;
			// Manual positioning makes the form open at the Location given below rather than a
			// computed one.
			StartPosition = FormStartPosition.Manual;
			Text = "12 KaKonP";
			Click += AccountLinkForm_Click;
			Shown += AccountLinkForm_Shown;
			ResumeLayout (false);
			PerformLayout ();
		}

		#endregion
	}
}

#pragma warning restore 108, 162

/*
 * A WinForms control drawing one table row as a 20x26 area framed by three thin label strips, each
 * of which focuses the row when clicked. The owning table must be set through Table before events
 * fire, since every handler reaches the table or its parent task through it. Selecting the row
 * switches the strips to single-line borders.
 */
using System;
using LannoDex;
using KMPRuntime;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;

namespace EMat.Zwroty_pozycje_AZW {
	// Klasa TableRow do aplikacji 'EMat'
	// 
	// Klasa reprezentuje wiersz tabeli.
	// Plik wygenerowany dla opcji: 'Pozycje_AZW'

	public class X_TRAN_ZW_WartTableRow : UserControl {
		// Numer wiersza
		public int RowNumber;
		
		// Parent tabeli
		private X_TRAN_ZW_WartTable parentTable;
		
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel44;

		public X_TRAN_ZW_WartTableRow() {
			InitializeComponent();
		}

		// Metoda zwraca parent tabeli.
		
		public virtual X_TRAN_ZW_WartTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}	
		}

		/// <summary>
		/// Throws if Table has not been set, because it reads through it without a check.
		/// </summary>
		private X_TRAN_ZW_Wart parentTask {
			get {
				return Table.parentTask;
			}
		}

		private void X_TRAN_ZW_WartTableRow_Enter(object sender, EventArgs e) {
			// Record initialization is skipped while the table's dbInit flag is set or focus lies
			// outside the parent task.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		// Metoda odpowiedzialna za inicjalizację zawartości wiersza.
		
		public virtual void InitializeData(int RowNumber) {
			// The row stays visible only when the table reports data for this row number.
			if (this.Table.DataInitialize(RowNumber)) {
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}

		// Metoda obsługuje zaznaczenie/odznaczanie wiersza.
		
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus moves only if the parent task already holds it, so elsewhere only the
				// borders change.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Top (y=-1) and bottom (y=25) strips are 2 px tall across the width, the left strip 2 px
		/// wide over the height; all start Fixed3D, the unselected look.
		/// </summary>
		private void InitializeComponent() {
			this.SuspendLayout();
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(20, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			borderLabelBottom.Size = new System.Drawing.Size(20, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel44
			// 
			borderLabel44 = new Label();
			borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(0, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 26);
			borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel44);
			// 
			// X_TRAN_ZW_WartTableRow
			// 
			this.Size = new System.Drawing.Size(20, 26);
			this.Enter += new EventHandler(X_TRAN_ZW_WartTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}	
	}
}

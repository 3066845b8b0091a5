/*
 * Paints one line of the list together with its column captions. InitializeData selects a dataset
 * row on the owning table's data source, then fills seven labels from the table control's current
 * values and chooses which ones are visible from v_Poz_horyz modulo 7. A missing row (data -1 or a
 * failed SelectRow) blanks every label and calls the table's ResetData. SelectRow only toggles the
 * highlight.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.TalreLio
{
	public class Obsluga_wykazuTable_14Row : UserControl
	{
		// Table header
		Label GridHeadLabel;
		private Label Label2;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		
		// Table line
		UILabel GridRowLabel;
		private UILabel TableLabel1;
		private UILabel TableLabel2;
		private UILabel TableLabel3;
		private UILabel TableLabel4;
		private UILabel TableLabel5;
		private UILabel TableLabel6;
		private UILabel TableLabel7;
		private FlowLayoutPanel flowLayoutPanel1;
		private Label borderLabel2;
		private Label borderLabel3;
		private Label borderLabel4;
		private Label borderLabel5;
		private Label borderLabel6;
		private Label borderLabel7;
		private Label borderLabel8;
		
		/// <summary>
		///  Each table is filled with data rows.
		///  This control is single table row.
		/// </summary>
		Obsluga_wykazuTable_14 tabl_RAP;
		
		/// <summary>
		/// Number of task control
		/// </summary>
		[Bindable(false)]
	    [Browsable(false)]
		public int RowNumber
		{
			// The row number is kept inside GridRowLabel's text through DesignUtil rather than in
			// a field.
			get {return DesignUtil.GetLine(GridRowLabel.Text); }
			set {GridRowLabel.Text = DesignUtil.SetLine(GridRowLabel.Text, value); }
		}
		
		[Bindable(false)]
	    [Browsable(false)]
		public Obsluga_wykazuTable_14 Table
		{
			get {return tabl_RAP;}
			set {tabl_RAP = value;}
		}
		
		public Obsluga_wykazuTable_14Row()
		{
			// Initialize design-time controls
			InitializeComponent();
		
			// Copy header's font name and size
			GridRowLabel.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			// Only the family and size of GridHeadLabel's font are copied; the style and the
			// designer's character-set argument are not carried over.
			TableLabel1.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			TableLabel2.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			TableLabel3.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			TableLabel4.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			TableLabel5.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			TableLabel6.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			TableLabel7.Font = new System.Drawing.Font(GridHeadLabel.Font.FontFamily, GridHeadLabel.Font.Size);
			
			GridRowLabel.TableControlColumn = true;
		}
		
		/// <summary>
		/// Adjust table row display according to underling data set row.
		/// </summary>
		public virtual void InitializeData(int data)
		{
			// Data source has row assigned
			if (data != -1 && tabl_RAP.DataSourcetableROB_Inw.SelectRow(data))
			{
				TableLabel1.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.V_RD_dokum_, tabl_RAP.FormatV_RD_dokum_);
				bool TableLabel1Show = true;
				// The remainder of v_Poz_horyz modulo 7 selects the layout. 1 shows V_RD_dokum_; 2
				// shows the V_Zero and V_Zadyspon_ flags with v_pom_FenviVo and v_pom_PIC_Fenvivo;
				// 3 shows the flags or v_pom_FenviVo; 4 shows v_pom_Nagl1; 5 shows v_pom_Nagl2 and
				// v_pom_Nagl3; 6 shows v_pom_Linia; and 0 shows v_pom_Koniec. Example: 12 gives 5.
				if (tabl_RAP.v_Poz_horyz % 7 != 1)
				{
					TableLabel1.Visible = false;
					TableLabel1Show = false;
				}
				else
					TableLabel1.Visible = true;
				TableLabel3.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.V_Zadyspon_, tabl_RAP.FormatV_Zadyspon_);
				bool TableLabel3Show = true;
				// At remainders 2 and 3, a false flag hides its label here and leaves the slot to
				// the fallback block further down.
				if ((tabl_RAP.v_Poz_horyz % 7 != 2 && tabl_RAP.v_Poz_horyz % 7 != 3) || !tabl_RAP.V_Zadyspon_)
				{
					TableLabel3.Visible = false;
					TableLabel3Show = false;
				}
				else
					TableLabel3.Visible = true;
				TableLabel2.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.V_Zero, tabl_RAP.FormatV_Zero);
				bool TableLabel2Show = true;
				if ((tabl_RAP.v_Poz_horyz % 7 != 2 && tabl_RAP.v_Poz_horyz % 7 != 3) || !tabl_RAP.V_Zero)
				{
					TableLabel2.Visible = false;
					TableLabel2Show = false;
				}
				else
					TableLabel2.Visible = true;
				TableLabel4.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_FenviVo, tabl_RAP.Formatv_pom_FenviVo);
				bool TableLabel4Show = true;
				if (tabl_RAP.v_Poz_horyz % 7 != 2)
				{
					TableLabel4.Visible = false;
					TableLabel4Show = false;
				}
				else
					TableLabel4.Visible = true;
				TableLabel5.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_PIC_Fenvivo, tabl_RAP.Formatv_pom_PIC_Fenvivo);
				bool TableLabel5Show = true;
				if (tabl_RAP.v_Poz_horyz % 7 != 2)
				{
					TableLabel5.Visible = false;
					TableLabel5Show = false;
				}
				else
					TableLabel5.Visible = true;
				// TableLabel3, TableLabel2, TableLabel4 and TableLabel5 are assigned more than
				// once. A later block only decides their content and visibility when the earlier
				// block for the same label did not show it.
				if (!TableLabel3Show)
					TableLabel3.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_FenviVo, tabl_RAP.Formatv_pom_FenviVo);
				bool TableLabel3Show2 = true;
				// Result for TableLabel3: at remainder 3 with V_Zadyspon_ false it shows
				// v_pom_FenviVo; at remainder 2 with the flag false it stays hidden.
				if (!TableLabel3Show && tabl_RAP.v_Poz_horyz % 7 != 3)
				{
					TableLabel3.Visible = false;
					TableLabel3Show2 = false;
				}
				else
					TableLabel3.Visible = true;
				if (!TableLabel2Show)
					TableLabel2.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_Nagl1, tabl_RAP.Formatv_pom_Nagl1);
				bool TableLabel2Show2 = true;
				// TableLabel2 falls back to v_pom_Nagl1, which is visible only at remainder 4.
				if (!TableLabel2Show && tabl_RAP.v_Poz_horyz % 7 != 4)
				{
					TableLabel2.Visible = false;
					TableLabel2Show2 = false;
				}
				else
					TableLabel2.Visible = true;
				if (!TableLabel4Show)
					TableLabel4.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_Nagl2, tabl_RAP.Formatv_pom_Nagl2);
				bool TableLabel4Show2 = true;
				// TableLabel4 falls back to v_pom_Nagl2, and TableLabel5 below to v_pom_Nagl3;
				// both are visible only at remainder 5.
				if (!TableLabel4Show && tabl_RAP.v_Poz_horyz % 7 != 5)
				{
					TableLabel4.Visible = false;
					TableLabel4Show2 = false;
				}
				else
					TableLabel4.Visible = true;
				if (!TableLabel5Show)
					TableLabel5.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_Nagl3, tabl_RAP.Formatv_pom_Nagl3);
				bool TableLabel5Show2 = true;
				if (!TableLabel5Show && tabl_RAP.v_Poz_horyz % 7 != 5)
				{
					TableLabel5.Visible = false;
					TableLabel5Show2 = false;
				}
				else
					TableLabel5.Visible = true;
				TableLabel6.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_Linia, tabl_RAP.Formatv_pom_Linia);
				bool TableLabel6Show = true;
				if (tabl_RAP.v_Poz_horyz % 7 != 6)
				{
					TableLabel6.Visible = false;
					TableLabel6Show = false;
				}
				else
					TableLabel6.Visible = true;
				// Remainder 0 covers multiples of 7, such as 7 or 14.
				TableLabel7.Picture = KMPRuntime.Lang.Language.Str(tabl_RAP.v_pom_Koniec, tabl_RAP.Formatv_pom_Koniec);
				bool TableLabel7Show = true;
				if (tabl_RAP.v_Poz_horyz % 7 != 0)
				{
					TableLabel7.Visible = false;
					TableLabel7Show = false;
				}
				else
					TableLabel7.Visible = true;
			}
			else
			{
				// Data source has no row assigned
				tabl_RAP.ResetData();
				TableLabel1.Text = "";
				TableLabel1.Visible = false;
				TableLabel2.Text = "";
				TableLabel2.Visible = false;
				TableLabel3.Text = "";
				TableLabel3.Visible = false;
				TableLabel4.Text = "";
				TableLabel4.Visible = false;
				TableLabel5.Text = "";
				TableLabel5.Visible = false;
				TableLabel6.Text = "";
				TableLabel6.Visible = false;
				TableLabel7.Text = "";
				TableLabel7.Visible = false;
			}

			// Reset control state
			Visible = true;
		}
		
		/// <summary>
		/// Highlight current data pointer location.
		/// </summary>
		public virtual void SelectRow(bool select)
		{
			// Only the highlight changes; the row's data stays as painted.
			GridRowLabel.SelectedRow = select;
		}

	    /// <summary>
	    /// Builds the caption labels and the value labels over the same 26 px strip, with
	    /// separators at x 0, 88, 296, 394, 491, 601 and 699 and a bordered panel at x 805.
	    /// </summary>
	    void InitializeComponent()
	    {
	    	this.GridHeadLabel = new Label();
	    	this.Label2 = new Label();
	    	this.label5 = new Label();
	    	this.label6 = new Label();
	    	this.label7 = new Label();
	    	this.label8 = new Label();
	    	this.label9 = new Label();
	    	this.label10 = new Label();
	    	this.GridRowLabel = new UILabel();
	    	this.TableLabel1 = new UILabel();
	    	this.TableLabel2 = new UILabel();
	    	this.TableLabel3 = new UILabel();
	    	this.TableLabel4 = new UILabel();
	    	this.TableLabel5 = new UILabel();
	    	this.TableLabel6 = new UILabel();
	    	this.TableLabel7 = new UILabel();
	    	this.borderLabel2 = new Label();
	    	this.borderLabel3 = new Label();
	    	this.borderLabel4 = new Label();
	    	this.borderLabel5 = new Label();
	    	this.borderLabel6 = new Label();
	    	this.borderLabel7 = new Label();
	    	this.borderLabel8 = new Label();
	    	this.flowLayoutPanel1 = new FlowLayoutPanel();
	    	this.SuspendLayout();
	    	// 
	    	// GridHeadLabel
	    	// 
	    	this.GridHeadLabel.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.GridHeadLabel.Location = new System.Drawing.Point(0, 0);
	    	this.GridHeadLabel.Name = "GridHeadLabel";
	    	this.GridHeadLabel.Size = new System.Drawing.Size(88, 26);
	    	this.GridHeadLabel.TabIndex = 0;
	    	this.GridHeadLabel.Text = "Nr  poz.";
	    	this.GridHeadLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.GridHeadLabel.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// Label2
	    	// 
	    	this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.Label2.Location = new System.Drawing.Point(88, 0);
	    	this.Label2.Name = "Label2";
	    	this.Label2.Size = new System.Drawing.Size(200, 26);
	    	this.Label2.TabIndex = 1;
	    	this.Label2.Text = "Symbol/Symbol zamiennika";
	    	this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.Label2.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// label5
	    	// 
	    	this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.label5.Location = new System.Drawing.Point(296, 0);
	    	this.label5.Name = "label5";
	    	this.label5.Size = new System.Drawing.Size(98, 26);
	    	this.label5.TabIndex = 3;
	    	this.label5.Text = "Ilość księgowa";
	    	this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.label5.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// label6
	    	// 
	    	this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.label6.Location = new System.Drawing.Point(394, 0);
	    	this.label6.Name = "label6";
	    	this.label6.Size = new System.Drawing.Size(98, 26);
	    	this.label6.TabIndex = 4;
	    	this.label6.Text = "Ilość spisana";
	    	this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.label6.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// label7
	    	// 
	    	this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.label7.Location = new System.Drawing.Point(491, 0);
	    	this.label7.Name = "label7";
	    	this.label7.Size = new System.Drawing.Size(110, 26);
	    	this.label7.TabIndex = 5;
	    	this.label7.Text = "Niedobór/Nadwyżka";
	    	this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.label7.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// label8
	    	// 
	    	this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.label8.Location = new System.Drawing.Point(601, 0);
	    	this.label8.Name = "label8";
	    	this.label8.Size = new System.Drawing.Size(98, 26);
	    	this.label8.TabIndex = 6;
	    	this.label8.Text = "Cena ewidencyjna";
	    	this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.label8.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// label9
	    	// 
	    	this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.label9.Location = new System.Drawing.Point(699, 0);
	    	this.label9.Name = "label9";
	    	this.label9.Size = new System.Drawing.Size(105, 26);
	    	this.label9.TabIndex = 8;
	    	this.label9.Text = "Wartość różnicy";
	    	this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	this.label9.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// label10
	    	// 
	    	this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
	    	this.label10.Location = new System.Drawing.Point(805, 0);
	    	this.label10.Name = "label10";
	    	this.label10.Size = new System.Drawing.Size(23, 26);
	    	this.label10.TabIndex = 9;
	    	this.label10.Text = "";
	    	this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	    	// 
	    	// GridRowLabel
	    	// 
	    	this.GridRowLabel.AllowBreak = true;
	    	this.GridRowLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.GridRowLabel.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.GridRowLabel.Location = new System.Drawing.Point(0, 0);
	    	this.GridRowLabel.Name = "GridRowLabel";
	    	this.GridRowLabel.Size = new System.Drawing.Size(88, 24);
	    	this.GridRowLabel.TabIndex = 0;
	    	this.GridRowLabel.TabStop = false;
	    	this.GridRowLabel.TextAlign = ContentAlignment.MiddleCenter;
	    	// 
	    	// TableLabel1
	    	// 
	    	this.TableLabel1.AllowBreak = true;
	    	this.TableLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.TableLabel1.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.TableLabel1.Location = new System.Drawing.Point(90, 1);
	    	this.TableLabel1.Name = "TableLabel1";
	    	this.TableLabel1.Size = new System.Drawing.Size(202, 24);
	    	this.TableLabel1.TabIndex = 1;
	    	this.TableLabel1.TabStop = false;
	    	// 
	    	// TableLabel2
	    	// 
	    	this.TableLabel2.AllowBreak = true;
	    	this.TableLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.TableLabel2.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.TableLabel2.Location = new System.Drawing.Point(298, 1);
	    	this.TableLabel2.Name = "TableLabel2";
	    	this.TableLabel2.Size = new System.Drawing.Size(96, 24);
	    	this.TableLabel2.TabIndex = 3;
	    	this.TableLabel2.TabStop = false;
	    	// 
	    	// TableLabel3
	    	// 
	    	this.TableLabel3.AllowBreak = true;
	    	this.TableLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.TableLabel3.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.TableLabel3.Location = new System.Drawing.Point(396, 1);
	    	this.TableLabel3.Name = "TableLabel3";
	    	this.TableLabel3.Size = new System.Drawing.Size(96, 24);
	    	this.TableLabel3.TabIndex = 4;
	    	this.TableLabel3.TabStop = false;
	    	// 
	    	// TableLabel4
	    	// 
	    	this.TableLabel4.AllowBreak = true;
	    	this.TableLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.TableLabel4.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.TableLabel4.Location = new System.Drawing.Point(493, 1);
	    	this.TableLabel4.Name = "TableLabel4";
	    	this.TableLabel4.Size = new System.Drawing.Size(106, 24);
	    	this.TableLabel4.TabIndex = 5;
	    	this.TableLabel4.TabStop = false;
	    	// 
	    	// TableLabel5
	    	// 
	    	this.TableLabel5.AllowBreak = true;
	    	this.TableLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.TableLabel5.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.TableLabel5.Location = new System.Drawing.Point(603, 1);
	    	this.TableLabel5.Name = "TableLabel5";
	    	this.TableLabel5.Size = new System.Drawing.Size(96, 24);
	    	this.TableLabel5.TabIndex = 6;
	    	this.TableLabel5.TabStop = false;
	    	// 
	    	// TableLabel6
	    	// 
	    	this.TableLabel6.AllowBreak = true;
	    	this.TableLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.TableLabel6.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.TableLabel6.Location = new System.Drawing.Point(701, 1);
	    	this.TableLabel6.Name = "TableLabel6";
	    	this.TableLabel6.Size = new System.Drawing.Size(103, 24);
	    	this.TableLabel6.TabIndex = 8;
	    	this.TableLabel6.TabStop = false;
	    	// 
	    	// TableLabel7
	    	// 
	    	this.TableLabel7.AllowBreak = true;
	    	this.TableLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(200)));
	    	this.TableLabel7.ForeColor = System.Drawing.SystemColors.WindowText;
	    	this.TableLabel7.Location = new System.Drawing.Point(807, 1);
	    	this.TableLabel7.Name = "TableLabel7";
	    	this.TableLabel7.Size = new System.Drawing.Size(15, 24);
	    	this.TableLabel7.TabIndex = 9;
	    	this.TableLabel7.TabStop = false;
	    	// 
	    	// borderLabel2
	    	// 
	    	this.borderLabel2.Name = "borderLabel2";
	    	this.borderLabel2.AutoSize = false;
	    	this.borderLabel2.Text = "";
	    	this.borderLabel2.Location = new System.Drawing.Point(0, 0);
	    	this.borderLabel2.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel2.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel2);
	    	this.borderLabel3 = new Label();
	    	this.borderLabel3.Name = "borderLabel3";
	    	this.borderLabel3.AutoSize = false;
	    	this.borderLabel3.Text = "";
	    	this.borderLabel3.Location = new System.Drawing.Point(88, 0);
	    	this.borderLabel3.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel3.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel3);
	    	this.borderLabel4 = new Label();
	    	this.borderLabel4.Name = "borderLabel4";
	    	this.borderLabel4.AutoSize = false;
	    	this.borderLabel4.Text = "";
	    	this.borderLabel4.Location = new System.Drawing.Point(296, 0);
	    	this.borderLabel4.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel4.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel4);
	    	this.borderLabel5 = new Label();
	    	this.borderLabel5.Name = "borderLabel5";
	    	this.borderLabel5.AutoSize = false;
	    	this.borderLabel5.Text = "";
	    	this.borderLabel5.Location = new System.Drawing.Point(394, 0);
	    	this.borderLabel5.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel5.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel5);
	    	this.borderLabel6 = new Label();
	    	this.borderLabel6.Name = "borderLabel6";
	    	this.borderLabel6.AutoSize = false;
	    	this.borderLabel6.Text = "";
	    	this.borderLabel6.Location = new System.Drawing.Point(491, 0);
	    	this.borderLabel6.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel6.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel6);
	    	this.borderLabel7 = new Label();
	    	this.borderLabel7.Name = "borderLabel7";
	    	this.borderLabel7.AutoSize = false;
	    	this.borderLabel7.Text = "";
	    	this.borderLabel7.Location = new System.Drawing.Point(601, 0);
	    	this.borderLabel7.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel7);
	    	this.borderLabel8 = new Label();
	    	this.borderLabel8.Name = "borderLabel8";
	    	this.borderLabel8.AutoSize = false;
	    	this.borderLabel8.Text = "";
	    	this.borderLabel8.Location = new System.Drawing.Point(699, 0);
	    	this.borderLabel8.Size = new System.Drawing.Size(2, 26);
	    	this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
	    	this.Controls.Add(this.borderLabel8);
	    	// 
	    	// flowLayoutPanel1
	    	// 
	    	this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	    	this.flowLayoutPanel1.Location = new System.Drawing.Point(805, 0);
	    	this.flowLayoutPanel1.Name = "flowLayoutPanel1";
	    	this.flowLayoutPanel1.Size = new System.Drawing.Size(20, 26);
	    	// 
	    	// Obsluga_wykazuTable_14Row
	    	// 
	    	this.Controls.Add(this.flowLayoutPanel1);
	    	this.Controls.Add(this.label10);
	    	this.Controls.Add(this.label9);
	    	this.Controls.Add(this.label8);
	    	this.Controls.Add(this.label7);
	    	this.Controls.Add(this.label6);
	    	this.Controls.Add(this.label5);
	    	this.Controls.Add(this.Label2);
	    	this.Controls.Add(this.GridHeadLabel);
	    	this.Controls.Add(this.GridRowLabel);
	    	this.Controls.Add(this.TableLabel1);
	    	this.Controls.Add(this.TableLabel2);
	    	this.Controls.Add(this.TableLabel3);
	    	this.Controls.Add(this.TableLabel4);
	    	this.Controls.Add(this.TableLabel5);
	    	this.Controls.Add(this.TableLabel6);
	    	this.Controls.Add(this.TableLabel7);
	    	
	    	// Control placement
	    	this.Size = new System.Drawing.Size(824, 26);
	    	
	    	this.ResumeLayout(false);
	    	this.PerformLayout();
	    }
	}
}

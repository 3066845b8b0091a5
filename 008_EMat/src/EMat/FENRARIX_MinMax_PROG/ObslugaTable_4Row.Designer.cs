using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.FENRARIX_MinMax_PROG
{
public class ObslugaTable_4Row : System.Windows.Forms.UserControl
{
	public int RowNumber;
	private ObslugaTable_4 parentTable;

	//Components
	public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.NumberEditor EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z;
	public KMPRuntime.UI.TextEditor EdittableFenterenLink15_Jemi1_Jednostka_miary;
	public KMPRuntime.UI.NumberEditor Editv_ED_Min_ilosc;
	public KMPRuntime.UI.NumberEditor Editv_ED_Max_ilosc;
	//Components

	public ObslugaTable_4Row() : base()
	{
		//This call is required by the Windows Form Designer.
		this.InitializeComponent();
		
	}
	public virtual ObslugaTable_4 Table { get { return this.parentTable; } set { this.parentTable = value; } }
	private Obsluga parentTask { get { return Table.parentTask; } }
	
#region Init_Para
	System.Windows.Forms.Label borderLabelTop;
	System.Windows.Forms.Label borderLabelBottom;
	System.Windows.Forms.Label borderLabel37;
	System.Windows.Forms.Label borderLabel38;
	System.Windows.Forms.Label borderLabel39;
	System.Windows.Forms.Label borderLabel40;
	System.Windows.Forms.Label borderLabel41;
	System.Windows.Forms.Label borderLabel42;
#endregion

#region Init_Form
	private void InitializeComponent()
	{
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
		this.Editv_ED_Min_ilosc = new KMPRuntime.UI.NumberEditor();
		this.Editv_ED_Max_ilosc = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Enabled = false;
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Name = "EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z";
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.TabIndex = 1;
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.TabStop = false;
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Enter);
		this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Validated);
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Enabled = false;
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.HasPadding = true;
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(44, 3);
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Name = "EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z";
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.TabIndex = 2;
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.TabStop = false;
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Enter);
		this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Validated);
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Enabled = false;
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(84, 3);
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUU";
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Name = "EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z";
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(208, 21);
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.TabIndex = 3;
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.TabStop = false;
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Enter);
		this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Validated);
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Enabled = false;
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(299, 3);
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Mask = "UUUUU";
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink15_Jemi1_Jednostka_miary";
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.TabIndex = 18;
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.TabStop = false;
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink15_Jemi1_Jednostka_miary_Enter);
		this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink15_Jemi1_Jednostka_miary_Validated);
		this.Editv_ED_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_ED_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_ED_Min_ilosc.DecimalPlaces = 3;
		this.Editv_ED_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editv_ED_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_ED_Min_ilosc.Location = new System.Drawing.Point(356, 3);
		this.Editv_ED_Min_ilosc.Maximum = new decimal(new int[]{1215752191, 23, 0, 196608});
		this.Editv_ED_Min_ilosc.Minimum = new decimal(new int[]{1215752191, 23, 0, -2147287040});
		this.Editv_ED_Min_ilosc.Name = "Editv_ED_Min_ilosc";
		this.Editv_ED_Min_ilosc.Size = new System.Drawing.Size(138, 21);
		this.Editv_ED_Min_ilosc.TabIndex = 7;
		this.Editv_ED_Min_ilosc.TabStop = true;
		this.Editv_ED_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_ED_Min_ilosc.ThousandsSeparator = true;
		this.Editv_ED_Min_ilosc.Enter += new System.EventHandler(this.Editv_ED_Min_ilosc_Enter);
		this.Editv_ED_Min_ilosc.Validated += new System.EventHandler(this.Editv_ED_Min_ilosc_Validated);
		this.Editv_ED_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_ED_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_ED_Max_ilosc.DecimalPlaces = 3;
		this.Editv_ED_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editv_ED_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_ED_Max_ilosc.Location = new System.Drawing.Point(501, 3);
		this.Editv_ED_Max_ilosc.Maximum = new decimal(new int[]{1215752191, 23, 0, 196608});
		this.Editv_ED_Max_ilosc.Minimum = new decimal(new int[]{1215752191, 23, 0, -2147287040});
		this.Editv_ED_Max_ilosc.Name = "Editv_ED_Max_ilosc";
		this.Editv_ED_Max_ilosc.Size = new System.Drawing.Size(138, 21);
		this.Editv_ED_Max_ilosc.TabIndex = 8;
		this.Editv_ED_Max_ilosc.TabStop = true;
		this.Editv_ED_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.Editv_ED_Max_ilosc.ThousandsSeparator = true;
		this.Editv_ED_Max_ilosc.Enter += new System.EventHandler(this.Editv_ED_Max_ilosc_Enter);
		this.Editv_ED_Max_ilosc.Validated += new System.EventHandler(this.Editv_ED_Max_ilosc_Validated);
		
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(728, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
		this.borderLabelBottom.Size = new System.Drawing.Size(728, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		
		this.borderLabel37 = new System.Windows.Forms.Label();
		this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel37.Name = "borderLabel37";
		this.borderLabel37.AutoSize = false;
		this.borderLabel37.Text = "";
		this.borderLabel37.Location = new System.Drawing.Point(0, 0);
		this.borderLabel37.Size = new System.Drawing.Size(2, 26);
		this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel37);
		
		this.borderLabel38 = new System.Windows.Forms.Label();
		this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel38.Name = "borderLabel38";
		this.borderLabel38.AutoSize = false;
		this.borderLabel38.Text = "";
		this.borderLabel38.Location = new System.Drawing.Point(40, 0);
		this.borderLabel38.Size = new System.Drawing.Size(2, 26);
		this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel38);
		
		this.borderLabel39 = new System.Windows.Forms.Label();
		this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel39.Name = "borderLabel39";
		this.borderLabel39.AutoSize = false;
		this.borderLabel39.Text = "";
		this.borderLabel39.Location = new System.Drawing.Point(80, 0);
		this.borderLabel39.Size = new System.Drawing.Size(2, 26);
		this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel39);
		
		this.borderLabel40 = new System.Windows.Forms.Label();
		this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel40.Name = "borderLabel40";
		this.borderLabel40.AutoSize = false;
		this.borderLabel40.Text = "";
		this.borderLabel40.Location = new System.Drawing.Point(295, 0);
		this.borderLabel40.Size = new System.Drawing.Size(2, 26);
		this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel40);
		
		this.borderLabel41 = new System.Windows.Forms.Label();
		this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel41.Name = "borderLabel41";
		this.borderLabel41.AutoSize = false;
		this.borderLabel41.Text = "";
		this.borderLabel41.Location = new System.Drawing.Point(352, 0);
		this.borderLabel41.Size = new System.Drawing.Size(2, 26);
		this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel41);
		
		this.borderLabel42 = new System.Windows.Forms.Label();
		this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel42.Name = "borderLabel42";
		this.borderLabel42.AutoSize = false;
		this.borderLabel42.Text = "";
		this.borderLabel42.Location = new System.Drawing.Point(498, 0);
		this.borderLabel42.Size = new System.Drawing.Size(2, 26);
		this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel42);
		this.Controls.Add(this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z);
		this.Controls.Add(this.EdittableFenterenLink15_Jemi1_Jednostka_miary);
		this.Controls.Add(this.Editv_ED_Min_ilosc);
		this.Controls.Add(this.Editv_ED_Max_ilosc);
		this.Size = new System.Drawing.Size(728, 26);
		this.Enter += new System.EventHandler(this.ObslugaTable_4Row_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
		
	}
#endregion
	
	private void ObslugaTable_4Row_Enter(object sender, System.EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
	}

	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		Runtime.Focus(this);
	}

	public virtual void InitializeData(int RowNumber) 
	{
		if (Table.DataInitialize(RowNumber)) {
			this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal v_EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z = Table.tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
			EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.SetValueIfDifferent(v_EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z);
			this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal v_EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z = Table.tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
			EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.SetValueIfDifferent(v_EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z);
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parentTask.parent.tableParEmatLink18.WFenviVo);
			this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string v_EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z = Table.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z;
			EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(v_EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z);
			this.EdittableFenterenLink15_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
			string v_EdittableFenterenLink15_Jemi1_Jednostka_miary = Table.tableFenterenLink15.Jemi1.Jednostka_miary;
			EdittableFenterenLink15_Jemi1_Jednostka_miary.SetTextIfDifferent(v_EdittableFenterenLink15_Jemi1_Jednostka_miary);
			this.Editv_ED_Min_ilosc.Enabled = (parentTask.parent.v_tryb_edycji && parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
			this.Editv_ED_Min_ilosc.TabStop = (parentTask.parent.v_tryb_edycji && parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
			this.Editv_ED_Min_ilosc.EnabledLook = (parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
			this.Editv_ED_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal v_Editv_ED_Min_ilosc = Table.v_ED_Min.ilosc;
			Editv_ED_Min_ilosc.SetValueIfDifferent(v_Editv_ED_Min_ilosc);
			this.Editv_ED_Max_ilosc.Enabled = (parentTask.parent.v_tryb_edycji && parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
			this.Editv_ED_Max_ilosc.TabStop = (parentTask.parent.v_tryb_edycji && parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
			this.Editv_ED_Max_ilosc.EnabledLook = (parentTask.parent.v_tryb_edycji ? 5 : 2) == 5;
			this.Editv_ED_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal v_Editv_ED_Max_ilosc = Table.v_ED_Max.ilosc;
			Editv_ED_Max_ilosc.SetValueIfDifferent(v_Editv_ED_Max_ilosc);
			this.Visible = true;
		} else {
			this.Visible = false;        
		}
	}

	public virtual void SelectRow(bool selected)
	{
		if (selected) {
			if (parentTask.ContainsFocus) {
		        this.Visible = true;
				Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		} else {
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}
	private void EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		p.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (p.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		if ((p.executionControl.BindControls && EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Enabled && !EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.ReadOnly && EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.IsUserModified) == true) {
			p.tableFENRARIXMiMa.SyZak.SY_zakladu_Z = (int)this.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.Value;
		}
			p.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z;
			p.executionControl.CurrentControl = this.ActiveControl;
			p.executionControl.ExecuteFlow(p, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		p.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (p.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		if ((p.executionControl.BindControls && EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Enabled && !EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.ReadOnly && EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.IsUserModified) == true) {
			p.tableFENRARIXMiMa.SyMag.SY_magazynu_Z = (int)this.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.Value;
		}
			p.executionControl.PreviousControl = EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z;
			p.executionControl.CurrentControl = this.ActiveControl;
			p.executionControl.ExecuteFlow(p, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		p.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (p.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		if ((p.executionControl.BindControls && EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.IsUserModified) == true) {
			p.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = (string)this.EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z.Text;
		}
		p.executionControl.PreviousControl = EdittableFENRARIXMiMa_FenviVo_SY_asortymentu_Z;
		p.executionControl.CurrentControl = this.ActiveControl;
		p.executionControl.ExecuteFlow(p, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}


	private void EdittableFenterenLink15_Jemi1_Jednostka_miary_Enter(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		p.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (p.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EdittableFenterenLink15_Jemi1_Jednostka_miary_Validated(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		if ((p.executionControl.BindControls && EdittableFenterenLink15_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink15_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink15_Jemi1_Jednostka_miary.IsUserModified) == true) {
			p.tableFenterenLink15.Jemi1.Jednostka_miary = (string)this.EdittableFenterenLink15_Jemi1_Jednostka_miary.Text;
		}
			p.executionControl.PreviousControl = EdittableFenterenLink15_Jemi1_Jednostka_miary;
			p.executionControl.CurrentControl = this.ActiveControl;
			p.executionControl.ExecuteFlow(p, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void Editv_ED_Min_ilosc_Enter(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		p.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (p.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Editv_ED_Min_ilosc_Validated(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		if ((p.executionControl.BindControls && Editv_ED_Min_ilosc.Enabled && !Editv_ED_Min_ilosc.ReadOnly && Editv_ED_Min_ilosc.IsUserModified) == true) {
			p.v_ED_Min.ilosc = (decimal)this.Editv_ED_Min_ilosc.Value;
		}
			p.executionControl.PreviousControl = Editv_ED_Min_ilosc;
			p.executionControl.CurrentControl = this.ActiveControl;
			p.executionControl.ExecuteFlow(p, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void Editv_ED_Max_ilosc_Enter(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		p.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (p.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Editv_ED_Max_ilosc_Validated(System.Object sender, System.EventArgs e)
	{
		Obsluga p = parentTask;
		if ((p.executionControl.BindControls && Editv_ED_Max_ilosc.Enabled && !Editv_ED_Max_ilosc.ReadOnly && Editv_ED_Max_ilosc.IsUserModified) == true) {
			p.v_ED_Max.ilosc = (decimal)this.Editv_ED_Max_ilosc.Value;
		}
			p.executionControl.PreviousControl = Editv_ED_Max_ilosc;
			p.executionControl.CurrentControl = this.ActiveControl;
			p.executionControl.ExecuteFlow(p, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
}
}

namespace EMat.X_le_IXVARA_EMAT_PROG {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;

public partial class X_odys_wg_TRAN : System.Windows.Forms.Form {

    public IiCentr ProgiCentr;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    // Required by the Windows Form Designer
    private System.ComponentModel.IContainer components;

    public TextEditor EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z;
    public WideLabel LabelFAZA_2_Poz_;
    public NumberEditor EdittableFenrarixLink18_SyZak_SY_zakladu_Z;
    public WideLabel LabelEmpty_Name;
    public NumberEditor EdittableFenrarixLink18_SyMag_SY_magazynu_Z;
    public WideLabel LabelEmpty_Name_1;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    public LannoDex.TableSDok tableSDokLink11 = new LannoDex.TableSDok();
    public LannoDex.TableFenrarix tableFenrarixLink18 = new LannoDex.TableFenrarix();
    private LannoDex.DataTak_Nie_P data_jest_w_sydok = new LannoDex.DataTak_Nie_P();
    private LannoDex.DataTak_Nie_P data_jest_w_FENRARIX = new LannoDex.DataTak_Nie_P();

    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    private KMPRuntime.Database.DataEngine DataSource11tableSDok;
    private KMPRuntime.Database.DataEngine DataSource18tableFenrarix;
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false,true)]
    public X_le_IXVARA_EMAT_PROG parent;
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    #region Preemptive definitions of form designer methods and class constructors

    private void InitializeComponent() {
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.LabelFAZA_2_Poz_ = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
        this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        //
        // EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z
        //
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Enabled = false;
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(176, 6);
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z";
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.TabIndex = 22;
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.TabStop = false;
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z_Enter);
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z_Validated);
        //
        // LabelFAZA_2_Poz_
        //
        this.LabelFAZA_2_Poz_.AllowBreak = true;
        this.LabelFAZA_2_Poz_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelFAZA_2_Poz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
        this.LabelFAZA_2_Poz_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelFAZA_2_Poz_.Location = new System.Drawing.Point(19, 6);
        this.LabelFAZA_2_Poz_.Name = "LabelFAZA_2_Poz_";
        this.LabelFAZA_2_Poz_.Size = new System.Drawing.Size(81, 21);
        this.LabelFAZA_2_Poz_.TabIndex = 0;
        this.LabelFAZA_2_Poz_.TabStop = false;
        this.LabelFAZA_2_Poz_.Text = "FAZA 2 Poz.";
        //
        // EdittableFenrarixLink18_SyZak_SY_zakladu_Z
        //
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Enabled = false;
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(115, 6);
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Name = "EdittableFenrarixLink18_SyZak_SY_zakladu_Z";
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.TabIndex = 20;
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.TabStop = false;
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z_Enter);
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z_Validated);
        //
        // LabelEmpty_Name
        //
        this.LabelEmpty_Name.AllowBreak = true;
        this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
        this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 6);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
        this.LabelEmpty_Name.TabIndex = 0;
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = "/";
        //
        // EdittableFenrarixLink18_SyMag_SY_magazynu_Z
        //
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Enabled = false;
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.HasPadding = true;
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(150, 6);
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Name = "EdittableFenrarixLink18_SyMag_SY_magazynu_Z";
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.TabIndex = 21;
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.TabStop = false;
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z_Enter);
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z_Validated);
        //
        // LabelEmpty_Name_1
        //
        this.LabelEmpty_Name_1.AllowBreak = true;
        this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
        this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name_1.Location = new System.Drawing.Point(168, 6);
        this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
        this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
        this.LabelEmpty_Name_1.TabIndex = 0;
        this.LabelEmpty_Name_1.TabStop = false;
        this.LabelEmpty_Name_1.Text = "/";
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 31;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //
        // X_odys_wg_TRAN
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(375, 54);
        this.Controls.Add(this.LabelEmpty_Name_1);
        this.Controls.Add(this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z);
        this.Controls.Add(this.LabelEmpty_Name);
        this.Controls.Add(this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.LabelFAZA_2_Poz_);
        this.Controls.Add(this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(378, 530);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "X_odys_wg_TRAN";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Ixvara wg TRAN";
        this.Click += new System.EventHandler(this.X_odys_wg_TRAN_Click);
        this.Shown += new System.EventHandler(this.X_odys_wg_TRAN_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

	#endregion
}
}

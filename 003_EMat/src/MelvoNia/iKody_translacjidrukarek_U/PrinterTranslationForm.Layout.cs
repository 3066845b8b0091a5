/*
 * Builds the Obsluga_D screen: a grid at the top, two masked line editors labeled S and K, four
 * untitled buttons and two park controls placed off-screen. Only the two editors get Enter and
 * Validated handlers wired here, next to the form's Activated, Click and Shown events. Warning
 * CS0108 (a member hiding an inherited one) is turned off for these fields.
 */
#pragma warning disable 0108

namespace EMat.iKody_translacjidrukarek_U {
public partial class Obsluga_D
{
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The constructors and ResetData point this grid's parentTask back at the form.
    /// </summary>
    private EMat.iKody_translacjidrukarek_U.Obsluga_DTable TableObsluga_D;
    public KMPRuntime.UI.WideLabel LabelS;
    public KMPRuntime.UI.TextEditor Editv_L_KODOW_START_Linia_wydruku;
    public KMPRuntime.UI.WideLabel LabelK;
    public KMPRuntime.UI.TextEditor Editv_L_KODOW_KONIEC_Linia_wydruku;
    public KMPRuntime.UI.WideButton F3Button;
    public KMPRuntime.UI.WideButton Button_2_1;
    public KMPRuntime.UI.WideButton Button_2_2;
    public KMPRuntime.UI.WideButton F6Button;
    /// <summary>
    /// Both park controls sit off-screen at -500. Focus reaching recordFinalizeControl, the last
    /// tab stop at index 13, makes PerformGUI load the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// components is disposed only when disposing is true and the container exists. base.Dispose
    /// runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.TableObsluga_D = new EMat.iKody_translacjidrukarek_U.Obsluga_DTable();
        this.LabelS = new KMPRuntime.UI.WideLabel();
        this.Editv_L_KODOW_START_Linia_wydruku = new KMPRuntime.UI.TextEditor();
        this.LabelK = new KMPRuntime.UI.WideLabel();
        this.Editv_L_KODOW_KONIEC_Linia_wydruku = new KMPRuntime.UI.TextEditor();
        this.F3Button = new KMPRuntime.UI.WideButton();
        this.Button_2_1 = new KMPRuntime.UI.WideButton();
        this.Button_2_2 = new KMPRuntime.UI.WideButton();
        this.F6Button = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();

        // TableObsluga_D

        this.TableObsluga_D.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableObsluga_D.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableObsluga_D.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableObsluga_D.Location = new System.Drawing.Point(18, 28);
        this.TableObsluga_D.Name = "TableObsluga_D";
        this.TableObsluga_D.Size = new System.Drawing.Size(395, 242);

        // LabelS

        this.LabelS.AllowBreak = true;
        this.LabelS.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelS.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelS.Location = new System.Drawing.Point(8, 280);
        this.LabelS.Name = "LabelS";
        this.LabelS.Size = new System.Drawing.Size(10, 18);
        this.LabelS.TabIndex = 0;
        this.LabelS.TabStop = false;
        this.LabelS.Text = "S";

        // Editv_L_KODOW_START_Linia_wydruku

        this.Editv_L_KODOW_START_Linia_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_L_KODOW_START_Linia_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_L_KODOW_START_Linia_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_L_KODOW_START_Linia_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_L_KODOW_START_Linia_wydruku.Location = new System.Drawing.Point(22, 280);
        this.Editv_L_KODOW_START_Linia_wydruku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_L_KODOW_START_Linia_wydruku.Name = "Editv_L_KODOW_START_Linia_wydruku";
        this.Editv_L_KODOW_START_Linia_wydruku.Size = new System.Drawing.Size(362, 18);
        this.Editv_L_KODOW_START_Linia_wydruku.TabIndex = 9;
        this.Editv_L_KODOW_START_Linia_wydruku.TabStop = true;
        this.Editv_L_KODOW_START_Linia_wydruku.Enter += new System.EventHandler(this.Editv_L_KODOW_START_Linia_wydruku_Enter);
        this.Editv_L_KODOW_START_Linia_wydruku.Validated += new System.EventHandler(this.Editv_L_KODOW_START_Linia_wydruku_Validated);

        // LabelK

        this.LabelK.AllowBreak = true;
        this.LabelK.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelK.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelK.Location = new System.Drawing.Point(8, 299);
        this.LabelK.Name = "LabelK";
        this.LabelK.Size = new System.Drawing.Size(10, 18);
        this.LabelK.TabIndex = 0;
        this.LabelK.TabStop = false;
        this.LabelK.Text = "K";

        // Editv_L_KODOW_KONIEC_Linia_wydruku

        this.Editv_L_KODOW_KONIEC_Linia_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Location = new System.Drawing.Point(22, 299);
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Name = "Editv_L_KODOW_KONIEC_Linia_wydruku";
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Size = new System.Drawing.Size(362, 18);
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.TabIndex = 10;
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.TabStop = true;
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Enter += new System.EventHandler(this.Editv_L_KODOW_KONIEC_Linia_wydruku_Enter);
        this.Editv_L_KODOW_KONIEC_Linia_wydruku.Validated += new System.EventHandler(this.Editv_L_KODOW_KONIEC_Linia_wydruku_Validated);

        // F3Button

        this.F3Button.BackColor = System.Drawing.SystemColors.Control;
        this.F3Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.F3Button.ForeColor = System.Drawing.SystemColors.ControlText;
        this.F3Button.Location = new System.Drawing.Point(82, 348);
        this.F3Button.Name = "F3Button";
        this.F3Button.Size = new System.Drawing.Size(31, 23);
        this.F3Button.TabIndex = 0;
        this.F3Button.TabStop = false;
        this.F3Button.Text = "";

        // Button_2_1

        this.Button_2_1.BackColor = System.Drawing.SystemColors.Control;
        this.Button_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Button_2_1.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Button_2_1.Location = new System.Drawing.Point(135, 348);
        this.Button_2_1.Name = "Button_2_1";
        this.Button_2_1.Size = new System.Drawing.Size(31, 23);
        this.Button_2_1.TabIndex = 0;
        this.Button_2_1.TabStop = false;
        this.Button_2_1.Text = "";

        // Button_2_2

        this.Button_2_2.BackColor = System.Drawing.SystemColors.Control;
        this.Button_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Button_2_2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Button_2_2.Location = new System.Drawing.Point(188, 348);
        this.Button_2_2.Name = "Button_2_2";
        this.Button_2_2.Size = new System.Drawing.Size(31, 23);
        this.Button_2_2.TabIndex = 0;
        this.Button_2_2.TabStop = false;
        this.Button_2_2.Text = "";

        // F6Button

        this.F6Button.BackColor = System.Drawing.SystemColors.Control;
        this.F6Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.F6Button.ForeColor = System.Drawing.SystemColors.ControlText;
        this.F6Button.Location = new System.Drawing.Point(240, 348);
        this.F6Button.Name = "F6Button";
        this.F6Button.Size = new System.Drawing.Size(62, 23);
        this.F6Button.TabIndex = 0;
        this.F6Button.TabStop = false;
        this.F6Button.Text = "";

        // recordFinalizeControl

        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 13;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

        // recordInitControl

        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;

        // Obsluga_D

        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(420, 387);
        this.Controls.Add(this.F6Button);
        this.Controls.Add(this.Button_2_2);
        this.Controls.Add(this.Button_2_1);
        this.Controls.Add(this.F3Button);
        this.Controls.Add(this.Editv_L_KODOW_KONIEC_Linia_wydruku);
        this.Controls.Add(this.LabelK);
        this.Controls.Add(this.Editv_L_KODOW_START_Linia_wydruku);
        this.Controls.Add(this.LabelS);
        this.Controls.Add(this.TableObsluga_D);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(236, 2);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Obsluga_D";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Obsluga \'D\'";
        this.Activated += new System.EventHandler(this.Obsluga_D_Activated);
        this.Click += new System.EventHandler(this.Obsluga_D_Click);
        this.Shown += new System.EventHandler(this.Obsluga_D_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
}

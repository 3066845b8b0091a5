/*
 * Lays out a form of eight masked text editors, OK and Anuluj buttons, and two offscreen controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public partial class _Szukaj : Form
    {
        /// <summary>
        /// The two CursorParkControls sit at -500,-500, out of view.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_FenviVo = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_grupy_asort_ = new KMPRuntime.UI.WideLabel();
            this.Editve_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelSWW = new KMPRuntime.UI.WideLabel();
            this.Editve_SWW_SWW = new KMPRuntime.UI.TextEditor();
            this.LabelCPA = new KMPRuntime.UI.WideLabel();
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            this.LabelHSCN = new KMPRuntime.UI.WideLabel();
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNumer_CAS = new KMPRuntime.UI.WideLabel();
            this.Editve_NrCas = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(535, 213);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(28, 29);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(134, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // Editve_FenviVo
            // 
            this.Editve_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo.Location = new System.Drawing.Point(171, 29);
            this.Editve_FenviVo.Mask = format_v_pic_FenviVo;
            this.Editve_FenviVo.Name = "Editve_FenviVo";
            this.Editve_FenviVo.Size = new System.Drawing.Size(225, 21);
            this.Editve_FenviVo.TabIndex = 1;
            this.Editve_FenviVo.TabStop = true;
            this.Editve_FenviVo.Enter += new System.EventHandler(this.Editve_FenviVo_Enter);
            this.Editve_FenviVo.Validated += new System.EventHandler(this.Editve_FenviVo_Validated);
            // 
            // LabelSymbol_grupy_asort_
            // 
            this.LabelSymbol_grupy_asort_.AllowBreak = true;
            this.LabelSymbol_grupy_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_grupy_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelSymbol_grupy_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_grupy_asort_.Location = new System.Drawing.Point(28, 52);
            this.LabelSymbol_grupy_asort_.Name = "LabelSymbol_grupy_asort_";
            this.LabelSymbol_grupy_asort_.Size = new System.Drawing.Size(128, 21);
            this.LabelSymbol_grupy_asort_.TabIndex = 0;
            this.LabelSymbol_grupy_asort_.TabStop = false;
            this.LabelSymbol_grupy_asort_.Text = "Symbol grupy asort.";
            // 
            // Editve_SyGrup_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(171, 52);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabIndex = 2;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(28, 75);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // Editve_NaMat_NZ_asortymentu
            // 
            this.Editve_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(171, 75);
            this.Editve_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_NZ_asortymentu.Name = "Editve_NaMat_NZ_asortymentu";
            this.Editve_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.Editve_NaMat_NZ_asortymentu.TabIndex = 3;
            this.Editve_NaMat_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Enter);
            this.Editve_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Validated);
            // 
            // LabelSWW
            // 
            this.LabelSWW.AllowBreak = true;
            this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSWW.Location = new System.Drawing.Point(28, 98);
            this.LabelSWW.Name = "LabelSWW";
            this.LabelSWW.Size = new System.Drawing.Size(41, 21);
            this.LabelSWW.TabIndex = 0;
            this.LabelSWW.TabStop = false;
            this.LabelSWW.Text = "SWW";
            // 
            // Editve_SWW_SWW
            // 
            this.Editve_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SWW_SWW.Location = new System.Drawing.Point(171, 98);
            this.Editve_SWW_SWW.Mask = "##########";
            this.Editve_SWW_SWW.Name = "Editve_SWW_SWW";
            this.Editve_SWW_SWW.Size = new System.Drawing.Size(94, 21);
            this.Editve_SWW_SWW.TabIndex = 4;
            this.Editve_SWW_SWW.TabStop = true;
            this.Editve_SWW_SWW.Enter += new System.EventHandler(this.Editve_SWW_SWW_Enter);
            this.Editve_SWW_SWW.Validated += new System.EventHandler(this.Editve_SWW_SWW_Validated);
            // 
            // LabelCPA
            // 
            this.LabelCPA.AllowBreak = true;
            this.LabelCPA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelCPA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCPA.Location = new System.Drawing.Point(28, 120);
            this.LabelCPA.Name = "LabelCPA";
            this.LabelCPA.Size = new System.Drawing.Size(32, 21);
            this.LabelCPA.TabIndex = 0;
            this.LabelCPA.TabStop = false;
            this.LabelCPA.Text = "CPA";
            // 
            // Editve_CPA_TAR_CEL_CPA_HSCN_Z
            // 
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(171, 120);
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Name = "Editve_CPA_TAR_CEL_CPA_HSCN_Z";
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 5;
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.Editve_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.Editve_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // LabelHSCN
            // 
            this.LabelHSCN.AllowBreak = true;
            this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelHSCN.Location = new System.Drawing.Point(28, 143);
            this.LabelHSCN.Name = "LabelHSCN";
            this.LabelHSCN.Size = new System.Drawing.Size(46, 21);
            this.LabelHSCN.TabIndex = 0;
            this.LabelHSCN.TabStop = false;
            this.LabelHSCN.Text = "HS/CN";
            // 
            // Editve_HSCN_TAR_CEL_CPA_HSCN_Z
            // 
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(171, 143);
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "Editve_HSCN_TAR_CEL_CPA_HSCN_Z";
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 6;
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // LabelRodzaj_asortymentu
            // 
            this.LabelRodzaj_asortymentu.AllowBreak = true;
            this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(28, 166);
            this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
            this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(130, 21);
            this.LabelRodzaj_asortymentu.TabIndex = 0;
            this.LabelRodzaj_asortymentu.TabStop = false;
            this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";
            // 
            // Editve_RoAs_SY_RD_asortymentu_Z
            // 
            this.Editve_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(171, 166);
            this.Editve_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editve_RoAs_SY_RD_asortymentu_Z.Name = "Editve_RoAs_SY_RD_asortymentu_Z";
            this.Editve_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_RoAs_SY_RD_asortymentu_Z.TabIndex = 7;
            this.Editve_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.Editve_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editve_RoAs_SY_RD_asortymentu_Z_Enter);
            this.Editve_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editve_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // LabelNumer_CAS
            // 
            this.LabelNumer_CAS.AllowBreak = true;
            this.LabelNumer_CAS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_CAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelNumer_CAS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_CAS.Location = new System.Drawing.Point(28, 188);
            this.LabelNumer_CAS.Name = "LabelNumer_CAS";
            this.LabelNumer_CAS.Size = new System.Drawing.Size(75, 21);
            this.LabelNumer_CAS.TabIndex = 0;
            this.LabelNumer_CAS.TabStop = false;
            this.LabelNumer_CAS.Text = "Numer CAS";
            // 
            // Editve_NrCas
            // 
            this.Editve_NrCas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NrCas.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NrCas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editve_NrCas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NrCas.Location = new System.Drawing.Point(171, 188);
            this.Editve_NrCas.Mask = format_ve_NrCas;
            this.Editve_NrCas.Name = "Editve_NrCas";
            this.Editve_NrCas.Size = new System.Drawing.Size(220, 21);
            this.Editve_NrCas.TabIndex = 8;
            this.Editve_NrCas.TabStop = true;
            this.Editve_NrCas.Enter += new System.EventHandler(this.Editve_NrCas_Enter);
            this.Editve_NrCas.Validated += new System.EventHandler(this.Editve_NrCas_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(379, 234);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 84;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(474, 234);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 87;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(564, 283);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editve_NrCas);
            this.Controls.Add(this.LabelNumer_CAS);
            this.Controls.Add(this.Editve_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj_asortymentu);
            this.Controls.Add(this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelHSCN);
            this.Controls.Add(this.Editve_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelCPA);
            this.Controls.Add(this.Editve_SWW_SWW);
            this.Controls.Add(this.LabelSWW);
            this.Controls.Add(this.Editve_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.Editve_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelSymbol_grupy_asort_);
            this.Controls.Add(this.Editve_FenviVo);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(168, 273);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYSZUKIWANIE";
            this.Click += new System.EventHandler(this._Szukaj_Click);
            this.Shown += new System.EventHandler(this._Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

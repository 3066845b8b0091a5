using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Math = System.Math;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class AsortymentyTable_2Row : UserControl
    {
        private AsortymentyTable_2 parentTable = null;
        private Asortymenty parentTask => Table.parentTask;

        public virtual AsortymentyTable_2 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        public AsortymentyTable_2Row()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Current row number in the parent table
        /// </summary>
        public int RowNumber;

        private void AsortymentyTable_2Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EditV_fenvivo.Mask = KMPRuntime.Lang.Strings.STrim(Table.V_pic_fenvivo);
                string _EditV_fenvivo = Table.V_fenvivo;
                EditV_fenvivo.SetTextIfDifferent(_EditV_fenvivo);
                string _EdittableFenterenLink25_Jemi1_Jednostka_miary = Table.tableFenterenLink25.Jemi1.Jednostka_miary;
                EdittableFenterenLink25_Jemi1_Jednostka_miary.SetTextIfDifferent(_EdittableFenterenLink25_Jemi1_Jednostka_miary);
                Edittabletran_Ilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _Edittabletran_Ilo_ilosc = Table.tabletran.Ilo.ilosc;
                Edittabletran_Ilo_ilosc.SetValueIfDifferent(_Edittabletran_Ilo_ilosc);

                Edittabletran_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _Edittabletran_CenaEw_Cena = Table.tabletran.CenaEw.Cena;
                Edittabletran_CenaEw_Cena.SetValueIfDifferent(_Edittabletran_CenaEw_Cena);

                Edittabletran_WarEw_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal _Edittabletran_WarEw_wartosc = Table.tabletran.WarEw.wartosc;
                Edittabletran_WarEw_wartosc.SetValueIfDifferent(_Edittabletran_WarEw_wartosc);
                this.Visible = true;
                return;
            }
            this.Visible = false;
        }
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EditV_fenvivo_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditV_fenvivo_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)EditV_fenvivo).Enabled && !EditV_fenvivo.ReadOnly && EditV_fenvivo.IsUserModified)
            {
                parentTask.V_fenvivo = ((Control)EditV_fenvivo).Text;
            }
            parentTask.executionControl.PreviousControl = EditV_fenvivo;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableFenterenLink25_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableFenterenLink25_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)EdittableFenterenLink25_Jemi1_Jednostka_miary).Enabled && !EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink25_Jemi1_Jednostka_miary.IsUserModified)
            {
                parentTask.tableFenterenLink25.Jemi1.Jednostka_miary = ((Control)EdittableFenterenLink25_Jemi1_Jednostka_miary).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink25_Jemi1_Jednostka_miary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittabletran_Ilo_ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittabletran_Ilo_ilosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)Edittabletran_Ilo_ilosc).Enabled && !Edittabletran_Ilo_ilosc.ReadOnly && Edittabletran_Ilo_ilosc.IsUserModified)
            {
                parentTask.tabletran.Ilo.ilosc = Edittabletran_Ilo_ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = Edittabletran_Ilo_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittabletran_CenaEw_Cena_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittabletran_CenaEw_Cena_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)Edittabletran_CenaEw_Cena).Enabled && !Edittabletran_CenaEw_Cena.ReadOnly && Edittabletran_CenaEw_Cena.IsUserModified)
            {
                parentTask.tabletran.CenaEw.Cena = Edittabletran_CenaEw_Cena.Value;
            }
            parentTask.executionControl.PreviousControl = Edittabletran_CenaEw_Cena;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittabletran_WarEw_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Edittabletran_WarEw_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((Control)Edittabletran_WarEw_wartosc).Enabled && !Edittabletran_WarEw_wartosc.ReadOnly && Edittabletran_WarEw_wartosc.IsUserModified)
            {
                parentTask.tabletran.WarEw.wartosc = Edittabletran_WarEw_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = Edittabletran_WarEw_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void InitializeComponent()
        {
            EditV_fenvivo = new TextEditor();
            EdittableFenterenLink25_Jemi1_Jednostka_miary = new TextEditor();
            Edittabletran_Ilo_ilosc = new NumberEditor();
            Edittabletran_CenaEw_Cena = new NumberEditor();
            Edittabletran_WarEw_wartosc = new NumberEditor();
            SuspendLayout();
            // 
            // EditV_fenvivo
            // 
            EditV_fenvivo.BackColor = SystemColors.ButtonFace;
            EditV_fenvivo.Border3DStyle = Border3DStyle.Flat;
            EditV_fenvivo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditV_fenvivo.ForeColor = SystemColors.WindowText;
            EditV_fenvivo.Location = new Point(9, 3);
            EditV_fenvivo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            EditV_fenvivo.Name = "EditV_fenvivo";
            EditV_fenvivo.ReadOnly = true;
            EditV_fenvivo.Size = new Size(162, 21);
            EditV_fenvivo.TabIndex = 3;
            EditV_fenvivo.TabStop = true;
            EditV_fenvivo.Enter += new EventHandler(EditV_fenvivo_Enter);
            EditV_fenvivo.Validated += new EventHandler(EditV_fenvivo_Validated);
            // 
            // EdittableFenterenLink25_Jemi1_Jednostka_miary
            // 
            EdittableFenterenLink25_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Enabled = false;
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink25_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Location = new Point(181, 3);
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Mask = "UUUUU";
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink25_Jemi1_Jednostka_miary";
            EdittableFenterenLink25_Jemi1_Jednostka_miary.ReadOnly = true;
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Size = new Size(50, 21);
            EdittableFenterenLink25_Jemi1_Jednostka_miary.TabIndex = 30;
            EdittableFenterenLink25_Jemi1_Jednostka_miary.TabStop = false;
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Enter += new EventHandler(EdittableFenterenLink25_Jemi1_Jednostka_miary_Enter);
            EdittableFenterenLink25_Jemi1_Jednostka_miary.Validated += new EventHandler(EdittableFenterenLink25_Jemi1_Jednostka_miary_Validated);
            // 
            // Edittabletran_Ilo_ilosc
            // 
            Edittabletran_Ilo_ilosc.BackColor = SystemColors.ButtonFace;
            Edittabletran_Ilo_ilosc.Border3DStyle = Border3DStyle.Flat;
            Edittabletran_Ilo_ilosc.DecimalPlaces = 3;
            Edittabletran_Ilo_ilosc.Enabled = false;
            Edittabletran_Ilo_ilosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Edittabletran_Ilo_ilosc.ForeColor = SystemColors.WindowText;
            Edittabletran_Ilo_ilosc.Location = new Point(239, 3);
            Edittabletran_Ilo_ilosc.Maximum = new decimal(new int[] 
            {
                1215752191,
                23,
                0,
                196608
            });
            Edittabletran_Ilo_ilosc.Minimum = new decimal(new int[] 
            {
                1215752191,
                23,
                0,
                -2147287040
            });
            Edittabletran_Ilo_ilosc.Name = "Edittabletran_Ilo_ilosc";
            Edittabletran_Ilo_ilosc.Size = new Size(106, 21);
            Edittabletran_Ilo_ilosc.TabIndex = 15;
            Edittabletran_Ilo_ilosc.TabStop = false;
            Edittabletran_Ilo_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Edittabletran_Ilo_ilosc.ThousandsSeparator = true;
            Edittabletran_Ilo_ilosc.Enter += new EventHandler(Edittabletran_Ilo_ilosc_Enter);
            Edittabletran_Ilo_ilosc.Validated += new EventHandler(Edittabletran_Ilo_ilosc_Validated);
            // 
            // Edittabletran_CenaEw_Cena
            // 
            Edittabletran_CenaEw_Cena.BackColor = SystemColors.ButtonFace;
            Edittabletran_CenaEw_Cena.Border3DStyle = Border3DStyle.Flat;
            Edittabletran_CenaEw_Cena.DecimalPlaces = 2;
            Edittabletran_CenaEw_Cena.Enabled = false;
            Edittabletran_CenaEw_Cena.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Edittabletran_CenaEw_Cena.ForeColor = SystemColors.WindowText;
            Edittabletran_CenaEw_Cena.Location = new Point(351, 3);
            Edittabletran_CenaEw_Cena.Maximum = new decimal(new int[] 
            {
                999999999,
                0,
                0,
                131072
            });
            Edittabletran_CenaEw_Cena.Minimum = new decimal(new int[] 
            {
                0,
                0,
                0,
                0
            });
            Edittabletran_CenaEw_Cena.Name = "Edittabletran_CenaEw_Cena";
            Edittabletran_CenaEw_Cena.Size = new Size(99, 21);
            Edittabletran_CenaEw_Cena.TabIndex = 16;
            Edittabletran_CenaEw_Cena.TabStop = false;
            Edittabletran_CenaEw_Cena.TextAlign = ContentAlignment.MiddleRight;
            Edittabletran_CenaEw_Cena.ThousandsSeparator = true;
            Edittabletran_CenaEw_Cena.Enter += new EventHandler(Edittabletran_CenaEw_Cena_Enter);
            Edittabletran_CenaEw_Cena.Validated += new EventHandler(Edittabletran_CenaEw_Cena_Validated);
            // 
            // Edittabletran_WarEw_wartosc
            // 
            Edittabletran_WarEw_wartosc.BackColor = SystemColors.ButtonFace;
            Edittabletran_WarEw_wartosc.Border3DStyle = Border3DStyle.Flat;
            Edittabletran_WarEw_wartosc.DecimalPlaces = 2;
            Edittabletran_WarEw_wartosc.Enabled = false;
            Edittabletran_WarEw_wartosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Edittabletran_WarEw_wartosc.ForeColor = SystemColors.WindowText;
            Edittabletran_WarEw_wartosc.Location = new Point(458, 3);
            Edittabletran_WarEw_wartosc.Maximum = new decimal(new int[] 
            {
                276447231,
                23283,
                0,
                131072
            });
            Edittabletran_WarEw_wartosc.Minimum = new decimal(new int[] 
            {
                276447231,
                23283,
                0,
                -2147352576
            });
            Edittabletran_WarEw_wartosc.Name = "Edittabletran_WarEw_wartosc";
            Edittabletran_WarEw_wartosc.Size = new Size(135, 21);
            Edittabletran_WarEw_wartosc.TabIndex = 17;
            Edittabletran_WarEw_wartosc.TabStop = false;
            Edittabletran_WarEw_wartosc.TextAlign = ContentAlignment.MiddleRight;
            Edittabletran_WarEw_wartosc.ThousandsSeparator = true;
            Edittabletran_WarEw_wartosc.Enter += new EventHandler(Edittabletran_WarEw_wartosc_Enter);
            Edittabletran_WarEw_wartosc.Validated += new EventHandler(Edittabletran_WarEw_wartosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, 0 - 1);
            this.borderLabelTop.Size = new Size(631 - 13, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 28 - 1);
            this.borderLabelBottom.Size = new Size(631 - 13, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new Label();
            this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new Point(0, 0);
            this.borderLabel90.Size = new Size(2, 28);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new Label();
            this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new Point(178, 0);
            this.borderLabel91.Size = new Size(2, 28);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new Label();
            this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new Point(235, 0);
            this.borderLabel92.Size = new Size(2, 28);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new Label();
            this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new Point(348, 0);
            this.borderLabel93.Size = new Size(2, 28);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new Label();
            this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new Point(454, 0);
            this.borderLabel94.Size = new Size(2, 28);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            // 
            // AsortymentyTable_2Row
            // 
            Controls.Add(EditV_fenvivo);
            Controls.Add(EdittableFenterenLink25_Jemi1_Jednostka_miary);
            Controls.Add(Edittabletran_Ilo_ilosc);
            Controls.Add(Edittabletran_CenaEw_Cena);
            Controls.Add(Edittabletran_WarEw_wartosc);
            Size = new Size(631 - 13, 28);
            Enter += new EventHandler(AsortymentyTable_2Row_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
        public TextEditor EditV_fenvivo;
        public TextEditor EdittableFenterenLink25_Jemi1_Jednostka_miary;
        public NumberEditor Edittabletran_Ilo_ilosc;
        public NumberEditor Edittabletran_CenaEw_Cena;
        public NumberEditor Edittabletran_WarEw_wartosc;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
    }
}

using System;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iWybor_operatora_F5
{
    partial class iWybor_operatora_F5
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// WYBÓR OPERATORA : Etykieta (w edycji)
        /// </summary>
        public WideLabel LabelWYBOR_OPERATORA;

        /// <summary>
        /// PROGRAM : Pole edycyjne (w edycji)
        /// </summary>
        public TextEditor EdittableADM_Operator_WYKAZ_Program;

        /// <summary>
        /// Operator : Etykieta (w edycji)
        /// </summary>
        public WideLabel Label_Operator;

        /// <summary>
        /// Nazwa operatora : Etykieta (w edycji)
        /// </summary>
        public WideLabel LabelNazwa_operatora;

        /// <summary>
        /// Tabela
        /// </summary>
        private iWybor_operatora_F5Table TableiWybor_operatora_F5;

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelWYBOR_OPERATORA = new WideLabel();
            this.EdittableADM_Operator_WYKAZ_Program = new TextEditor();
            this.Label_Operator = new WideLabel();
            this.LabelNazwa_operatora = new WideLabel();
            this.TableiWybor_operatora_F5 = new iWybor_operatora_F5Table();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelWYBOR_OPERATORA
            // 
            this.LabelWYBOR_OPERATORA.AllowBreak = true;
            this.LabelWYBOR_OPERATORA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWYBOR_OPERATORA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWYBOR_OPERATORA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWYBOR_OPERATORA.Location = new System.Drawing.Point(50, 0);
            this.LabelWYBOR_OPERATORA.Name = "LabelWYBOR_OPERATORA";
            this.LabelWYBOR_OPERATORA.Size = new System.Drawing.Size(80, 13);
            this.LabelWYBOR_OPERATORA.TabIndex = 0;
            this.LabelWYBOR_OPERATORA.TabStop = false;
            this.LabelWYBOR_OPERATORA.Text = "WYBÓR OPERATORA:";
            // 
            // EdittableADM_Operator_WYKAZ_Program
            // 
            this.EdittableADM_Operator_WYKAZ_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_Operator_WYKAZ_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableADM_Operator_WYKAZ_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableADM_Operator_WYKAZ_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_Operator_WYKAZ_Program.Location = new System.Drawing.Point(135, 0);
            this.EdittableADM_Operator_WYKAZ_Program.Mask = format_RET_Operator;
            this.EdittableADM_Operator_WYKAZ_Program.Name = "EdittableADM_Operator_WYKAZ_Program";
            this.EdittableADM_Operator_WYKAZ_Program.ReadOnly = true;
            this.EdittableADM_Operator_WYKAZ_Program.Size = new System.Drawing.Size(50, 13);
            this.EdittableADM_Operator_WYKAZ_Program.TabIndex = 3;
            this.EdittableADM_Operator_WYKAZ_Program.TabStop = true;
            this.EdittableADM_Operator_WYKAZ_Program.Enter += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Program_Enter);
            this.EdittableADM_Operator_WYKAZ_Program.Validated += new System.EventHandler(this.EdittableADM_Operator_WYKAZ_Program_Validated);
            // 
            // Label_Operator
            // 
            this.Label_Operator.AllowBreak = true;
            this.Label_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Operator.Location = new System.Drawing.Point(10, 26);
            this.Label_Operator.Name = "Label_Operator";
            this.Label_Operator.Size = new System.Drawing.Size(45, 13);
            this.Label_Operator.TabIndex = 0;
            this.Label_Operator.TabStop = false;
            this.Label_Operator.Text = " Operator";
            // 
            // LabelNazwa_operatora
            // 
            this.LabelNazwa_operatora.AllowBreak = true;
            this.LabelNazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_operatora.Location = new System.Drawing.Point(75, 26);
            this.LabelNazwa_operatora.Name = "LabelNazwa_operatora";
            this.LabelNazwa_operatora.Size = new System.Drawing.Size(75, 13);
            this.LabelNazwa_operatora.TabIndex = 0;
            this.LabelNazwa_operatora.TabStop = false;
            this.LabelNazwa_operatora.Text = "Nazwa operatora";
            // 
            // TableiWybor_operatora_F5
            // 
            this.TableiWybor_operatora_F5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableiWybor_operatora_F5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableiWybor_operatora_F5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableiWybor_operatora_F5.Location = new System.Drawing.Point(8, 50);
            this.TableiWybor_operatora_F5.Name = "TableiWybor_operatora_F5";
            this.TableiWybor_operatora_F5.Size = new System.Drawing.Size(225, 195);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // iWybor_operatora_F5
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(235, 260);
            this.Controls.Add(this.TableiWybor_operatora_F5);
            this.Controls.Add(this.LabelNazwa_operatora);
            this.Controls.Add(this.Label_Operator);
            this.Controls.Add(this.EdittableADM_Operator_WYKAZ_Program);
            this.Controls.Add(this.LabelWYBOR_OPERATORA);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(80, 39);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(235, 260);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "iWybor_operatora_F5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór operatora";
            this.Click += new System.EventHandler(this.iWybor_operatora_F5_Click);
            this.Shown += new System.EventHandler(this.iWybor_operatora_F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Branzysci_PROG
{
    public class Obsluga_wykazuTable_11Row : System.Windows.Forms.UserControl
    {
        #region Variables

        public int RowNumber;
        Obsluga_wykazuTable_11 parentTable;
        public KMPRuntime.UI.NumberEditor EdittableSBranz_SyBranz_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableSBranz_Nazwa_nazwa;
        Label borderLabelTop;
        Label borderLabelBottom;
        Label borderLabel18;
        Label borderLabel19;

        #endregion

        public Obsluga_wykazuTable_11Row()
            : base()
        {
            //This call is required by the Win Form Designer.
            InitializeComponent();
        }

        #region Properties

        public virtual Obsluga_wykazuTable_11 Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }

        private Obsluga_wykazu parentTask
        {
            get
            {
                return (Obsluga_wykazu)Table.parentTask;
            }
        }

        #endregion

        #region Events

        private void Obsluga_wykazuTable_11Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        #endregion

        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSBranz_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal decEdittableSBranz_SyBranz_Konto_anal_ = (decimal)Table.tableSBranz.SyBranz.Konto_anal_;
                EdittableSBranz_SyBranz_Konto_anal_.SetValueIfDifferent(decEdittableSBranz_SyBranz_Konto_anal_);
                EdittableSBranz_Nazwa_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                string strEdittableSBranz_Nazwa_nazwa = Table.tableSBranz.Nazwa.nazwa;
                EdittableSBranz_Nazwa_nazwa.SetTextIfDifferent(strEdittableSBranz_Nazwa_nazwa);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                //Jeżeli ramka użytkownika jest aktywna to po kliknięciu
                if (parentTask.ContainsFocus)
                {
                    //Należy ponownie uaktywnić panel wewnątrz tabeli, bo komponenty wewnątrz zostały dezaktywowane
                    Visible = true;
                    //Przenosimy focus na zaznaczony wiersz (jeżeli ramki nie ma a task jest aktywny to jest "przypadek
                    //dwuklika, a wtedy nie chcemy przechodzić do wiersza i robić refreshu całej tabeli czyli focusa
                    //ma przechwycić form)
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableSBranz_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void EdittableSBranz_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Bind the table's variable
            if (parentTask.executionControl.BindControls && EdittableSBranz_SyBranz_Konto_anal_.Enabled && !EdittableSBranz_SyBranz_Konto_anal_.ReadOnly && EdittableSBranz_SyBranz_Konto_anal_.IsUserModified)
                parentTask.tableSBranz.SyBranz.Konto_anal_ = (int)EdittableSBranz_SyBranz_Konto_anal_.Value;

            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSBranz_SyBranz_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableSBranz_Nazwa_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        private void EdittableSBranz_Nazwa_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Bind the table's variable
            if (parentTask.executionControl.BindControls && EdittableSBranz_Nazwa_nazwa.Enabled && !EdittableSBranz_Nazwa_nazwa.ReadOnly && EdittableSBranz_Nazwa_nazwa.IsUserModified)
                parentTask.tableSBranz.Nazwa.nazwa = (string)EdittableSBranz_Nazwa_nazwa.Text;

            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSBranz_Nazwa_nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EdittableSBranz_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSBranz_Nazwa_nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSBranz_SyBranz_Konto_anal_
            // 
            this.EdittableSBranz_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSBranz_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSBranz_SyBranz_Konto_anal_.Enabled = false;
            this.EdittableSBranz_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSBranz_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSBranz_SyBranz_Konto_anal_.HasPadding = true;
            this.EdittableSBranz_SyBranz_Konto_anal_.Location = new System.Drawing.Point(12, 3);
            this.EdittableSBranz_SyBranz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableSBranz_SyBranz_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSBranz_SyBranz_Konto_anal_.Name = "EdittableSBranz_SyBranz_Konto_anal_";
            this.EdittableSBranz_SyBranz_Konto_anal_.ReadOnly = true;
            this.EdittableSBranz_SyBranz_Konto_anal_.Size = new System.Drawing.Size(76, 21);
            this.EdittableSBranz_SyBranz_Konto_anal_.TabIndex = 1;
            this.EdittableSBranz_SyBranz_Konto_anal_.TabStop = false;
            this.EdittableSBranz_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.EdittableSBranz_SyBranz_Konto_anal__Enter);
            this.EdittableSBranz_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.EdittableSBranz_SyBranz_Konto_anal__Validated);
            // 
            // EdittableSBranz_Nazwa_nazwa
            // 
            this.EdittableSBranz_Nazwa_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSBranz_Nazwa_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSBranz_Nazwa_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSBranz_Nazwa_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSBranz_Nazwa_nazwa.Location = new System.Drawing.Point(105, 3);
            this.EdittableSBranz_Nazwa_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSBranz_Nazwa_nazwa.Name = "EdittableSBranz_Nazwa_nazwa";
            this.EdittableSBranz_Nazwa_nazwa.ReadOnly = true;
            this.EdittableSBranz_Nazwa_nazwa.Size = new System.Drawing.Size(262, 21);
            this.EdittableSBranz_Nazwa_nazwa.TabIndex = 2;
            this.EdittableSBranz_Nazwa_nazwa.TabStop = true;
            this.EdittableSBranz_Nazwa_nazwa.Enter += new System.EventHandler(this.EdittableSBranz_Nazwa_nazwa_Enter);
            this.EdittableSBranz_Nazwa_nazwa.Validated += new System.EventHandler(this.EdittableSBranz_Nazwa_nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(394, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(394, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel18
            //
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(0, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 26);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            //
            // borderLabel19
            //
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(101, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 26);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // Obsluga_wykazuTable_11Row
            // 
            this.Controls.Add(this.EdittableSBranz_SyBranz_Konto_anal_);
            this.Controls.Add(this.EdittableSBranz_Nazwa_nazwa);
            this.Size = new System.Drawing.Size(394, 26);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_11Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

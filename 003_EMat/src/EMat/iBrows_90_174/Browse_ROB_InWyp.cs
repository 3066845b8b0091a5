// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form over the sixteen columns of ROB_InWyp. Reading and blanking a record are handed
    /// to static methods of its table control class, so the form shares those steps with that class
    /// instead of listing them itself.
    /// </summary>
    public class Browse_ROB_InWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer; every record operation below acts on it.
        /// </summary>
        public LannoDex.TableROB_InWyp tableROB_InWyp = new LannoDex.TableROB_InWyp();
        public DataEngine DataSourcetableROB_InWyp;
        private Browse_ROB_InWypTable TableBrowse_ROB_InWyp;

        /// <summary>
        /// InitializeComponent runs first because it creates the table control that the last
        /// statement needs. The sixteen registrations follow the column order given to SetFields.
        /// </summary>
        public Browse_ROB_InWyp(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_InWyp.RegisterSyZak(reflect);
            tableROB_InWyp.RegisterSyStan(reflect);
            tableROB_InWyp.RegisterSyMod(reflect);
            tableROB_InWyp.RegisterFenviVo(reflect);
            tableROB_InWyp.RegisterWyrCen(reflect);
            tableROB_InWyp.RegisterNaMat(reflect);
            tableROB_InWyp.RegisterSyGrup(reflect);
            tableROB_InWyp.RegisterNrArk(reflect);
            tableROB_InWyp.RegisterNrPoz(reflect);
            tableROB_InWyp.RegisterCenaEw(reflect);
            tableROB_InWyp.RegisterIloKs(reflect);
            tableROB_InWyp.RegisterIloIn(reflect);
            tableROB_InWyp.RegisterWarKs(reflect);
            tableROB_InWyp.RegisterPrzeTran(reflect);
            tableROB_InWyp.RegisterSklad(reflect);
            tableROB_InWyp.RegisterWarRoz(reflect);
            // Back-reference from the table control to this form; it is valid only because the
            // control now exists.
            TableBrowse_ROB_InWyp.parentTask = this;
        }

        public static Browse_ROB_InWyp Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_InWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The table control is returned directly, with no delegate wrapper in between.
            get { return TableBrowse_ROB_InWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_InWyp; }
        }

        /// <summary>
        /// Steps in order: restore the mode, set the columns, create the table, set the filter and
        /// order, fetch the source, and initialise the source only when it is not null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_InWyp.SetFields("SyZak,SyStan,SyMod,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,WarRoz");
            tableROB_InWyp.CreateTable();
            tableROB_InWyp.SetWhereFilter("");
            // Uses the custom sort if one is active, otherwise the key returned by GetKey(1,
            // true).
            tableROB_InWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_InWyp.GetKey(1, true));
            DataSourcetableROB_InWyp = tableROB_InWyp.GetSource();
            if (DataSourcetableROB_InWyp != null)
                DataSourcetableROB_InWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_InWyp.ResetIdentity();
        }

        /// <summary>
        /// Passes this form's buffer to the table control's static Read, so the form and the
        /// control read columns with the same code.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_InWypTable.Read(tableROB_InWyp, cr);
        }

        /// <summary>
        /// Likewise uses the table control's static Blank to set the values of a new record.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_ROB_InWypTable.Blank(tableROB_InWyp);
        }

        protected override bool IsDirty()
        {
            return tableROB_InWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_InWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_InWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_InWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_InWyp.Delete();
        }

        /// <summary>
        /// Sets Source to null and resets the identity; the column values stay in the buffer.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_InWyp = null;
            tableROB_InWyp.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table control's width plus 10, up to 1000, and the height is the
        /// control's height plus 26. AutoScroll covers a control wider than the cap.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_InWyp = new Browse_ROB_InWypTable();
            SuspendLayout();
            TableBrowse_ROB_InWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_InWyp.Name = "TableBrowse_ROB_InWyp";
            Controls.Add(TableBrowse_ROB_InWyp);
            AddParkControls(18);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_InWyp.Width + 10, 1000), TableBrowse_ROB_InWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_InWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_InWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

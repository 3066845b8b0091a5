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
    /// Browse form for Sortymenty_1. Like the Sl_Firm form it owns a record buffer and a data
    /// source. It returns its table control directly and borrows that control's static Read and
    /// Blank, so the form and the table fill their buffers from one field list.
    /// </summary>
    public class Browse_Sortymenty_1 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's buffer. Row editors write user changes into this instance, while they display
        /// values from the table control's own buffer.
        /// </summary>
        public LannoDex.TableSortymenty_1 tableSortymenty_1 = new LannoDex.TableSortymenty_1();
        /// <summary>
        /// Assigned in InitDatabase and set back to null in ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableSortymenty_1;
        private Browse_Sortymenty_1Table TableBrowse_Sortymenty_1;

        /// <summary>
        /// InitializeComponent must run before the parentTask assignment, because it creates the
        /// table control. reflect must exist before the 20 Register calls.
        /// </summary>
        public Browse_Sortymenty_1(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSortymenty_1.RegisterOkres(reflect);
            tableSortymenty_1.RegisterSyRoBHP(reflect);
            tableSortymenty_1.RegisterNaRoBHP(reflect);
            tableSortymenty_1.RegisterFenviVo(reflect);
            tableSortymenty_1.RegisterNaMat(reflect);
            tableSortymenty_1.RegisterWyrCen(reflect);
            tableSortymenty_1.RegisterSyGrBHP(reflect);
            tableSortymenty_1.RegisterOpis1(reflect);
            tableSortymenty_1.RegisterBranzysta(reflect);
            tableSortymenty_1.RegisterDzOtw(reflect);
            tableSortymenty_1.RegisterLog1(reflect);
            tableSortymenty_1.RegisterLog2(reflect);
            tableSortymenty_1.RegisterLog3(reflect);
            tableSortymenty_1.RegisterNum1(reflect);
            tableSortymenty_1.RegisterNum2(reflect);
            tableSortymenty_1.RegisterNum3(reflect);
            tableSortymenty_1.RegisterNum4(reflect);
            tableSortymenty_1.RegisterNum5(reflect);
            tableSortymenty_1.RegisterNum6(reflect);
            tableSortymenty_1.RegisterOpis2(reflect);
            TableBrowse_Sortymenty_1.parentTask = this;
        }

        /// <summary>
        /// Each call builds a new form.
        /// </summary>
        public static Browse_Sortymenty_1 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Sortymenty_1(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Sortymenty_1; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSortymenty_1; }
        }

        /// <summary>
        /// Restore mode, name the 20 columns, create the table, empty the filter, then order by the
        /// custom sort when one is set or else by GetKey(1, true). Only then is the source fetched,
        /// and it is initialised only when it is not null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSortymenty_1.SetFields("Okres,SyRoBHP,FenviVo,WyrCen,NaRoBHP,NaMat,SyGrBHP,Opis1,Branzysta,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Num4,Num5,Num6,Opis2");
            tableSortymenty_1.CreateTable();
            tableSortymenty_1.SetWhereFilter("");
            tableSortymenty_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSortymenty_1.GetKey(1, true));
            DataSourcetableSortymenty_1 = tableSortymenty_1.GetSource();
            if (DataSourcetableSortymenty_1 != null)
                DataSourcetableSortymenty_1.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSortymenty_1.ResetIdentity();
        }

        /// <summary>
        /// Delegates to the table control's static reader, so a column added there is also read
        /// into the form's buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Sortymenty_1Table.Read(tableSortymenty_1, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the same blank values that the table control uses for its own buffer.
            Browse_Sortymenty_1Table.Blank(tableSortymenty_1);
        }

        protected override bool IsDirty()
        {
            return tableSortymenty_1.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSortymenty_1.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSortymenty_1.Update();
        }

        protected override void InsertRecord()
        {
            tableSortymenty_1.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSortymenty_1.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableSortymenty_1 = null;
            tableSortymenty_1.ResetIdentity();
        }

        /// <summary>
        /// Same sizing rule as the Sl_Firm form: a 600-wide table control gives a 610-wide form,
        /// and anything from 990 wide upward gives 1000.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Sortymenty_1 = new Browse_Sortymenty_1Table();
            SuspendLayout();
            TableBrowse_Sortymenty_1.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Sortymenty_1.Name = "TableBrowse_Sortymenty_1";
            Controls.Add(TableBrowse_Sortymenty_1);
            AddParkControls(22);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Sortymenty_1.Width + 10, 1000), TableBrowse_Sortymenty_1.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Sortymenty_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Sortymenty_1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

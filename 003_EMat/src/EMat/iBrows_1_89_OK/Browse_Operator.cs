// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    public class Browse_Operator : BrowseTask
    {
        /// <summary>
        /// Set only by the constructor, from the control passed in directly or through Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's record buffer: the constructor registers its fourteen fields, ReadRecord and
        /// BlankRecord fill it, the write methods act on it, and the row editors copy edited values
        /// into it when they are validated.
        /// </summary>
        public LannoDex.TableOperator tableOperator = new LannoDex.TableOperator();
        /// <summary>
        /// Built by InitDatabase, returned by Source and set back to null by ReleaseSource; if
        /// GetSource yields null, InitSource is skipped and Source stays null.
        /// </summary>
        public DataEngine DataSourcetableOperator;
        private Browse_OperatorTable TableBrowse_Operator;

        public Browse_Operator(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must come before the last constructor line, because this call is what creates
            // TableBrowse_Operator; run later, that line would dereference null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The registrations follow the same order as the column list given to SetFields in
            // InitDatabase, with Program first and Pole_10 last.
            tableOperator.RegisterProgram(reflect);
            tableOperator.RegisterNazwa(reflect);
            tableOperator.RegisterLicznik(reflect);
            tableOperator.RegisterOpis_user_1(reflect);
            tableOperator.RegisterRDEK_1A(reflect);
            tableOperator.RegisterPole_2(reflect);
            tableOperator.RegisterPole_3(reflect);
            tableOperator.RegisterPole_4(reflect);
            tableOperator.RegisterPole_5(reflect);
            tableOperator.RegisterPole_6(reflect);
            tableOperator.RegisterPole_7(reflect);
            tableOperator.RegisterPole_8(reflect);
            tableOperator.RegisterPole_9(reflect);
            tableOperator.RegisterPole_10(reflect);
            // Hands this form to the table, and each row reaches it through its own parentTask
            // property.
            TableBrowse_Operator.parentTask = this;
        }

        public static Browse_Operator Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Operator(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Operator; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableOperator; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column names here drop the underscores of the buffer members, so Opis_user_1 is
            // listed as Opisuser1 and Pole_2 as Pole2.
            tableOperator.SetFields("Program,Nazwa,Licznik,Opisuser1,RDEK1A,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
            tableOperator.CreateTable();
            tableOperator.SetWhereFilter("");
            // A custom sort wins when IsCustomSort is set; otherwise the order comes from
            // tableOperator.GetKey(1, true).
            tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
            DataSourcetableOperator = tableOperator.GetSource();
            if (DataSourcetableOperator != null)
                DataSourcetableOperator.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableOperator.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_OperatorTable.Read(tableOperator, cr);
        }

        protected override void BlankRecord()
        {
            Browse_OperatorTable.Blank(tableOperator);
        }

        protected override bool IsDirty()
        {
            return tableOperator.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableOperator.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableOperator.Update();
        }

        protected override void InsertRecord()
        {
            tableOperator.Insert();
        }

        protected override void DeleteRecord()
        {
            tableOperator.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again and assigns a new
            // source.
            DataSourcetableOperator = null;
            tableOperator.ResetIdentity();
        }

        /// <summary>
        /// The width is the table's width plus 10, capped at 1000. A table 4138 pixels wide
        /// therefore gives a 1000-wide client area, and AutoScroll lets the user scroll to the
        /// rest; a table 300 wide gives 310. The height is the table's height plus 26, and the
        /// table sits 13 pixels from the top.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Operator = new Browse_OperatorTable();
            SuspendLayout();
            TableBrowse_Operator.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Operator.Name = "TableBrowse_Operator";
            Controls.Add(TableBrowse_Operator);
            AddParkControls(16);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Operator.Width + 10, 1000), TableBrowse_Operator.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Operator";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Operator";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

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
    /// <summary>
    /// Runs a browse form over the ADM_Operator_WYKAZ table. It owns the record buffer that user
    /// edits are written into, opens the data source, and hands display to a row-based table
    /// control. The BrowseTask overrides supply the hooks. InitDatabase builds and opens the
    /// source, ReadRecord and BlankRecord fill the buffer through the table control's static
    /// helpers, and the dirty, update, insert and delete overrides all act on that same buffer. The
    /// constructor gives the table control this form as parentTask, and its rows use it to reach
    /// the execution control and the buffer.
    /// </summary>
    public class Browse_ADM_Operator_WYKAZ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer. Row editors write user changes into it, and IsDirty, Update, Insert
        /// and Delete all act on it. The table control keeps a separate instance of the same type
        /// for display.
        /// </summary>
        public LannoDex.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new LannoDex.TableADM_Operator_WYKAZ();
        /// <summary>
        /// Null until InitDatabase assigns it, and set back to null by ReleaseSource, so Source
        /// returns null outside that window.
        /// </summary>
        public DataEngine DataSourcetableADM_Operator_WYKAZ;
        private Browse_ADM_Operator_WYKAZTable TableBrowse_ADM_Operator_WYKAZ;

        public Browse_ADM_Operator_WYKAZ(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The reflect stack is created here and then receives all 18 fields, in the same order
            // as the column list that InitDatabase gives to SetFields.
            reflect = new FieldStack(this, false);
            tableADM_Operator_WYKAZ.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
            tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_1(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_2(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_1(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_2(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_4(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_5(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_6(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_7(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_8(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_9(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_10(reflect);
            // Gives the table control, and through it every row, the way back to this form's
            // buffer and execution control.
            TableBrowse_ADM_Operator_WYKAZ.parentTask = this;
        }

        public static Browse_ADM_Operator_WYKAZ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ADM_Operator_WYKAZ(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ADM_Operator_WYKAZ; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableADM_Operator_WYKAZ; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored before the table is set up, so the sort choice below reads the
            // current execution state.
            executionControl.RestoreCurrentMode();
            tableADM_Operator_WYKAZ.SetFields("Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
            tableADM_Operator_WYKAZ.CreateTable();
            tableADM_Operator_WYKAZ.SetWhereFilter("");
            // Uses the execution control's custom sort when IsCustomSort is set, and otherwise the
            // buffer's first key from GetKey(1, true).
            tableADM_Operator_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ.GetKey(1, true));
            DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
            // GetSource may return null. InitSource is then skipped and Source stays null.
            if (DataSourcetableADM_Operator_WYKAZ != null)
                DataSourcetableADM_Operator_WYKAZ.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableADM_Operator_WYKAZ.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static helper as the table control, so the form's buffer and the
            // display buffer are filled field for field alike.
            Browse_ADM_Operator_WYKAZTable.Read(tableADM_Operator_WYKAZ, cr);
        }

        protected override void BlankRecord()
        {
            // Blanks through the table control's helper, which leaves the identity untouched.
            Browse_ADM_Operator_WYKAZTable.Blank(tableADM_Operator_WYKAZ);
        }

        protected override bool IsDirty()
        {
            return tableADM_Operator_WYKAZ.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableADM_Operator_WYKAZ.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableADM_Operator_WYKAZ.Update();
        }

        protected override void InsertRecord()
        {
            tableADM_Operator_WYKAZ.Insert();
        }

        protected override void DeleteRecord()
        {
            tableADM_Operator_WYKAZ.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops only the source reference. The buffer object is kept, and only its identity is
            // reset.
            DataSourcetableADM_Operator_WYKAZ = null;
            tableADM_Operator_WYKAZ.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A 1200-wide table gives
        /// 1000, with AutoScroll reaching the rest, and a 300-wide one gives 310. The height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ADM_Operator_WYKAZ = new Browse_ADM_Operator_WYKAZTable();
            SuspendLayout();
            TableBrowse_ADM_Operator_WYKAZ.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ADM_Operator_WYKAZ.Name = "TableBrowse_ADM_Operator_WYKAZ";
            Controls.Add(TableBrowse_ADM_Operator_WYKAZ);
            AddParkControls(20);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ADM_Operator_WYKAZ.Width + 10, 1000), TableBrowse_ADM_Operator_WYKAZ.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ADM_Operator_WYKAZ";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ADM_Operator_WYKAZ";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

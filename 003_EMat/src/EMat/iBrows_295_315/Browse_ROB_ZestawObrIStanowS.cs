// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// A browse form over the ROB_ZestawObrIStanowSQL record. It registers 24 fields with the field
    /// stack, opens the data source in InitDatabase, and answers the base class's record operations
    /// by delegating to its buffer. Reading a row goes through the table control's static Read, so
    /// the form and its rows load the same columns.
    /// </summary>
    public class Browse_ROB_ZestawObrIStanowS : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        public LannoDex.TableROB_ZestawObrIStanowSQL tableROB_ZestawObrIStanowSQL = new LannoDex.TableROB_ZestawObrIStanowSQL();
        public DataEngine DataSourcetableROB_ZestawObrIStanowSQL;
        private Browse_ROB_ZestawObrIStanowSTable TableBrowse_ROB_ZestawObrIStanowS;

        /// <summary>
        /// parent is set before InitializeComponent. The table's parentTask is assigned only after
        /// InitializeComponent has created the table, and reflect exists before the Register calls
        /// receive it.
        /// </summary>
        public Browse_ROB_ZestawObrIStanowS(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // These 24 registrations match, name for name and in order, the list given to
            // SetFields in InitDatabase. That list also matches the table's Read and Blank, so
            // keep all four in step when adding a field.
            tableROB_ZestawObrIStanowSQL.RegisterSyZak(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterSyMag(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterFenviVo(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterWyrCen(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterRoAs(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterJemi1(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterJemi2(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterJeMiW(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterPrzel2(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterKatal(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterNaGrup(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterNaMag(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterNaZak(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterPrWA(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterPrIL(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterRoWA(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterRoIL(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterBoWA(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterBoIL(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterCzySaRekTran(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterMaxDzReal(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterNorma(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterGatunek(reflect);
            tableROB_ZestawObrIStanowSQL.RegisterOpis(reflect);
            TableBrowse_ROB_ZestawObrIStanowS.parentTask = this;
        }

        public static Browse_ROB_ZestawObrIStanowS Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ROB_ZestawObrIStanowS(parentControl);
        }

        /// <summary>
        /// The table control is returned as it is, whereas Browse_SMPK2 wraps its table in
        /// BrowseTableCalls.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_ZestawObrIStanowS; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_ZestawObrIStanowSQL; }
        }

        /// <summary>
        /// The fields are chosen before CreateTable, then the filter is cleared and the sort is
        /// set. A custom sort from executionControl takes precedence over GetKey(1, true). When
        /// GetSource returns null, InitSource is skipped and Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_ZestawObrIStanowSQL.SetFields("SyZak,SyMag,FenviVo,WyrCen,RoAs,Jemi1,Jemi2,JeMiW,Przel2,Katal,NaGrup,NaMag,NaZak,PrWA,PrIL,RoWA,RoIL,BoWA,BoIL,CzySaRekTran,MaxDzReal,Norma,Gatunek,Opis");
            tableROB_ZestawObrIStanowSQL.CreateTable();
            tableROB_ZestawObrIStanowSQL.SetWhereFilter("");
            tableROB_ZestawObrIStanowSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZestawObrIStanowSQL.GetKey(1, true));
            DataSourcetableROB_ZestawObrIStanowSQL = tableROB_ZestawObrIStanowSQL.GetSource();
            if (DataSourcetableROB_ZestawObrIStanowSQL != null)
                DataSourcetableROB_ZestawObrIStanowSQL.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_ZestawObrIStanowSQL.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static Read as the table control's own buffer, so the form and its rows
        /// read the same columns in the same order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_ZestawObrIStanowSTable.Read(tableROB_ZestawObrIStanowSQL, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_ZestawObrIStanowSTable.Blank(tableROB_ZestawObrIStanowSQL);
        }

        protected override bool IsDirty()
        {
            return tableROB_ZestawObrIStanowSQL.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_ZestawObrIStanowSQL.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_ZestawObrIStanowSQL.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_ZestawObrIStanowSQL.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_ZestawObrIStanowSQL.Delete();
        }

        /// <summary>
        /// The source reference is dropped first, so Source returns null from here until
        /// InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_ZestawObrIStanowSQL = null;
            tableROB_ZestawObrIStanowSQL.ResetIdentity();
        }

        /// <summary>
        /// The width is the table's width plus 10, capped at 1000. A 570-pixel table gives 580,
        /// while a 1200-pixel one gives 1000 and AutoScroll supplies the scrollbar. The height is
        /// the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_ZestawObrIStanowS = new Browse_ROB_ZestawObrIStanowSTable();
            SuspendLayout();
            TableBrowse_ROB_ZestawObrIStanowS.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_ZestawObrIStanowS.Name = "TableBrowse_ROB_ZestawObrIStanowS";
            Controls.Add(TableBrowse_ROB_ZestawObrIStanowS);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_ZestawObrIStanowS.Width + 10, 1000), TableBrowse_ROB_ZestawObrIStanowS.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_ZestawObrIStanowS";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_ZestawObrIStanowS";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

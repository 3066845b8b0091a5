// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Presents the SDok table as a browse form whose rows live in a Browse_SDokTable control. The
    /// constructor builds that control, registers the 27 fields of the form's own tableSDok buffer
    /// on a FieldStack and sets itself as the control's parentTask. InitDatabase later declares the
    /// same fields, creates the table, chooses the order and opens the source that Source returns;
    /// ReleaseSource drops that source again. Reading and blanking go through the control's static
    /// Read and Blank, while the dirty check, update, insert and delete act on the form's buffer,
    /// which the rows fill from user edits.
    /// </summary>
    public class Browse_SDok : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The current-record buffer, distinct from the table control's own tableSDok; row editors
        /// write their edits here, so IsDirty and the record writes below see them.
        /// </summary>
        public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();
        public DataEngine DataSourcetableSDok;
        private Browse_SDokTable TableBrowse_SDok;

        public Browse_SDok(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must come before the last line of the constructor, which dereferences the
            // TableBrowse_SDok that this call creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Each Register call matches one name in the SetFields list of InitDatabase, in the
            // same order.
            tableSDok.RegisterSyDok(reflect);
            tableSDok.RegisterNaDok(reflect);
            tableSDok.RegisterPrzych(reflect);
            tableSDok.RegisterRozch(reflect);
            tableSDok.RegisterZakupKr(reflect);
            tableSDok.RegisterZakupIm(reflect);
            tableSDok.RegisterProd(reflect);
            tableSDok.RegisterSprzKr(reflect);
            tableSDok.RegisterSprzEx(reflect);
            tableSDok.RegisterZuz(reflect);
            tableSDok.RegisterMF(reflect);
            tableSDok.RegisterMM(reflect);
            tableSDok.RegisterNied(reflect);
            tableSDok.RegisterNadw(reflect);
            tableSDok.RegisterPr(reflect);
            tableSDok.RegisterPoz(reflect);
            tableSDok.RegisterAutoFK(reflect);
            tableSDok.RegisterZlec(reflect);
            tableSDok.RegisterAutoMM(reflect);
            tableSDok.RegisterBylaOper(reflect);
            tableSDok.RegisterAutoWyp(reflect);
            tableSDok.RegisterPartSyDok(reflect);
            tableSDok.RegisterPrz(reflect);
            tableSDok.RegisterKorekta(reflect);
            tableSDok.RegisterWyr(reflect);
            tableSDok.RegisterLogical_26(reflect);
            tableSDok.RegisterLogical_27(reflect);
            TableBrowse_SDok.parentTask = this;
        }

        public static Browse_SDok Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SDok(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SDok; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSDok; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSDok.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Korekta,Wyr,Logical_26,Logical_27");
            tableSDok.CreateTable();
            tableSDok.SetWhereFilter("");
            // A custom sort set on executionControl takes precedence over the key from GetKey(1,
            // true).
            tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1, true));
            DataSourcetableSDok = tableSDok.GetSource();
            // With a null source InitSource is skipped and Source returns null.
            if (DataSourcetableSDok != null)
                DataSourcetableSDok.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSDok.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SDokTable.Read(tableSDok, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SDokTable.Blank(tableSDok);
        }

        protected override bool IsDirty()
        {
            return tableSDok.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSDok.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSDok.Update();
        }

        protected override void InsertRecord()
        {
            tableSDok.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSDok.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableSDok = null;
            tableSDok.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table's width plus 10, capped at 1000 (a table 700 wide gives 710,
        /// one 1200 wide gives 1000); the height is the table's plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SDok = new Browse_SDokTable();
            SuspendLayout();
            TableBrowse_SDok.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SDok.Name = "TableBrowse_SDok";
            Controls.Add(TableBrowse_SDok);
            AddParkControls(29);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SDok.Width + 10, 1000), TableBrowse_SDok.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SDok";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SDok";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

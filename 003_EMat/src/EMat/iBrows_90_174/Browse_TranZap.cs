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
    /// Browses the TranZap table in a sizable dialog owned by an iBrows_90_174 parent, with a
    /// Browse_TranZapTable control showing its rows. The constructor lays out the form, registers
    /// the table's columns into a FieldStack and then links the table control back to this task.
    /// The BrowseTask overrides open the data source in InitDatabase and pass row reading,
    /// blanking, dirty checks, inserts, updates and deletes straight to tableTranZap or to the
    /// table control's static helpers. ReleaseSource drops the source reference and resets the
    /// table's identity.
    /// </summary>
    public class Browse_TranZap : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableTranZap tableTranZap = new LannoDex.TableTranZap();
        public DataEngine DataSourcetableTranZap;
        private Browse_TranZapTable TableBrowse_TranZap;

        public Browse_TranZap(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack has to exist before the Register calls below, since each one is
            // handed this reflect instance.
            reflect = new FieldStack(this, false);
            tableTranZap.RegisterRokZap(reflect);
            tableTranZap.RegisterNrZap(reflect);
            tableTranZap.RegisterLpZap(reflect);
            tableTranZap.RegisterFenviVo(reflect);
            tableTranZap.RegisterWyrCen(reflect);
            tableTranZap.RegisterRokEmat(reflect);
            tableTranZap.RegisterMiesEmat(reflect);
            tableTranZap.RegisterSyZak(reflect);
            tableTranZap.RegisterSyMag(reflect);
            tableTranZap.RegisterSystan(reflect);
            tableTranZap.RegisterSydok(reflect);
            tableTranZap.RegisterNrDok(reflect);
            tableTranZap.RegisterLpDow(reflect);
            tableTranZap.RegisterNrKol(reflect);
            tableTranZap.RegisterIloscWydana(reflect);
            tableTranZap.RegisterIloscZap(reflect);
            tableTranZap.RegisterSyStanUzytk(reflect);
            tableTranZap.RegisterIdUzytkownika(reflect);
            tableTranZap.RegisterSyStanKolejki(reflect);
            tableTranZap.RegisterIdUzytKolejki(reflect);
            tableTranZap.RegisterStatus_R(reflect);
            tableTranZap.RegisterStatus_W(reflect);
            tableTranZap.RegisterDzWystZap(reflect);
            tableTranZap.RegisterDzTerminZap(reflect);
            tableTranZap.RegisterDzMod(reflect);
            tableTranZap.RegisterOperMod(reflect);
            // This must come after InitializeComponent, which is where TableBrowse_TranZap is
            // created; before that call the field is null and this assignment would throw.
            TableBrowse_TranZap.parentTask = this;
        }

        public static Browse_TranZap Provide(iBrows_90_174 parentControl)
        {
            return new Browse_TranZap(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_TranZap; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableTranZap; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // This lists the same 26 columns registered in the constructor, in a different order.
            tableTranZap.SetFields("RokEmat,MiesEmat,SyZak,SyMag,Sydok,NrDok,LpDow,NrKol,RokZap,NrZap,LpZap,FenviVo,WyrCen,Systan,IloscWydana,IloscZap,SyStanUzytk,IdUzytkownika,SyStanKolejki,IdUzytKolejki,Status_R,Status_W,DzWystZap,DzTerminZap,DzMod,OperMod");
            tableTranZap.CreateTable();
            tableTranZap.SetWhereFilter("");
            // A custom sort from executionControl takes precedence. Without one, rows are ordered
            // by the table's key from GetKey(1, true).
            tableTranZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranZap.GetKey(1, true));
            DataSourcetableTranZap = tableTranZap.GetSource();
            // GetSource may return null, so InitSource only runs when a source exists. In that
            // case Source also returns null.
            if (DataSourcetableTranZap != null)
                DataSourcetableTranZap.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableTranZap.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_TranZapTable.Read(tableTranZap, cr);
        }

        protected override void BlankRecord()
        {
            Browse_TranZapTable.Blank(tableTranZap);
        }

        protected override bool IsDirty()
        {
            return tableTranZap.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableTranZap.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableTranZap.Update();
        }

        protected override void InsertRecord()
        {
            tableTranZap.Insert();
        }

        protected override void DeleteRecord()
        {
            tableTranZap.Delete();
        }

        protected override void ReleaseSource()
        {
            // Beyond what ResetIdentity does, this also clears the source reference, so Source
            // returns null until InitDatabase runs again.
            DataSourcetableTranZap = null;
            tableTranZap.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000; for example, a 1200-wide
        /// table gives 1000, not 1210. The client height is the table height plus 26. AutoScroll
        /// lets the capped form scroll to reach the hidden part of the table.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_TranZap = new Browse_TranZapTable();
            SuspendLayout();
            TableBrowse_TranZap.Location = new System.Drawing.Point(5, 13);
            TableBrowse_TranZap.Name = "TableBrowse_TranZap";
            Controls.Add(TableBrowse_TranZap);
            AddParkControls(28);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_TranZap.Width + 10, 1000), TableBrowse_TranZap.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_TranZap";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - TranZap";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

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
    /// Form that lists the records of its table buffer through a Browse_ROB_Fenteren_2004Table.
    /// Each BrowseTask hook is mapped onto that one buffer. Reading and blanking a record go
    /// through the table control's static helpers. Update, insert, delete, identity and dirty state
    /// are all handled on the same buffer.
    /// </summary>
    public class Browse_ROB_Fenteren_2004 : BrowseTask
    {
        /// <summary>
        /// Set from the constructor argument before InitializeComponent or any registration runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer. The row editors write user edits into this instance, while
        /// the rows display values taken from the table control's separate buffer.
        /// </summary>
        public LannoDex.TableROB_Fenteren_2004 tableROB_Fenteren_2004 = new LannoDex.TableROB_Fenteren_2004();
        /// <summary>
        /// Null until InitDatabase obtains it, and null again after ReleaseSource. Source returns
        /// whatever is held here.
        /// </summary>
        public DataEngine DataSourcetableROB_Fenteren_2004;
        private Browse_ROB_Fenteren_2004Table TableBrowse_ROB_Fenteren_2004;

        public Browse_ROB_Fenteren_2004(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack is created here, after InitializeComponent, so the controls built
            // there run before it exists. It must exist before the Register calls below, which
            // each receive it.
            reflect = new FieldStack(this, false);
            // Registers 45 fields with the stack. They are the same fields, in the same order, as
            // the field list that InitDatabase passes to SetFields.
            tableROB_Fenteren_2004.RegisterFenviVo(reflect);
            tableROB_Fenteren_2004.RegisterWyrCen(reflect);
            tableROB_Fenteren_2004.RegisterSyGrup(reflect);
            tableROB_Fenteren_2004.RegisterSyKth(reflect);
            tableROB_Fenteren_2004.RegisterNaMat(reflect);
            tableROB_Fenteren_2004.RegisterOpis(reflect);
            tableROB_Fenteren_2004.RegisterTyp(reflect);
            tableROB_Fenteren_2004.RegisterRoAs(reflect);
            tableROB_Fenteren_2004.RegisterKatal(reflect);
            tableROB_Fenteren_2004.RegisterJemi1(reflect);
            tableROB_Fenteren_2004.RegisterJemi2(reflect);
            tableROB_Fenteren_2004.RegisterJemi3(reflect);
            tableROB_Fenteren_2004.RegisterJeMiW(reflect);
            tableROB_Fenteren_2004.RegisterPrzel2(reflect);
            tableROB_Fenteren_2004.RegisterPrzel3(reflect);
            tableROB_Fenteren_2004.RegisterCenaEw(reflect);
            tableROB_Fenteren_2004.RegisterCenaUm1(reflect);
            tableROB_Fenteren_2004.RegisterCenaUm2(reflect);
            tableROB_Fenteren_2004.RegisterMarzaH(reflect);
            tableROB_Fenteren_2004.RegisterMarzaD(reflect);
            tableROB_Fenteren_2004.RegisterStoVAT(reflect);
            tableROB_Fenteren_2004.RegisterTarCel(reflect);
            tableROB_Fenteren_2004.RegisterCPA(reflect);
            tableROB_Fenteren_2004.RegisterHSCN(reflect);
            tableROB_Fenteren_2004.RegisterMin(reflect);
            tableROB_Fenteren_2004.RegisterMax(reflect);
            tableROB_Fenteren_2004.RegisterSWW(reflect);
            tableROB_Fenteren_2004.RegisterOperator(reflect);
            tableROB_Fenteren_2004.RegisterDzOtw(reflect);
            tableROB_Fenteren_2004.RegisterRabat(reflect);
            tableROB_Fenteren_2004.RegisterProcOdch(reflect);
            tableROB_Fenteren_2004.RegisterNorma(reflect);
            tableROB_Fenteren_2004.RegisterGatunek(reflect);
            tableROB_Fenteren_2004.RegisterBylaoper(reflect);
            tableROB_Fenteren_2004.RegisterKRST(reflect);
            tableROB_Fenteren_2004.RegisterDSP(reflect);
            tableROB_Fenteren_2004.RegisterNum1(reflect);
            tableROB_Fenteren_2004.RegisterNum2(reflect);
            tableROB_Fenteren_2004.RegisterNum3(reflect);
            tableROB_Fenteren_2004.RegisterOpis1(reflect);
            tableROB_Fenteren_2004.RegisterOpis2(reflect);
            tableROB_Fenteren_2004.RegisterISO9000(reflect);
            tableROB_Fenteren_2004.RegisterLog2(reflect);
            tableROB_Fenteren_2004.RegisterLog3(reflect);
            tableROB_Fenteren_2004.RegisterSyBranz(reflect);
            // Gives the table control its owning form. Rows reach the form only through
            // Table.parentTask, so this link has to be in place before any row handler reads
            // parentTask.
            TableBrowse_ROB_Fenteren_2004.parentTask = this;
        }

        /// <summary>
        /// Factory used in place of the constructor; each call builds a new, separate form.
        /// </summary>
        public static Browse_ROB_Fenteren_2004 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Fenteren_2004(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Fenteren_2004; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Fenteren_2004; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list is set before CreateTable is called, and it names the same 45 fields
            // as the constructor's Register calls.
            tableROB_Fenteren_2004.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarzaH,MarzaD,StoVAT,TarCel,CPA,HSCN,Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableROB_Fenteren_2004.CreateTable();
            tableROB_Fenteren_2004.SetWhereFilter("");
            // Orders by the custom sort when executionControl reports one is active. Otherwise it
            // orders by the key returned from GetKey(1, true).
            tableROB_Fenteren_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Fenteren_2004.GetKey(1, true));
            // GetSource may return null. In that case InitSource is skipped, and Source returns
            // null until InitDatabase runs again.
            DataSourcetableROB_Fenteren_2004 = tableROB_Fenteren_2004.GetSource();
            if (DataSourcetableROB_Fenteren_2004 != null)
                DataSourcetableROB_Fenteren_2004.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Fenteren_2004.ResetIdentity();
        }

        /// <summary>
        /// Reading and blanking reuse the table control's static Read and Blank. As a result, the
        /// form's buffer and the rows' buffer are filled with the same field list and the same
        /// starting values.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Fenteren_2004Table.Read(tableROB_Fenteren_2004, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Fenteren_2004Table.Blank(tableROB_Fenteren_2004);
        }

        protected override bool IsDirty()
        {
            return tableROB_Fenteren_2004.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Fenteren_2004.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Fenteren_2004.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Fenteren_2004.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Fenteren_2004.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the reference makes Source return null until InitDatabase assigns it again.
            // The buffer's identity is reset, the same as ResetIdentity does.
            DataSourcetableROB_Fenteren_2004 = null;
            tableROB_Fenteren_2004.ResetIdentity();
        }

        /// <summary>
        /// The table control is built first because the client size is computed from its size. For
        /// example, a table 1200 pixels wide gives Min(1210, 1000) = 1000 and the form scrolls
        /// (AutoScroll is on), while a 600-pixel table gives 610. The height is always the table
        /// height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Fenteren_2004 = new Browse_ROB_Fenteren_2004Table();
            SuspendLayout();
            TableBrowse_ROB_Fenteren_2004.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Fenteren_2004.Name = "TableBrowse_ROB_Fenteren_2004";
            Controls.Add(TableBrowse_ROB_Fenteren_2004);
            AddParkControls(47);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Fenteren_2004.Width + 10, 1000), TableBrowse_ROB_Fenteren_2004.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Fenteren_2004";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Fenteren_2004";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

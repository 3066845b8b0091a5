// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Form task for browsing and editing the AFenteren table. It owns the record buffer that the
    /// row cells write into through parentTask, and it passes reading, blanking and the row grid to
    /// Browse_AFenterenTable.
    /// </summary>
    public class Browse_AFenteren : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The buffer that the row editors update and that Update, Insert and Delete act on. It is
        /// a separate instance from the buffer of the same name inside Browse_AFenterenTable.
        /// </summary>
        public LannoDex.TableAFenteren tableAFenteren = new LannoDex.TableAFenteren();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource. Source returns it, so it is null
        /// before InitDatabase, after ReleaseSource, or when GetSource gave null.
        /// </summary>
        public DataEngine DataSourcetableAFenteren;
        private Browse_AFenterenTable TableBrowse_AFenteren;

        public Browse_AFenteren(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates the table control, so it must run before parentTask is
            // assigned at the end of the constructor; otherwise that assignment throws
            // NullReferenceException.
            InitializeComponent();
            // reflect has to exist before the Register calls below. The 46 registrations follow
            // the same field order as the column list in InitDatabase and the Read and Blank lists
            // in Browse_AFenterenTable, so a field added here belongs in each of those lists too.
            reflect = new FieldStack(this, false);
            tableAFenteren.RegisterROK(reflect);
            tableAFenteren.RegisterFenviVo(reflect);
            tableAFenteren.RegisterWyrCen(reflect);
            tableAFenteren.RegisterSyGrup(reflect);
            tableAFenteren.RegisterSyKth(reflect);
            tableAFenteren.RegisterNaMat(reflect);
            tableAFenteren.RegisterOpis(reflect);
            tableAFenteren.RegisterTyp(reflect);
            tableAFenteren.RegisterRoAs(reflect);
            tableAFenteren.RegisterKatal(reflect);
            tableAFenteren.RegisterJemi1(reflect);
            tableAFenteren.RegisterJemi2(reflect);
            tableAFenteren.RegisterJemi3(reflect);
            tableAFenteren.RegisterJeMiW(reflect);
            tableAFenteren.RegisterPrzel2(reflect);
            tableAFenteren.RegisterPrzel3(reflect);
            tableAFenteren.RegisterCenaEw(reflect);
            tableAFenteren.RegisterCenaUm1(reflect);
            tableAFenteren.RegisterCenaUm2(reflect);
            tableAFenteren.RegisterMarzaH(reflect);
            tableAFenteren.RegisterMarzaD(reflect);
            tableAFenteren.RegisterStoVAT(reflect);
            tableAFenteren.RegisterTarCel(reflect);
            tableAFenteren.RegisterCPA(reflect);
            tableAFenteren.RegisterHSCN(reflect);
            tableAFenteren.RegisterMin(reflect);
            tableAFenteren.RegisterMax(reflect);
            tableAFenteren.RegisterSWW(reflect);
            tableAFenteren.RegisterOperator(reflect);
            tableAFenteren.RegisterDzOtw(reflect);
            tableAFenteren.RegisterRabat(reflect);
            tableAFenteren.RegisterProcOdch(reflect);
            tableAFenteren.RegisterNorma(reflect);
            tableAFenteren.RegisterGatunek(reflect);
            tableAFenteren.RegisterBylaoper(reflect);
            tableAFenteren.RegisterKRST(reflect);
            tableAFenteren.RegisterDSP(reflect);
            tableAFenteren.RegisterNum1(reflect);
            tableAFenteren.RegisterNum2(reflect);
            tableAFenteren.RegisterNum3(reflect);
            tableAFenteren.RegisterOpis1(reflect);
            tableAFenteren.RegisterOpis2(reflect);
            tableAFenteren.RegisterISO9000(reflect);
            tableAFenteren.RegisterLog2(reflect);
            tableAFenteren.RegisterLog3(reflect);
            tableAFenteren.RegisterSyBranz(reflect);
            // Gives the table control a link back to this form, so its rows reach this form's
            // buffer and execution control.
            TableBrowse_AFenteren.parentTask = this;
        }

        public static Browse_AFenteren Provide(iBrows_251_294 parentControl)
        {
            return new Browse_AFenteren(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_AFenteren; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableAFenteren; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list uses database spellings such as MarżaH and the bracketed [HS/CN],
            // while the Register and Read calls use MarzaH and HSCN. Renaming or adding a column
            // means changing both sides.
            tableAFenteren.SetFields("ROK,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableAFenteren.CreateTable();
            tableAFenteren.SetWhereFilter("");
            // A custom sort set on the execution control takes priority; otherwise the rows are
            // ordered by key 1 from GetKey.
            tableAFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAFenteren.GetKey(1, true));
            DataSourcetableAFenteren = tableAFenteren.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableAFenteren != null)
                DataSourcetableAFenteren.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableAFenteren.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the row into this form's own buffer, using the same static routine that the
            // table control uses for its buffer.
            Browse_AFenterenTable.Read(tableAFenteren, cr);
        }

        protected override void BlankRecord()
        {
            Browse_AFenterenTable.Blank(tableAFenteren);
        }

        protected override bool IsDirty()
        {
            return tableAFenteren.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableAFenteren.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableAFenteren.Update();
        }

        protected override void InsertRecord()
        {
            tableAFenteren.Insert();
        }

        protected override void DeleteRecord()
        {
            tableAFenteren.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source is null and the identity is reset, so InitDatabase has to run
            // again before records can be read.
            DataSourcetableAFenteren = null;
            tableAFenteren.ResetIdentity();
        }

        /// <summary>
        /// The width is capped: a 1200-wide table gives a 1000-wide client area, and AutoScroll
        /// covers the rest, while a 600-wide table gives 610. The height is always the table height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_AFenteren = new Browse_AFenterenTable();
            SuspendLayout();
            TableBrowse_AFenteren.Location = new System.Drawing.Point(5, 13);
            TableBrowse_AFenteren.Name = "TableBrowse_AFenteren";
            Controls.Add(TableBrowse_AFenteren);
            AddParkControls(48);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_AFenteren.Width + 10, 1000), TableBrowse_AFenteren.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_AFenteren";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - AFenteren";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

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
    /// Browse form over the FenterenDEL table, built the same way as the FenrarixDEL form but with
    /// 44 fields. Its own buffer is filled through the static Read and Blank of
    /// Browse_FenterenDELTable, and all writes go through that buffer.
    /// </summary>
    public class Browse_FenterenDEL : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        public LannoDex.TableFenterenDEL tableFenterenDEL = new LannoDex.TableFenterenDEL();
        /// <summary>
        /// Set only by InitDatabase; null before it runs and after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableFenterenDEL;
        private Browse_FenterenDELTable TableBrowse_FenterenDEL;

        /// <summary>
        /// InitializeComponent runs before the last line sets parentTask on the table control it
        /// creates. reflect is created before the 44 Register calls add the fields to it.
        /// </summary>
        public Browse_FenterenDEL(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The Register order follows the SetFields column list in InitDatabase, one call per
            // column.
            tableFenterenDEL.RegisterRok(reflect);
            tableFenterenDEL.RegisterNrKolejny(reflect);
            tableFenterenDEL.RegisterFenviVo(reflect);
            tableFenterenDEL.RegisterWyrCen(reflect);
            tableFenterenDEL.RegisterSyGrup(reflect);
            tableFenterenDEL.RegisterSyKth(reflect);
            tableFenterenDEL.RegisterNaMat(reflect);
            tableFenterenDEL.RegisterOpis(reflect);
            tableFenterenDEL.RegisterTyp(reflect);
            tableFenterenDEL.RegisterRoAs(reflect);
            tableFenterenDEL.RegisterKatal(reflect);
            tableFenterenDEL.RegisterJemi1(reflect);
            tableFenterenDEL.RegisterJemi2(reflect);
            tableFenterenDEL.RegisterJemi3(reflect);
            tableFenterenDEL.RegisterJeMiW(reflect);
            tableFenterenDEL.RegisterPrzel2(reflect);
            tableFenterenDEL.RegisterPrzel3(reflect);
            tableFenterenDEL.RegisterCenaEw(reflect);
            tableFenterenDEL.RegisterCenaUm1(reflect);
            tableFenterenDEL.RegisterCenaUm2(reflect);
            tableFenterenDEL.RegisterMarzaH(reflect);
            tableFenterenDEL.RegisterMarzaD(reflect);
            tableFenterenDEL.RegisterStoVAT(reflect);
            tableFenterenDEL.RegisterTarCel(reflect);
            tableFenterenDEL.RegisterCPA(reflect);
            tableFenterenDEL.RegisterHSCN(reflect);
            tableFenterenDEL.RegisterMin(reflect);
            tableFenterenDEL.RegisterMax(reflect);
            tableFenterenDEL.RegisterSWW(reflect);
            tableFenterenDEL.RegisterOperator(reflect);
            tableFenterenDEL.RegisterDzOtw(reflect);
            tableFenterenDEL.RegisterRabat(reflect);
            tableFenterenDEL.RegisterProcOdch(reflect);
            tableFenterenDEL.RegisterNorma(reflect);
            tableFenterenDEL.RegisterGatunek(reflect);
            tableFenterenDEL.RegisterBylaoper(reflect);
            tableFenterenDEL.RegisterKRST(reflect);
            tableFenterenDEL.RegisterDSP(reflect);
            tableFenterenDEL.RegisterNum1(reflect);
            tableFenterenDEL.RegisterNum2(reflect);
            tableFenterenDEL.RegisterNum3(reflect);
            tableFenterenDEL.RegisterOpis1(reflect);
            tableFenterenDEL.RegisterOperDel(reflect);
            tableFenterenDEL.RegisterDzDel(reflect);
            TableBrowse_FenterenDEL.parentTask = this;
        }

        public static Browse_FenterenDEL Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FenterenDEL(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FenterenDEL; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenterenDEL; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names here do not all match the Register names. MarżaH and MarżaD keep their
            // accented letter where the members are MarzaH and MarzaD, and HS/CN is written in
            // brackets where the member is HSCN. An edit on either side has to keep both spellings
            // in step.
            tableFenterenDEL.SetFields("Rok,NrKolejny,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,OperDel,DzDel");
            tableFenterenDEL.CreateTable();
            tableFenterenDEL.SetWhereFilter("");
            // IsCustomSort picks executionControl.CustomSort; without it the rows are ordered by
            // GetKey(1, true).
            tableFenterenDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenDEL.GetKey(1, true));
            DataSourcetableFenterenDEL = tableFenterenDEL.GetSource();
            // A null source skips InitSource and leaves Source returning null.
            if (DataSourcetableFenterenDEL != null)
                DataSourcetableFenterenDEL.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenterenDEL.ResetIdentity();
        }

        /// <summary>
        /// Reads through the table control's static Read, the same code its rows use.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_FenterenDELTable.Read(tableFenterenDEL, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FenterenDELTable.Blank(tableFenterenDEL);
        }

        protected override bool IsDirty()
        {
            return tableFenterenDEL.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenterenDEL.ResetDirty();
        }

        /// <summary>
        /// UpdateRecord, InsertRecord and DeleteRecord pass straight to the buffer, so they write
        /// what ReadRecord or BlankRecord loaded, plus any edits.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableFenterenDEL.Update();
        }

        protected override void InsertRecord()
        {
            tableFenterenDEL.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenterenDEL.Delete();
        }

        /// <summary>
        /// Clears both the source and the buffer identity; Source returns null until InitDatabase
        /// runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFenterenDEL = null;
            tableFenterenDEL.ResetIdentity();
        }

        /// <summary>
        /// Uses the same layout rule as the FenrarixDEL form: the width is the table width plus 10,
        /// capped at 1000, and the height is the table height plus 26. A 900-wide table gives 910.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FenterenDEL = new Browse_FenterenDELTable();
            SuspendLayout();
            TableBrowse_FenterenDEL.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FenterenDEL.Name = "TableBrowse_FenterenDEL";
            Controls.Add(TableBrowse_FenterenDEL);
            AddParkControls(46);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FenterenDEL.Width + 10, 1000), TableBrowse_FenterenDEL.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FenterenDEL";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FenterenDEL";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

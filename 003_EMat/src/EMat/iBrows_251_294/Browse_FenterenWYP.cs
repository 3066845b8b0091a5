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
    /// A browse form over the FenterenWYP records that owns one table buffer and one data source;
    /// its protected overrides of BrowseTask answer record reads, blanking, dirty checks and writes
    /// by handing each straight to that buffer.
    /// </summary>
    public class Browse_FenterenWYP : BrowseTask
    {
        /// <summary>
        /// Set from the constructor argument before InitializeComponent runs, so the parent is
        /// already known when the child controls are built.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's own buffer, a different instance from the table control's field of the same
        /// name; ReadRecord and BlankRecord fill this one through the table class's static helpers.
        /// </summary>
        public LannoDex.TableFenterenWYP tableFenterenWYP = new LannoDex.TableFenterenWYP();
        /// <summary>
        /// Null until InitDatabase assigns it and null again after ReleaseSource, so Source can
        /// return null in both periods.
        /// </summary>
        public DataEngine DataSourcetableFenterenWYP;
        /// <summary>
        /// Created inside InitializeComponent, so it is still null until that call returns.
        /// </summary>
        private Browse_FenterenWYPTable TableBrowse_FenterenWYP;

        public Browse_FenterenWYP(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is built after InitializeComponent, and each of the 46 registrations
            // below needs it to exist.
            reflect = new FieldStack(this, false);
            // Registration runs in the same field order that Browse_FenterenWYPTable.Read uses, so
            // a new column has to be added in both places, as well as to SetFields, Blank and the
            // searchable values.
            tableFenterenWYP.RegisterFenviVo(reflect);
            tableFenterenWYP.RegisterWyrCen(reflect);
            tableFenterenWYP.RegisterSyGrup(reflect);
            tableFenterenWYP.RegisterSyKth(reflect);
            tableFenterenWYP.RegisterNaMat(reflect);
            tableFenterenWYP.RegisterOpis(reflect);
            tableFenterenWYP.RegisterTyp(reflect);
            tableFenterenWYP.RegisterRoAs(reflect);
            tableFenterenWYP.RegisterKatal(reflect);
            tableFenterenWYP.RegisterJemi1(reflect);
            tableFenterenWYP.RegisterJemi2(reflect);
            tableFenterenWYP.RegisterJemi3(reflect);
            tableFenterenWYP.RegisterJeMiW(reflect);
            tableFenterenWYP.RegisterPrzel2(reflect);
            tableFenterenWYP.RegisterPrzel3(reflect);
            tableFenterenWYP.RegisterCenaEw(reflect);
            tableFenterenWYP.RegisterCenaUm1(reflect);
            tableFenterenWYP.RegisterCenaUm2(reflect);
            tableFenterenWYP.RegisterMarzaH(reflect);
            tableFenterenWYP.RegisterMarzaD(reflect);
            tableFenterenWYP.RegisterStoVAT(reflect);
            tableFenterenWYP.RegisterTarCel(reflect);
            tableFenterenWYP.RegisterCPA(reflect);
            tableFenterenWYP.RegisterHSCN(reflect);
            tableFenterenWYP.RegisterMin(reflect);
            tableFenterenWYP.RegisterMax(reflect);
            tableFenterenWYP.RegisterSWW(reflect);
            tableFenterenWYP.RegisterOperator(reflect);
            tableFenterenWYP.RegisterDzOtw(reflect);
            tableFenterenWYP.RegisterRabat(reflect);
            tableFenterenWYP.RegisterProcOdch(reflect);
            tableFenterenWYP.RegisterNorma(reflect);
            tableFenterenWYP.RegisterGatunek(reflect);
            tableFenterenWYP.RegisterBylaoper(reflect);
            tableFenterenWYP.RegisterKRST(reflect);
            tableFenterenWYP.RegisterDSP(reflect);
            tableFenterenWYP.RegisterNum1(reflect);
            tableFenterenWYP.RegisterNum2(reflect);
            tableFenterenWYP.RegisterNum3(reflect);
            tableFenterenWYP.RegisterOpis1(reflect);
            tableFenterenWYP.RegisterOpis2(reflect);
            tableFenterenWYP.RegisterISO9000(reflect);
            tableFenterenWYP.RegisterLog2(reflect);
            tableFenterenWYP.RegisterLog3(reflect);
            tableFenterenWYP.RegisterSyBranz(reflect);
            tableFenterenWYP.RegisterOpisDod(reflect);
            // Must come after InitializeComponent, because the table control does not exist before
            // that call.
            TableBrowse_FenterenWYP.parentTask = this;
        }

        public static Browse_FenterenWYP Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FenterenWYP(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FenterenWYP; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenterenWYP; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The database column list starts with SyGrup rather than FenviVo and spells some
            // names differently: MarżaH and MarżaD keep the Polish letter, and HS/CN is bracketed
            // so the slash is read as part of one identifier. Matching is therefore by name, not
            // by position.
            tableFenterenWYP.SetFields("SyGrup,FenviVo,WyrCen,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz,OpisDod");
            tableFenterenWYP.CreateTable();
            tableFenterenWYP.SetWhereFilter("");
            // A custom sort from the execution control wins when one is set; otherwise the order
            // comes from the buffer's GetKey(1, true).
            tableFenterenWYP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenWYP.GetKey(1, true));
            DataSourcetableFenterenWYP = tableFenterenWYP.GetSource();
            // InitSource runs only when GetSource returned a source, and a null result leaves
            // Source null.
            if (DataSourcetableFenterenWYP != null)
                DataSourcetableFenterenWYP.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenterenWYP.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Goes through the table control's static Read, so the form and the grid fill their
            // separate buffers from one shared field list.
            Browse_FenterenWYPTable.Read(tableFenterenWYP, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FenterenWYPTable.Blank(tableFenterenWYP);
        }

        protected override bool IsDirty()
        {
            return tableFenterenWYP.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenterenWYP.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenterenWYP.Update();
        }

        protected override void InsertRecord()
        {
            tableFenterenWYP.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenterenWYP.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the reference means InitDatabase has to run again before Source yields
            // data, and the buffer's identity is cleared together with it.
            DataSourcetableFenterenWYP = null;
            tableFenterenWYP.ResetIdentity();
        }

        /// <summary>
        /// ClientSize gives the grid a 10-pixel margin in width, capped at 1000, and adds 26 in
        /// height. A 600-pixel-wide grid gives 610; a 1200-pixel-wide grid gives 1000, and
        /// AutoScroll lets the user reach the cut-off part.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FenterenWYP = new Browse_FenterenWYPTable();
            SuspendLayout();
            TableBrowse_FenterenWYP.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FenterenWYP.Name = "TableBrowse_FenterenWYP";
            Controls.Add(TableBrowse_FenterenWYP);
            AddParkControls(48);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FenterenWYP.Width + 10, 1000), TableBrowse_FenterenWYP.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FenterenWYP";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FenterenWYP";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

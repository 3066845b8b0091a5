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
    /// A browse form over Fenteren_SUMA records. The base class drives it through the overrides
    /// below, which pass reading, blanking, dirty checks and writes on to tableFenteren_SUMA. Every
    /// row editor's Validated handler writes user edits back into that same buffer.
    /// </summary>
    public class Browse_Fenteren_SUMA : BrowseTask
    {
        /// <summary>
        /// Set once, from the constructor argument; nothing else in this class reads it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's record buffer. ReadRecord and BlankRecord fill it, and IsDirty, ResetDirty,
        /// UpdateRecord, InsertRecord and DeleteRecord act on it. Row editors store edits here, not
        /// in the table control's own buffer.
        /// </summary>
        public LannoDex.TableFenteren_SUMA tableFenteren_SUMA = new LannoDex.TableFenteren_SUMA();
        /// <summary>
        /// Null until InitDatabase assigns the result of GetSource, and null again after
        /// ReleaseSource; Source returns it as it stands.
        /// </summary>
        public DataEngine DataSourcetableFenteren_SUMA;
        /// <summary>
        /// Created only by InitializeComponent, so it is null until the constructor has called that
        /// method.
        /// </summary>
        private Browse_Fenteren_SUMATable TableBrowse_Fenteren_SUMA;

        public Browse_Fenteren_SUMA(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must come before the table control's parentTask is set at the
            // end of the constructor, because it is what creates that control; the other way
            // round, that assignment would throw NullReferenceException.
            InitializeComponent();
            // reflect is built after the controls and before any Register call, since each of the
            // 45 calls that follow adds one buffer field to it. They match one for one the 45
            // columns that InitDatabase names.
            reflect = new FieldStack(this, false);
            tableFenteren_SUMA.RegisterFenviVo(reflect);
            tableFenteren_SUMA.RegisterWyrCen(reflect);
            tableFenteren_SUMA.RegisterSyGrup(reflect);
            tableFenteren_SUMA.RegisterSyKth(reflect);
            tableFenteren_SUMA.RegisterNaMat(reflect);
            tableFenteren_SUMA.RegisterOpis(reflect);
            tableFenteren_SUMA.RegisterTyp(reflect);
            tableFenteren_SUMA.RegisterRoAs(reflect);
            tableFenteren_SUMA.RegisterKatal(reflect);
            tableFenteren_SUMA.RegisterJemi1(reflect);
            tableFenteren_SUMA.RegisterJemi2(reflect);
            tableFenteren_SUMA.RegisterJemi3(reflect);
            tableFenteren_SUMA.RegisterJeMiW(reflect);
            tableFenteren_SUMA.RegisterPrzel2(reflect);
            tableFenteren_SUMA.RegisterPrzel3(reflect);
            tableFenteren_SUMA.RegisterCenaEw(reflect);
            tableFenteren_SUMA.RegisterCenaUm1(reflect);
            tableFenteren_SUMA.RegisterCenaUm2(reflect);
            tableFenteren_SUMA.RegisterMarzaH(reflect);
            tableFenteren_SUMA.RegisterMarzaD(reflect);
            tableFenteren_SUMA.RegisterStoVAT(reflect);
            tableFenteren_SUMA.RegisterTarCel(reflect);
            tableFenteren_SUMA.RegisterCPA(reflect);
            tableFenteren_SUMA.RegisterHSCN(reflect);
            tableFenteren_SUMA.RegisterMin(reflect);
            tableFenteren_SUMA.RegisterMax(reflect);
            tableFenteren_SUMA.RegisterSWW(reflect);
            tableFenteren_SUMA.RegisterOperator(reflect);
            tableFenteren_SUMA.RegisterDzOtw(reflect);
            tableFenteren_SUMA.RegisterRabat(reflect);
            tableFenteren_SUMA.RegisterProcOdch(reflect);
            tableFenteren_SUMA.RegisterNorma(reflect);
            tableFenteren_SUMA.RegisterGatunek(reflect);
            tableFenteren_SUMA.RegisterBylaoper(reflect);
            tableFenteren_SUMA.RegisterKRST(reflect);
            tableFenteren_SUMA.RegisterDSP(reflect);
            tableFenteren_SUMA.RegisterNum1(reflect);
            tableFenteren_SUMA.RegisterNum2(reflect);
            tableFenteren_SUMA.RegisterNum3(reflect);
            tableFenteren_SUMA.RegisterOpis1(reflect);
            tableFenteren_SUMA.RegisterOpis2(reflect);
            tableFenteren_SUMA.RegisterISO9000(reflect);
            tableFenteren_SUMA.RegisterLog2(reflect);
            tableFenteren_SUMA.RegisterLog3(reflect);
            tableFenteren_SUMA.RegisterSyBranz(reflect);
            // Links the table control back to this form; rows reach the form, its execution
            // control and its buffer only through this link.
            TableBrowse_Fenteren_SUMA.parentTask = this;
        }

        /// <summary>
        /// Each call builds a new form, so callers never share an instance.
        /// </summary>
        public static Browse_Fenteren_SUMA Provide(iBrows_251_294 parentControl)
        {
            return new Browse_Fenteren_SUMA(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Fenteren_SUMA; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenteren_SUMA; }
        }

        protected override void InitDatabase()
        {
            // Runs in a fixed order: restore the mode, name the columns, create the table, clear
            // the where filter, choose the order, then fetch and initialise the source.
            executionControl.RestoreCurrentMode();
            // The column list uses the database spellings: MarżaH and MarżaD with ż, and HS/CN in
            // brackets because of its slash. The matching registered members are MarzaH, MarzaD
            // and HSCN.
            tableFenteren_SUMA.SetFields("SyGrup,FenviVo,WyrCen,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableFenteren_SUMA.CreateTable();
            tableFenteren_SUMA.SetWhereFilter("");
            // When the execution control holds a custom sort, it replaces the default order taken
            // from GetKey(1, true).
            tableFenteren_SUMA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren_SUMA.GetKey(1, true));
            DataSourcetableFenteren_SUMA = tableFenteren_SUMA.GetSource();
            // InitSource runs only when GetSource returned a source; otherwise the field stays
            // null and Source returns null.
            if (DataSourcetableFenteren_SUMA != null)
                DataSourcetableFenteren_SUMA.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenteren_SUMA.ResetIdentity();
        }

        /// <summary>
        /// Uses the table control's static Read, so the form buffer and the table control's buffer
        /// are filled by one shared list of field reads.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Fenteren_SUMATable.Read(tableFenteren_SUMA, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Fenteren_SUMATable.Blank(tableFenteren_SUMA);
        }

        protected override bool IsDirty()
        {
            return tableFenteren_SUMA.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenteren_SUMA.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenteren_SUMA.Update();
        }

        protected override void InsertRecord()
        {
            tableFenteren_SUMA.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenteren_SUMA.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again, and the buffer
            // identity is cleared just as ResetIdentity does.
            DataSourcetableFenteren_SUMA = null;
            tableFenteren_SUMA.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000, and the height is the
        /// table's height plus 26. For example, a 1200-wide table gives a 1000-wide client area,
        /// and AutoScroll lets the rest be scrolled to.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Fenteren_SUMA = new Browse_Fenteren_SUMATable();
            SuspendLayout();
            TableBrowse_Fenteren_SUMA.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Fenteren_SUMA.Name = "TableBrowse_Fenteren_SUMA";
            Controls.Add(TableBrowse_Fenteren_SUMA);
            AddParkControls(47);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Fenteren_SUMA.Width + 10, 1000), TableBrowse_Fenteren_SUMA.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Fenteren_SUMA";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Fenteren_SUMA";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

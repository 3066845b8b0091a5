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
    public class Browse_Fenteren : BrowseTask
    {
        /// <summary>
        /// Set from the constructor's argument. Rows do not use this field: they reach this form
        /// through Table.parentTask.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own record buffer, separate from the one the table control keeps. IsDirty,
        /// Update, Insert and Delete below all act on this one.
        /// </summary>
        public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource, so Source can
        /// return null.
        /// </summary>
        public DataEngine DataSourcetableFenteren;
        private Browse_FenterenTable TableBrowse_Fenteren;

        public Browse_Fenteren(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run first because it creates TableBrowse_Fenteren, which
            // the last line of this constructor dereferences.
            InitializeComponent();
            // The 24 fields are registered on the new FieldStack in the same order as the field
            // list that InitDatabase passes to SetFields.
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterSyKth(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tableFenteren.RegisterJemi2(reflect);
            tableFenteren.RegisterJemi3(reflect);
            tableFenteren.RegisterJeMiW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterCenaUm1(reflect);
            tableFenteren.RegisterCenaUm2(reflect);
            tableFenteren.RegisterMarzaH(reflect);
            tableFenteren.RegisterMarzaD(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            tableFenteren.RegisterTarCel(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            // Gives the table control its form, which each row then reaches through
            // Table.parentTask.
            TableBrowse_Fenteren.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call, with nothing cached between calls.
        /// </summary>
        public static Browse_Fenteren Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Fenteren(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Fenteren; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenteren; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN]");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            // A custom sort set on executionControl takes precedence; otherwise the table's first
            // key gives the order.
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            // GetSource can give null, in which case InitSource is skipped and Source stays null.
            if (DataSourcetableFenteren != null)
                DataSourcetableFenteren.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenteren.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares Browse_FenterenTable.Read with the table control, so both buffers take the
            // identity and the same 24 fields from a row.
            Browse_FenterenTable.Read(tableFenteren, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FenterenTable.Blank(tableFenteren);
        }

        protected override bool IsDirty()
        {
            return tableFenteren.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenteren.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete act on the form buffer as ReadRecord or BlankRecord left it,
        /// including the identity that Read copies.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableFenteren.Update();
        }

        protected override void InsertRecord()
        {
            tableFenteren.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenteren.Delete();
        }

        protected override void ReleaseSource()
        {
            // Once the reference is cleared, Source returns null until InitDatabase runs again.
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, and AutoScroll lets any
        /// cut-off part be scrolled. For example, a table 1500 wide gives a width of 1000. The
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Fenteren = new Browse_FenterenTable();
            SuspendLayout();
            TableBrowse_Fenteren.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Fenteren.Name = "TableBrowse_Fenteren";
            Controls.Add(TableBrowse_Fenteren);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Fenteren.Width + 10, 1000), TableBrowse_Fenteren.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Fenteren";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Fenteren";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

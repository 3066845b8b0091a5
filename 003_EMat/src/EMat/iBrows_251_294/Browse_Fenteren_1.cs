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
    /// A browse form over the Fenteren_1 buffer. The protected overrides below are its hooks for
    /// the BrowseTask base. Each record hook passes straight through to the form's own buffer or to
    /// the table control.
    /// </summary>
    public class Browse_Fenteren_1 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// This is the form's own buffer, separate from the one the table control holds. The form
        /// reads records into it, writes them, and resets its dirty state and identity.
        /// </summary>
        public LannoDex.TableFenteren_1 tableFenteren_1 = new LannoDex.TableFenteren_1();
        /// <summary>
        /// This is null until InitDatabase assigns it and null again after ReleaseSource, so Source
        /// returns null outside that window.
        /// </summary>
        public DataEngine DataSourcetableFenteren_1;
        private Browse_Fenteren_1Table TableBrowse_Fenteren_1;

        /// <summary>
        /// InitializeComponent must run before the last line, because it creates the table control
        /// that the last line links back to this task. The 23 Register calls bind each buffer field
        /// to the FieldStack created just before them.
        /// </summary>
        public Browse_Fenteren_1(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableFenteren_1.RegisterFenviVo(reflect);
            tableFenteren_1.RegisterWyrCen(reflect);
            tableFenteren_1.RegisterSyGrup(reflect);
            tableFenteren_1.RegisterSyKth(reflect);
            tableFenteren_1.RegisterNaMat(reflect);
            tableFenteren_1.RegisterOpis(reflect);
            tableFenteren_1.RegisterTyp(reflect);
            tableFenteren_1.RegisterRoAs(reflect);
            tableFenteren_1.RegisterKatal(reflect);
            tableFenteren_1.RegisterJemi1(reflect);
            tableFenteren_1.RegisterJemi2(reflect);
            tableFenteren_1.RegisterJemi3(reflect);
            tableFenteren_1.RegisterJeMiW(reflect);
            tableFenteren_1.RegisterPrzel2(reflect);
            tableFenteren_1.RegisterPrzel3(reflect);
            tableFenteren_1.RegisterCenaEw(reflect);
            tableFenteren_1.RegisterCenaUm1(reflect);
            tableFenteren_1.RegisterCenaUm2(reflect);
            tableFenteren_1.RegisterMarzaH(reflect);
            tableFenteren_1.RegisterMarzaD(reflect);
            tableFenteren_1.RegisterStoVAT(reflect);
            tableFenteren_1.RegisterTarCel(reflect);
            tableFenteren_1.RegisterCPA(reflect);
            // Rows reach their task only through Table.parentTask. Without this link, the rows'
            // focus checks and select-mode read-only settings would fail.
            TableBrowse_Fenteren_1.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on every call, so no state is shared between calls.
        /// </summary>
        public static Browse_Fenteren_1 Provide(iBrows_251_294 parentControl)
        {
            return new Browse_Fenteren_1(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Fenteren_1; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenteren_1; }
        }

        /// <summary>
        /// The order matters here: restore the mode, set the field list, create the table, then
        /// filter and order it. Only after that does the code take the source from the prepared
        /// table.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenteren_1.SetFields("SyGrup,FenviVo,WyrCen,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA");
            tableFenteren_1.CreateTable();
            tableFenteren_1.SetWhereFilter("");
            // With no custom sort active, the order falls back to GetKey(1, true).
            tableFenteren_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren_1.GetKey(1, true));
            DataSourcetableFenteren_1 = tableFenteren_1.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableFenteren_1 != null)
                DataSourcetableFenteren_1.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFenteren_1.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Fenteren_1Table.Read(tableFenteren_1, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Fenteren_1Table.Blank(tableFenteren_1);
        }

        protected override bool IsDirty()
        {
            return tableFenteren_1.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenteren_1.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenteren_1.Update();
        }

        protected override void InsertRecord()
        {
            tableFenteren_1.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenteren_1.Delete();
        }

        /// <summary>
        /// Drops the source and clears identity, so InitDatabase must run again before Source is
        /// non-null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFenteren_1 = null;
            tableFenteren_1.ResetIdentity();
        }

        /// <summary>
        /// Caps the client width at 1000 and lets AutoScroll cover the rest. For example, a table
        /// 2147 wide gives min(2157, 1000) = 1000. The height is always the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Fenteren_1 = new Browse_Fenteren_1Table();
            SuspendLayout();
            TableBrowse_Fenteren_1.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Fenteren_1.Name = "TableBrowse_Fenteren_1";
            Controls.Add(TableBrowse_Fenteren_1);
            AddParkControls(25);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Fenteren_1.Width + 10, 1000), TableBrowse_Fenteren_1.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Fenteren_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Fenteren_1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

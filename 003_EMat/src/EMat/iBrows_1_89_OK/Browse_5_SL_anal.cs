// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browse form over the ViewMagicSlowKth view. The constructor builds the single table control
    /// and registers the view's fields, and InitDatabase opens and orders the data source. Reading
    /// and blanking a record are handed to the table's static helpers, while update, insert and
    /// delete act directly on this form's own buffer.
    /// </summary>
    public class Browse_5_SL_anal : BrowseTask
    {
        /// <summary>
        /// Taken from the constructor argument before InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own record buffer, separate from the one the table control keeps.
        /// InitDatabase builds the data source from it, and every record override in this class
        /// acts on it.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource; Source
        /// hands it out as it is.
        /// </summary>
        public DataEngine DataSourceviewMagicSlowKth;
        private Browse_5_SL_analTable TableBrowse_5_SL_anal;

        /// <summary>
        /// Order matters here. InitializeComponent must create the table control before its
        /// parentTask is set at the end, and the field stack must exist before it is handed to each
        /// Register call.
        /// </summary>
        public Browse_5_SL_anal(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers 35 fields with the stack, in the same order as the names given to
            // SetFields, which also lists RdAnalityk and Anal ahead of them.
            viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
            viewMagicSlowKth.RegisterTermZaplDni(reflect);
            viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
            viewMagicSlowKth.RegisterIndywProcOdsetek(reflect);
            viewMagicSlowKth.RegisterNIP(reflect);
            viewMagicSlowKth.RegisterWskNIP(reflect);
            viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
            viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
            viewMagicSlowKth.RegisterNazwisko(reflect);
            viewMagicSlowKth.RegisterImie(reflect);
            viewMagicSlowKth.RegisterKluczDod(reflect);
            viewMagicSlowKth.RegisterEMail(reflect);
            viewMagicSlowKth.RegisterOsKont1Imie(reflect);
            viewMagicSlowKth.RegisterOsKont1Nazwisko(reflect);
            viewMagicSlowKth.RegisterOsKont2Imie(reflect);
            viewMagicSlowKth.RegisterOsKont2Nazwisko(reflect);
            viewMagicSlowKth.RegisterByloLaczenie(reflect);
            viewMagicSlowKth.RegisterOsobaPrawnaFirma(reflect);
            viewMagicSlowKth.RegisterPusty36(reflect);
            viewMagicSlowKth.RegisterPusty37(reflect);
            viewMagicSlowKth.RegisterPusty38(reflect);
            viewMagicSlowKth.RegisterPusty39(reflect);
            viewMagicSlowKth.RegisterPusty40(reflect);
            viewMagicSlowKth.RegisterPusty41(reflect);
            viewMagicSlowKth.RegisterPusty42(reflect);
            viewMagicSlowKth.RegisterPusty43(reflect);
            viewMagicSlowKth.RegisterPusty44(reflect);
            viewMagicSlowKth.RegisterPusty45(reflect);
            viewMagicSlowKth.RegisterPusty46(reflect);
            viewMagicSlowKth.RegisterRobPrzenumKas(reflect);
            viewMagicSlowKth.RegisterPusty48(reflect);
            viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
            viewMagicSlowKth.RegisterPusty50(reflect);
            viewMagicSlowKth.RegisterPanstwo(reflect);
            viewMagicSlowKth.RegisterNipUE(reflect);
            // Links the table back to this form; the rows reach the form's executionControl and
            // focus state only through this link.
            TableBrowse_5_SL_anal.parentTask = this;
        }

        public static Browse_5_SL_anal Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_SL_anal(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_SL_anal; }
        }

        public override DataEngine Source
        {
            get { return DataSourceviewMagicSlowKth; }
        }

        /// <summary>
        /// The steps run in a fixed order: restore the mode, name the fields, build the table, set
        /// the filter, set the order, then fetch and initialise the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicSlowKth.SetFields("RdAnalityk,Anal,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50,Panstwo,NipUE");
            viewMagicSlowKth.CreateTable();
            viewMagicSlowKth.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the order is
            // the view's GetKey(1, true).
            viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey(1, true));
            // Because of the null check, a missing source leaves Source null and InitSource is not
            // called.
            DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
            if (DataSourceviewMagicSlowKth != null)
                DataSourceviewMagicSlowKth.InitSource();
        }

        protected override void ResetIdentity()
        {
            viewMagicSlowKth.ResetIdentity();
        }

        /// <summary>
        /// Uses the table's static Read, so the form buffer and the table buffer are filled from
        /// the same field list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_5_SL_analTable.Read(viewMagicSlowKth, cr);
        }

        protected override void BlankRecord()
        {
            Browse_5_SL_analTable.Blank(viewMagicSlowKth);
        }

        protected override bool IsDirty()
        {
            return viewMagicSlowKth.IsDirty();
        }

        protected override void ResetDirty()
        {
            viewMagicSlowKth.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            viewMagicSlowKth.Update();
        }

        protected override void InsertRecord()
        {
            viewMagicSlowKth.Insert();
        }

        protected override void DeleteRecord()
        {
            viewMagicSlowKth.Delete();
        }

        /// <summary>
        /// After this call Source stays null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourceviewMagicSlowKth = null;
            viewMagicSlowKth.ResetIdentity();
        }

        /// <summary>
        /// Width is the table width plus 10, capped at 1000; for example, a table 1494 wide would
        /// give 1504 and so 1000, with AutoScroll covering the rest. Height is the table height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_5_SL_anal = new Browse_5_SL_analTable();
            SuspendLayout();
            TableBrowse_5_SL_anal.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_SL_anal.Name = "TableBrowse_5_SL_anal";
            Controls.Add(TableBrowse_5_SL_anal);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_SL_anal.Width + 10, 1000), TableBrowse_5_SL_anal.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_SL_anal";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_SL_anal";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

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
    /// Browse form over the Par_procedur_KONTA table. It holds one record buffer of its own and
    /// hosts a separate table control that shows the rows. The protected overrides below read,
    /// blank and write records through that buffer.
    /// </summary>
    public class Browse_Par_procedur_KONTA : BrowseTask
    {
        /// <summary>
        /// Set only from the constructor argument, and set before InitializeComponent runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer, distinct from the table control's instance of the same type.
        /// ReadRecord and BlankRecord fill this one, and UpdateRecord, InsertRecord and
        /// DeleteRecord act on it.
        /// </summary>
        public LannoDex.TablePar_procedur_KONTA tablePar_procedur_KONTA = new LannoDex.TablePar_procedur_KONTA();
        /// <summary>
        /// Null until InitDatabase gets a source, and null again after ReleaseSource, so Source can
        /// return null.
        /// </summary>
        public DataEngine DataSourcetablePar_procedur_KONTA;
        /// <summary>
        /// Created by InitializeComponent, so it is null until the constructor has called that
        /// method.
        /// </summary>
        private Browse_Par_procedur_KONTATable TableBrowse_Par_procedur_KONTA;

        public Browse_Par_procedur_KONTA(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must precede the last constructor line, which sets parentTask on the table control
            // that this call creates; in the other order that line would dereference null.
            InitializeComponent();
            // reflect must exist before the Register calls below, each of which receives it.
            reflect = new FieldStack(this, false);
            // Registers the same nine fields that InitDatabase lists in SetFields and that the
            // table control's Read loads.
            tablePar_procedur_KONTA.RegisterSymbol_procedury(reflect);
            tablePar_procedur_KONTA.RegisterSymbol_parametrow(reflect);
            tablePar_procedur_KONTA.RegisterKod_pomocniczy_0(reflect);
            tablePar_procedur_KONTA.RegisterSynt(reflect);
            tablePar_procedur_KONTA.RegisterSubs(reflect);
            tablePar_procedur_KONTA.RegisterAnal(reflect);
            tablePar_procedur_KONTA.RegisterTP_Pola(reflect);
            tablePar_procedur_KONTA.RegisterSymb_GRZ(reflect);
            tablePar_procedur_KONTA.RegisterSYMB_Zdarzenia(reflect);
            // Gives the table control its back-reference to this form.
            TableBrowse_Par_procedur_KONTA.parentTask = this;
        }

        /// <summary>
        /// Each call builds a new form for the given parent.
        /// </summary>
        public static Browse_Par_procedur_KONTA Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Par_procedur_KONTA(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Par_procedur_KONTA; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePar_procedur_KONTA; }
        }

        protected override void InitDatabase()
        {
            // The current mode is restored before the table is set up.
            executionControl.RestoreCurrentMode();
            tablePar_procedur_KONTA.SetFields("Symbolprocedury,Symbolparametrow,Kodpomocniczy0,Synt,Subs,Anal,TPPola,SymbGRZ,SYMBZdarzenia");
            tablePar_procedur_KONTA.CreateTable();
            tablePar_procedur_KONTA.SetWhereFilter("");
            // A custom sort held by executionControl takes precedence; otherwise the order comes
            // from GetKey(1, true).
            tablePar_procedur_KONTA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePar_procedur_KONTA.GetKey(1, true));
            DataSourcetablePar_procedur_KONTA = tablePar_procedur_KONTA.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetablePar_procedur_KONTA != null)
                DataSourcetablePar_procedur_KONTA.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePar_procedur_KONTA.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so this buffer and the grid's buffer load the
            // identity and the same nine fields.
            Browse_Par_procedur_KONTATable.Read(tablePar_procedur_KONTA, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Par_procedur_KONTATable.Blank(tablePar_procedur_KONTA);
        }

        protected override bool IsDirty()
        {
            return tablePar_procedur_KONTA.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePar_procedur_KONTA.ResetDirty();
        }

        /// <summary>
        /// Writes from the form's buffer, not from the table control's buffer.
        /// </summary>
        protected override void UpdateRecord()
        {
            tablePar_procedur_KONTA.Update();
        }

        protected override void InsertRecord()
        {
            tablePar_procedur_KONTA.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePar_procedur_KONTA.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again, and the buffer's
            // identity is cleared too.
            DataSourcetablePar_procedur_KONTA = null;
            tablePar_procedur_KONTA.ResetIdentity();
        }

        /// <summary>
        /// The client area follows the table control's size, with the width capped at 1000. A table
        /// 600 wide gives 610, and a table 1200 wide is cut to 1000, with AutoScroll letting the
        /// rest scroll into view. The height is the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Par_procedur_KONTA = new Browse_Par_procedur_KONTATable();
            SuspendLayout();
            TableBrowse_Par_procedur_KONTA.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Par_procedur_KONTA.Name = "TableBrowse_Par_procedur_KONTA";
            Controls.Add(TableBrowse_Par_procedur_KONTA);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Par_procedur_KONTA.Width + 10, 1000), TableBrowse_Par_procedur_KONTA.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Par_procedur_KONTA";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Par_procedur_KONTA";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

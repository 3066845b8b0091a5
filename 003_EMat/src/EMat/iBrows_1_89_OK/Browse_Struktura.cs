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
    /// A browse form over the Struktura table. Each record operation the base task calls (read,
    /// blank, dirty check, update, insert, delete) is passed to the form's own tableStruktura
    /// buffer, and the rows are shown by the Browse_StrukturaTable control.
    /// </summary>
    public class Browse_Struktura : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// This buffer is the one the row editors write edited values into through parentTask. The
        /// table control keeps a separate TableStruktura instance, and that is the one the rows
        /// read their displayed values from.
        /// </summary>
        public LannoDex.TableStruktura tableStruktura = new LannoDex.TableStruktura();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource. Source returns it, so Source is null
        /// until InitDatabase has run and again after a release.
        /// </summary>
        public DataEngine DataSourcetableStruktura;
        private Browse_StrukturaTable TableBrowse_Struktura;

        /// <summary>
        /// InitializeComponent has to run first because it creates TableBrowse_Struktura; the last
        /// line would throw a NullReferenceException if the order were swapped. The six Register
        /// calls add the same six fields that InitDatabase later names in SetFields.
        /// </summary>
        public Browse_Struktura(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableStruktura.RegisterProgram(reflect);
            tableStruktura.RegisterWersja_Baz(reflect);
            tableStruktura.RegisterWersja_Programu(reflect);
            tableStruktura.RegisterData_zmiany(reflect);
            tableStruktura.RegisterCzas(reflect);
            tableStruktura.RegisterOperator(reflect);
            TableBrowse_Struktura.parentTask = this;
        }

        public static Browse_Struktura Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Struktura(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Struktura; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStruktura; }
        }

        /// <summary>
        /// The steps run in order: restore the mode, name the six columns, create the table, clear
        /// the filter, then choose the order. That order is the custom sort when one is set, and
        /// otherwise GetKey(1, true) of the table. InitSource is called only when GetSource
        /// returned a source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStruktura.SetFields("Program,WersjaBaz,WersjaProgramu,Datazmiany,Czas,Operator");
            tableStruktura.CreateTable();
            tableStruktura.SetWhereFilter("");
            tableStruktura.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStruktura.GetKey(1, true));
            DataSourcetableStruktura = tableStruktura.GetSource();
            if (DataSourcetableStruktura != null)
                DataSourcetableStruktura.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStruktura.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the static Read shared with the table control, so the form and the control read
            // the same seven items (the identity plus six fields) into their two separate buffers.
            Browse_StrukturaTable.Read(tableStruktura, cr);
        }

        protected override void BlankRecord()
        {
            Browse_StrukturaTable.Blank(tableStruktura);
        }

        protected override bool IsDirty()
        {
            return tableStruktura.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStruktura.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStruktura.Update();
        }

        protected override void InsertRecord()
        {
            tableStruktura.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStruktura.Delete();
        }

        /// <summary>
        /// After this, Source returns null and the buffer identity is reset until InitDatabase runs
        /// again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableStruktura = null;
            tableStruktura.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a table 1200
        /// wide gives a client width of 1000, and AutoScroll lets the user reach the rest. The
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Struktura = new Browse_StrukturaTable();
            SuspendLayout();
            TableBrowse_Struktura.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Struktura.Name = "TableBrowse_Struktura";
            Controls.Add(TableBrowse_Struktura);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Struktura.Width + 10, 1000), TableBrowse_Struktura.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Struktura";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Struktura";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

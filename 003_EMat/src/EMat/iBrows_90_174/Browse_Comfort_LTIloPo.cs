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
    /// Browse form over Comfort_LTIloPo, eleven fields per record. Reads and blanks are inline
    /// against one buffer, and the table control is reached through a BrowseTableCalls wrapper.
    /// </summary>
    public class Browse_Comfort_LTIloPo : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's only record buffer, shared by reads, blanks and saves.
        /// </summary>
        public LannoDex.TableComfort_LTIloPo tableComfort_LTIloPo = new LannoDex.TableComfort_LTIloPo();
        /// <summary>
        /// Null until InitDatabase assigns it, and again after ReleaseSource or when GetSource
        /// yields null.
        /// </summary>
        public DataEngine DataSourcetableComfort_LTIloPo;
        private Browse_Comfort_LTIloPoTable TableBrowse_Comfort_LTIloPo;
        /// <summary>
        /// Wrapper around eleven methods of the table control, handed to the base class through
        /// TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_Comfort_LTIloPo(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must come first, because the parentTask link and the delegates below both
            // dereference the table control this call creates.
            InitializeComponent();
            // Eleven fields are registered, starting with Wydzial. ReadRecord and BlankRecord
            // follow this same order.
            reflect = new FieldStack(this, false);
            tableComfort_LTIloPo.RegisterWydzial(reflect);
            tableComfort_LTIloPo.RegisterStanKosz(reflect);
            tableComfort_LTIloPo.RegisterNrInw(reflect);
            tableComfort_LTIloPo.RegisterNazwaSrodNiskoCen(reflect);
            tableComfort_LTIloPo.RegisterWartosc(reflect);
            tableComfort_LTIloPo.RegisterNrProtWewn(reflect);
            tableComfort_LTIloPo.RegisterNrProt(reflect);
            tableComfort_LTIloPo.RegisterZnacznikAkcDoLikw(reflect);
            tableComfort_LTIloPo.RegisterZalikwidowanoZnaczLT(reflect);
            tableComfort_LTIloPo.RegisterIloscZlikwidowana(reflect);
            tableComfort_LTIloPo.RegisterMaterialnieOdp(reflect);
            // Links the control back to this form before the wrapper is built.
            TableBrowse_Comfort_LTIloPo.parentTask = this;
            // Binds eleven delegates to this control instance. Replacing the control afterwards
            // would not change what the wrapper calls.
            tableCalls = new BrowseTableCalls(TableBrowse_Comfort_LTIloPo.LoadData, TableBrowse_Comfort_LTIloPo.InitializeTable, TableBrowse_Comfort_LTIloPo.FetchData, TableBrowse_Comfort_LTIloPo.ViewRefresh, TableBrowse_Comfort_LTIloPo.NextRow, TableBrowse_Comfort_LTIloPo.PreviousRow,
                TableBrowse_Comfort_LTIloPo.NextScreen, TableBrowse_Comfort_LTIloPo.PreviousScreen, TableBrowse_Comfort_LTIloPo.FirstRow, TableBrowse_Comfort_LTIloPo.LastRow, TableBrowse_Comfort_LTIloPo.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory used by the caller; it only forwards to the constructor.
        /// </summary>
        public static Browse_Comfort_LTIloPo Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Comfort_LTIloPo(parentControl);
        }

        /// <summary>
        /// The base class reaches the table only through the wrapper.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableComfort_LTIloPo; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // This list starts NrInw, StanKosz, NrProtWewn, while the registrations start with
            // Wydzial. It holds eleven names, one per registered field.
            tableComfort_LTIloPo.SetFields("NrInw,StanKosz,NrProtWewn,Wydzial,NazwaSrodNiskoCen,Wartosc,NrProt,ZnacznikAkcDoLikw,ZalikwidowanoZnaczLT,IloscZlikwidowana,MaterialnieOdp");
            tableComfort_LTIloPo.CreateTable();
            tableComfort_LTIloPo.SetWhereFilter("");
            // A custom sort from the execution control takes precedence. Otherwise the order comes
            // from GetKey(1, true).
            tableComfort_LTIloPo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_LTIloPo.GetKey(1, true));
            DataSourcetableComfort_LTIloPo = tableComfort_LTIloPo.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetableComfort_LTIloPo != null)
                DataSourcetableComfort_LTIloPo.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableComfort_LTIloPo.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then the eleven columns in registration order. A new column must
            // also go into BlankRecord, the constructor and the field list.
            tableComfort_LTIloPo.ReadIdentity(cr);
            tableComfort_LTIloPo.ReadWydzial(cr);
            tableComfort_LTIloPo.ReadStanKosz(cr);
            tableComfort_LTIloPo.ReadNrInw(cr);
            tableComfort_LTIloPo.ReadNazwaSrodNiskoCen(cr);
            tableComfort_LTIloPo.ReadWartosc(cr);
            tableComfort_LTIloPo.ReadNrProtWewn(cr);
            tableComfort_LTIloPo.ReadNrProt(cr);
            tableComfort_LTIloPo.ReadZnacznikAkcDoLikw(cr);
            tableComfort_LTIloPo.ReadZalikwidowanoZnaczLT(cr);
            tableComfort_LTIloPo.ReadIloscZlikwidowana(cr);
            tableComfort_LTIloPo.ReadMaterialnieOdp(cr);
        }

        protected override void BlankRecord()
        {
            // Wartosc, NrProtWewn, IloscZlikwidowana and MaterialnieOdp become 0, and the other
            // seven fields become "". This record has no date field, and identity is left for
            // ResetIdentity.
            tableComfort_LTIloPo.Wydzial = "";
            tableComfort_LTIloPo.StanKosz = "";
            tableComfort_LTIloPo.NrInw = "";
            tableComfort_LTIloPo.NazwaSrodNiskoCen = "";
            tableComfort_LTIloPo.Wartosc = 0;
            tableComfort_LTIloPo.NrProtWewn = 0;
            tableComfort_LTIloPo.NrProt = "";
            tableComfort_LTIloPo.ZnacznikAkcDoLikw = "";
            tableComfort_LTIloPo.ZalikwidowanoZnaczLT = "";
            tableComfort_LTIloPo.IloscZlikwidowana = 0;
            tableComfort_LTIloPo.MaterialnieOdp = 0;
        }

        protected override bool IsDirty()
        {
            return tableComfort_LTIloPo.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableComfort_LTIloPo.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete act on the buffer that ReadRecord and BlankRecord fill.
            tableComfort_LTIloPo.Update();
        }

        protected override void InsertRecord()
        {
            tableComfort_LTIloPo.Insert();
        }

        protected override void DeleteRecord()
        {
            tableComfort_LTIloPo.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null until InitDatabase runs again, and the buffer's identity is
            // cleared.
            DataSourcetableComfort_LTIloPo = null;
            tableComfort_LTIloPo.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form to its table: width plus 10 capped at 1000, height plus 26. A table 800
        /// wide and 300 high gives 810 by 326.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Comfort_LTIloPo = new Browse_Comfort_LTIloPoTable();
            SuspendLayout();
            TableBrowse_Comfort_LTIloPo.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Comfort_LTIloPo.Name = "TableBrowse_Comfort_LTIloPo";
            Controls.Add(TableBrowse_Comfort_LTIloPo);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Comfort_LTIloPo.Width + 10, 1000), TableBrowse_Comfort_LTIloPo.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Comfort_LTIloPo";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Comfort_LTIloPo";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

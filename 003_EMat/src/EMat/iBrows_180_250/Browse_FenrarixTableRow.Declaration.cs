// Written from its callers (the pieces of Browse_FenrarixTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_FenrarixTableRow
    {
        /// <summary>
        /// Three date editors come first in the row. Each is 76 wide and starts 86 after the
        /// previous one: 5, 91, 177.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenrarix_DzPrz;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_DzRoz;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_DzZak;
        /// <summary>
        /// Quantity editors (the names ending in _ilosc) are 111 wide and value editors (ending in
        /// _wartosc) are 118 wide. Each editor starts 5 to the right of a border. For example,
        /// IBORRUB starts at 263 and ends at 374, the next border is at 379, and WBORRUB starts at
        /// 384.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IBORRUB_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IBORR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WBZOO_wartosc;
        /// <summary>
        /// Twelve numbered quantity editors, 01 to 12, placed at a steady step of 121 (111 plus
        /// 10), from 1010 to 2341.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz12_ilosc;
        /// <summary>
        /// A second run of twelve quantity editors at the same 121 step, from 2462 to 3793.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz12_ilosc;
        /// <summary>
        /// Twelve value editors at a step of 128 (118 plus 10), from 3914 to 5322.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz12_wartosc;
        /// <summary>
        /// This run has only five members, 01 to 05. WRoz05 is the last editor in the row and ends
        /// at 5962 + 118 = 6080.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz05_wartosc;
        /// <summary>
        /// Built by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select each time the row's selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Assigned by the table's CreateRow after construction. The row passes it to
        /// TaskRecordInitialize when focus enters the row.
        /// </summary>
        public int RowNumber;

        private Browse_FenrarixTable parentTable;

        /// <summary>
        /// Must be set before any handler or InitializeData runs, since parentTask and every data
        /// read go through it.
        /// </summary>
        public virtual Browse_FenrarixTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read on every access rather than stored, so it follows the table's current parentTask. A
        /// null Table throws here.
        /// </summary>
        private Browse_Fenrarix parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Builds the controls only. Table is still unset at this point, so nothing in
        /// InitializeComponent may touch Table or parentTask.
        /// </summary>
        public Browse_FenrarixTableRow()
        {
            InitializeComponent();
        }

        private void Browse_FenrarixTableRow_Enter(object sender, System.EventArgs e)
        {
            // Calls TaskRecordInitialize only when focus is inside the form and the table's dbInit
            // is false. If dbInit is true, or if focus is elsewhere, entering the row does
            // nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on any border label moves focus to the row itself, which can in turn raise
            // the row's Enter handler.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // The RowNumber used here is the parameter, which hides the field of the same name.
            // When DataInitialize returns false, the row is hidden and none of its editors are
            // touched, so they keep whatever values they last showed.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor becomes read-only while the form is in select mode. Its value comes
                // from the table control's buffer, not the form's, and SetValueIfDifferent writes
                // it only when it differs from what the editor shows.
                EdittableFenrarix_DzPrz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_DzPrz.SetValueIfDifferent(Table.tableFenrarix.DzPrz);
                EdittableFenrarix_DzRoz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_DzRoz.SetValueIfDifferent(Table.tableFenrarix.DzRoz);
                EdittableFenrarix_DzZak.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_DzZak.SetValueIfDifferent(Table.tableFenrarix.DzZak);
                EdittableFenrarix_IBORRUB_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IBORRUB_ilosc.SetValueIfDifferent(Table.tableFenrarix.IBORRUB.ilosc);
                EdittableFenrarix_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WBORRUB_wartosc.SetValueIfDifferent(Table.tableFenrarix.WBORRUB.wartosc);
                EdittableFenrarix_IBORR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IBORR_ilosc.SetValueIfDifferent(Table.tableFenrarix.IBORR.ilosc);
                EdittableFenrarix_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IBZOO_ilosc.SetValueIfDifferent(Table.tableFenrarix.IBZOO.ilosc);
                EdittableFenrarix_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WBORR_wartosc.SetValueIfDifferent(Table.tableFenrarix.WBORR.wartosc);
                EdittableFenrarix_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WBZOO_wartosc.SetValueIfDifferent(Table.tableFenrarix.WBZOO.wartosc);
                EdittableFenrarix_IPrz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz01_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz01.ilosc);
                EdittableFenrarix_IPrz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz02_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz02.ilosc);
                EdittableFenrarix_IPrz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz03_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz03.ilosc);
                EdittableFenrarix_IPrz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz04_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz04.ilosc);
                EdittableFenrarix_IPrz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz05_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz05.ilosc);
                EdittableFenrarix_IPrz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz06_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz06.ilosc);
                EdittableFenrarix_IPrz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz07_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz07.ilosc);
                EdittableFenrarix_IPrz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz08_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz08.ilosc);
                EdittableFenrarix_IPrz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz09_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz09.ilosc);
                EdittableFenrarix_IPrz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz10_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz10.ilosc);
                EdittableFenrarix_IPrz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz11_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz11.ilosc);
                EdittableFenrarix_IPrz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IPrz12_ilosc.SetValueIfDifferent(Table.tableFenrarix.IPrz12.ilosc);
                EdittableFenrarix_IRoz01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz01_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz01.ilosc);
                EdittableFenrarix_IRoz02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz02_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz02.ilosc);
                EdittableFenrarix_IRoz03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz03_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz03.ilosc);
                EdittableFenrarix_IRoz04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz04_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz04.ilosc);
                EdittableFenrarix_IRoz05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz05_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz05.ilosc);
                EdittableFenrarix_IRoz06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz06_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz06.ilosc);
                EdittableFenrarix_IRoz07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz07_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz07.ilosc);
                EdittableFenrarix_IRoz08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz08_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz08.ilosc);
                EdittableFenrarix_IRoz09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz09_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz09.ilosc);
                EdittableFenrarix_IRoz10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz10_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz10.ilosc);
                EdittableFenrarix_IRoz11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz11_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz11.ilosc);
                EdittableFenrarix_IRoz12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_IRoz12_ilosc.SetValueIfDifferent(Table.tableFenrarix.IRoz12.ilosc);
                EdittableFenrarix_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz01_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz01.wartosc);
                EdittableFenrarix_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz02_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz02.wartosc);
                EdittableFenrarix_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz03_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz03.wartosc);
                EdittableFenrarix_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz04_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz04.wartosc);
                EdittableFenrarix_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz05_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz05.wartosc);
                EdittableFenrarix_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz06_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz06.wartosc);
                EdittableFenrarix_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz07_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz07.wartosc);
                EdittableFenrarix_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz08_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz08.wartosc);
                EdittableFenrarix_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz09_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz09.wartosc);
                EdittableFenrarix_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz10_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz10.wartosc);
                EdittableFenrarix_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz11_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz11.wartosc);
                EdittableFenrarix_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WPrz12_wartosc.SetValueIfDifferent(Table.tableFenrarix.WPrz12.wartosc);
                EdittableFenrarix_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WRoz01_wartosc.SetValueIfDifferent(Table.tableFenrarix.WRoz01.wartosc);
                EdittableFenrarix_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WRoz02_wartosc.SetValueIfDifferent(Table.tableFenrarix.WRoz02.wartosc);
                EdittableFenrarix_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WRoz03_wartosc.SetValueIfDifferent(Table.tableFenrarix.WRoz03.wartosc);
                EdittableFenrarix_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WRoz04_wartosc.SetValueIfDifferent(Table.tableFenrarix.WRoz04.wartosc);
                EdittableFenrarix_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableFenrarix_WRoz05_wartosc.SetValueIfDifferent(Table.tableFenrarix.WRoz05.wartosc);
                // Visibility is set only after all fifty editors have been filled.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Visibility and focus change only when selecting while focus is inside the form.
            // Deselection never hides the row.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // The border highlight is updated on every call, both on selection and on deselection.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableFenrarix_DzPrz_Enter(object sender, System.EventArgs e)
        {
            // The entered control is stored as current before HasControlChanged is asked. When
            // that check returns true, the status message is cleared to an empty string.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Creates all fifty editors, then lays them out between SuspendLayout and ResumeLayout.
        /// Each Editor call passes the row, the editor, its name, its format picture, a left
        /// position, a width, and a running order from 1 to 50. Enter and Validated handlers are
        /// attached to every editor. The border positions run from 0 to 6085, one five units before
        /// each editor's left edge and one after the last editor. The row is 6090 wide, which is
        /// 6085 plus 5, and 20 high. The row's own Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFenrarix_DzPrz = new KMPRuntime.UI.DateEditor();
            EdittableFenrarix_DzRoz = new KMPRuntime.UI.DateEditor();
            EdittableFenrarix_DzZak = new KMPRuntime.UI.DateEditor();
            EdittableFenrarix_IBORRUB_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IBORR_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz01_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz02_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz03_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz04_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz05_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz06_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz07_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz08_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz09_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz10_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz11_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IPrz12_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz01_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz02_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz03_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz04_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz05_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz06_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz07_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz08_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz09_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz10_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz11_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_IRoz12_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableFenrarix_DzPrz, "EdittableFenrarix_DzPrz", "YYYY/MM/DDZ", 5, 76, 1);
            EdittableFenrarix_DzPrz.Enter += new System.EventHandler(EdittableFenrarix_DzPrz_Enter);
            EdittableFenrarix_DzPrz.Validated += new System.EventHandler(EdittableFenrarix_DzPrz_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_DzRoz, "EdittableFenrarix_DzRoz", "YYYY/MM/DDZ", 91, 76, 2);
            EdittableFenrarix_DzRoz.Enter += new System.EventHandler(EdittableFenrarix_DzRoz_Enter);
            EdittableFenrarix_DzRoz.Validated += new System.EventHandler(EdittableFenrarix_DzRoz_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_DzZak, "EdittableFenrarix_DzZak", "YYYY/MM/DDZ", 177, 76, 3);
            EdittableFenrarix_DzZak.Enter += new System.EventHandler(EdittableFenrarix_DzZak_Enter);
            EdittableFenrarix_DzZak.Validated += new System.EventHandler(EdittableFenrarix_DzZak_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IBORRUB_ilosc, "EdittableFenrarix_IBORRUB_ilosc", "N##########.###C", 263, 111, 4);
            EdittableFenrarix_IBORRUB_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IBORRUB_ilosc_Enter);
            EdittableFenrarix_IBORRUB_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IBORRUB_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WBORRUB_wartosc, "EdittableFenrarix_WBORRUB_wartosc", "N############.##C", 384, 118, 5);
            EdittableFenrarix_WBORRUB_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WBORRUB_wartosc_Enter);
            EdittableFenrarix_WBORRUB_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WBORRUB_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IBORR_ilosc, "EdittableFenrarix_IBORR_ilosc", "N##########.###C", 512, 111, 6);
            EdittableFenrarix_IBORR_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IBORR_ilosc_Enter);
            EdittableFenrarix_IBORR_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IBORR_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IBZOO_ilosc, "EdittableFenrarix_IBZOO_ilosc", "N##########.###C", 633, 111, 7);
            EdittableFenrarix_IBZOO_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IBZOO_ilosc_Enter);
            EdittableFenrarix_IBZOO_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IBZOO_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WBORR_wartosc, "EdittableFenrarix_WBORR_wartosc", "N############.##C", 754, 118, 8);
            EdittableFenrarix_WBORR_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WBORR_wartosc_Enter);
            EdittableFenrarix_WBORR_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WBORR_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WBZOO_wartosc, "EdittableFenrarix_WBZOO_wartosc", "N############.##C", 882, 118, 9);
            EdittableFenrarix_WBZOO_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WBZOO_wartosc_Enter);
            EdittableFenrarix_WBZOO_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WBZOO_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz01_ilosc, "EdittableFenrarix_IPrz01_ilosc", "N##########.###C", 1010, 111, 10);
            EdittableFenrarix_IPrz01_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz01_ilosc_Enter);
            EdittableFenrarix_IPrz01_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz01_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz02_ilosc, "EdittableFenrarix_IPrz02_ilosc", "N##########.###C", 1131, 111, 11);
            EdittableFenrarix_IPrz02_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz02_ilosc_Enter);
            EdittableFenrarix_IPrz02_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz02_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz03_ilosc, "EdittableFenrarix_IPrz03_ilosc", "N##########.###C", 1252, 111, 12);
            EdittableFenrarix_IPrz03_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz03_ilosc_Enter);
            EdittableFenrarix_IPrz03_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz03_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz04_ilosc, "EdittableFenrarix_IPrz04_ilosc", "N##########.###C", 1373, 111, 13);
            EdittableFenrarix_IPrz04_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz04_ilosc_Enter);
            EdittableFenrarix_IPrz04_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz04_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz05_ilosc, "EdittableFenrarix_IPrz05_ilosc", "N##########.###C", 1494, 111, 14);
            EdittableFenrarix_IPrz05_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz05_ilosc_Enter);
            EdittableFenrarix_IPrz05_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz05_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz06_ilosc, "EdittableFenrarix_IPrz06_ilosc", "N##########.###C", 1615, 111, 15);
            EdittableFenrarix_IPrz06_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz06_ilosc_Enter);
            EdittableFenrarix_IPrz06_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz06_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz07_ilosc, "EdittableFenrarix_IPrz07_ilosc", "N##########.###C", 1736, 111, 16);
            EdittableFenrarix_IPrz07_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz07_ilosc_Enter);
            EdittableFenrarix_IPrz07_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz07_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz08_ilosc, "EdittableFenrarix_IPrz08_ilosc", "N##########.###C", 1857, 111, 17);
            EdittableFenrarix_IPrz08_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz08_ilosc_Enter);
            EdittableFenrarix_IPrz08_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz08_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz09_ilosc, "EdittableFenrarix_IPrz09_ilosc", "N##########.###C", 1978, 111, 18);
            EdittableFenrarix_IPrz09_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz09_ilosc_Enter);
            EdittableFenrarix_IPrz09_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz09_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz10_ilosc, "EdittableFenrarix_IPrz10_ilosc", "N##########.###C", 2099, 111, 19);
            EdittableFenrarix_IPrz10_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz10_ilosc_Enter);
            EdittableFenrarix_IPrz10_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz10_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz11_ilosc, "EdittableFenrarix_IPrz11_ilosc", "N##########.###C", 2220, 111, 20);
            EdittableFenrarix_IPrz11_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz11_ilosc_Enter);
            EdittableFenrarix_IPrz11_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz11_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IPrz12_ilosc, "EdittableFenrarix_IPrz12_ilosc", "N##########.###C", 2341, 111, 21);
            EdittableFenrarix_IPrz12_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IPrz12_ilosc_Enter);
            EdittableFenrarix_IPrz12_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IPrz12_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz01_ilosc, "EdittableFenrarix_IRoz01_ilosc", "N##########.###C", 2462, 111, 22);
            EdittableFenrarix_IRoz01_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz01_ilosc_Enter);
            EdittableFenrarix_IRoz01_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz01_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz02_ilosc, "EdittableFenrarix_IRoz02_ilosc", "N##########.###C", 2583, 111, 23);
            EdittableFenrarix_IRoz02_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz02_ilosc_Enter);
            EdittableFenrarix_IRoz02_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz02_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz03_ilosc, "EdittableFenrarix_IRoz03_ilosc", "N##########.###C", 2704, 111, 24);
            EdittableFenrarix_IRoz03_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz03_ilosc_Enter);
            EdittableFenrarix_IRoz03_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz03_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz04_ilosc, "EdittableFenrarix_IRoz04_ilosc", "N##########.###C", 2825, 111, 25);
            EdittableFenrarix_IRoz04_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz04_ilosc_Enter);
            EdittableFenrarix_IRoz04_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz04_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz05_ilosc, "EdittableFenrarix_IRoz05_ilosc", "N##########.###C", 2946, 111, 26);
            EdittableFenrarix_IRoz05_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz05_ilosc_Enter);
            EdittableFenrarix_IRoz05_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz05_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz06_ilosc, "EdittableFenrarix_IRoz06_ilosc", "N##########.###C", 3067, 111, 27);
            EdittableFenrarix_IRoz06_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz06_ilosc_Enter);
            EdittableFenrarix_IRoz06_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz06_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz07_ilosc, "EdittableFenrarix_IRoz07_ilosc", "N##########.###C", 3188, 111, 28);
            EdittableFenrarix_IRoz07_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz07_ilosc_Enter);
            EdittableFenrarix_IRoz07_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz07_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz08_ilosc, "EdittableFenrarix_IRoz08_ilosc", "N##########.###C", 3309, 111, 29);
            EdittableFenrarix_IRoz08_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz08_ilosc_Enter);
            EdittableFenrarix_IRoz08_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz08_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz09_ilosc, "EdittableFenrarix_IRoz09_ilosc", "N##########.###C", 3430, 111, 30);
            EdittableFenrarix_IRoz09_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz09_ilosc_Enter);
            EdittableFenrarix_IRoz09_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz09_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz10_ilosc, "EdittableFenrarix_IRoz10_ilosc", "N##########.###C", 3551, 111, 31);
            EdittableFenrarix_IRoz10_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz10_ilosc_Enter);
            EdittableFenrarix_IRoz10_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz10_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz11_ilosc, "EdittableFenrarix_IRoz11_ilosc", "N##########.###C", 3672, 111, 32);
            EdittableFenrarix_IRoz11_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz11_ilosc_Enter);
            EdittableFenrarix_IRoz11_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz11_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_IRoz12_ilosc, "EdittableFenrarix_IRoz12_ilosc", "N##########.###C", 3793, 111, 33);
            EdittableFenrarix_IRoz12_ilosc.Enter += new System.EventHandler(EdittableFenrarix_IRoz12_ilosc_Enter);
            EdittableFenrarix_IRoz12_ilosc.Validated += new System.EventHandler(EdittableFenrarix_IRoz12_ilosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz01_wartosc, "EdittableFenrarix_WPrz01_wartosc", "N############.##C", 3914, 118, 34);
            EdittableFenrarix_WPrz01_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz01_wartosc_Enter);
            EdittableFenrarix_WPrz01_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz02_wartosc, "EdittableFenrarix_WPrz02_wartosc", "N############.##C", 4042, 118, 35);
            EdittableFenrarix_WPrz02_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz02_wartosc_Enter);
            EdittableFenrarix_WPrz02_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz03_wartosc, "EdittableFenrarix_WPrz03_wartosc", "N############.##C", 4170, 118, 36);
            EdittableFenrarix_WPrz03_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz03_wartosc_Enter);
            EdittableFenrarix_WPrz03_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz04_wartosc, "EdittableFenrarix_WPrz04_wartosc", "N############.##C", 4298, 118, 37);
            EdittableFenrarix_WPrz04_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz04_wartosc_Enter);
            EdittableFenrarix_WPrz04_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz05_wartosc, "EdittableFenrarix_WPrz05_wartosc", "N############.##C", 4426, 118, 38);
            EdittableFenrarix_WPrz05_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz05_wartosc_Enter);
            EdittableFenrarix_WPrz05_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz06_wartosc, "EdittableFenrarix_WPrz06_wartosc", "N############.##C", 4554, 118, 39);
            EdittableFenrarix_WPrz06_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz06_wartosc_Enter);
            EdittableFenrarix_WPrz06_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz07_wartosc, "EdittableFenrarix_WPrz07_wartosc", "N############.##C", 4682, 118, 40);
            EdittableFenrarix_WPrz07_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz07_wartosc_Enter);
            EdittableFenrarix_WPrz07_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz08_wartosc, "EdittableFenrarix_WPrz08_wartosc", "N############.##C", 4810, 118, 41);
            EdittableFenrarix_WPrz08_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz08_wartosc_Enter);
            EdittableFenrarix_WPrz08_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz09_wartosc, "EdittableFenrarix_WPrz09_wartosc", "N############.##C", 4938, 118, 42);
            EdittableFenrarix_WPrz09_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz09_wartosc_Enter);
            EdittableFenrarix_WPrz09_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz10_wartosc, "EdittableFenrarix_WPrz10_wartosc", "N############.##C", 5066, 118, 43);
            EdittableFenrarix_WPrz10_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz10_wartosc_Enter);
            EdittableFenrarix_WPrz10_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz11_wartosc, "EdittableFenrarix_WPrz11_wartosc", "N############.##C", 5194, 118, 44);
            EdittableFenrarix_WPrz11_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz11_wartosc_Enter);
            EdittableFenrarix_WPrz11_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WPrz12_wartosc, "EdittableFenrarix_WPrz12_wartosc", "N############.##C", 5322, 118, 45);
            EdittableFenrarix_WPrz12_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WPrz12_wartosc_Enter);
            EdittableFenrarix_WPrz12_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WPrz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WRoz01_wartosc, "EdittableFenrarix_WRoz01_wartosc", "N############.##C", 5450, 118, 46);
            EdittableFenrarix_WRoz01_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WRoz01_wartosc_Enter);
            EdittableFenrarix_WRoz01_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WRoz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WRoz02_wartosc, "EdittableFenrarix_WRoz02_wartosc", "N############.##C", 5578, 118, 47);
            EdittableFenrarix_WRoz02_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WRoz02_wartosc_Enter);
            EdittableFenrarix_WRoz02_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WRoz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WRoz03_wartosc, "EdittableFenrarix_WRoz03_wartosc", "N############.##C", 5706, 118, 48);
            EdittableFenrarix_WRoz03_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WRoz03_wartosc_Enter);
            EdittableFenrarix_WRoz03_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WRoz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WRoz04_wartosc, "EdittableFenrarix_WRoz04_wartosc", "N############.##C", 5834, 118, 49);
            EdittableFenrarix_WRoz04_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WRoz04_wartosc_Enter);
            EdittableFenrarix_WRoz04_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WRoz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableFenrarix_WRoz05_wartosc, "EdittableFenrarix_WRoz05_wartosc", "N############.##C", 5962, 118, 50);
            EdittableFenrarix_WRoz05_wartosc.Enter += new System.EventHandler(EdittableFenrarix_WRoz05_wartosc_Enter);
            EdittableFenrarix_WRoz05_wartosc.Validated += new System.EventHandler(EdittableFenrarix_WRoz05_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 6090, borderLabel_Click, 0, 86, 172, 258, 379, 507, 628, 749, 877, 1005, 1126, 1247, 1368, 1489, 1610, 1731, 1852, 1973, 2094, 2215, 2336, 2457, 2578, 2699, 2820, 2941, 3062, 3183, 3304, 3425, 3546, 3667, 3788, 3909, 4037, 4165, 4293, 4421, 4549, 4677, 4805, 4933, 5061, 5189, 5317, 5445, 5573, 5701, 5829, 5957, 6085);
            Size = new System.Drawing.Size(6090, 20);
            Enter += new System.EventHandler(Browse_FenrarixTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

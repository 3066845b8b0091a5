// Written from its callers (the pieces of Browse_SZaklTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_SZaklTableRow
    {
        /// <summary>
        /// One NumberEditor for each shown field, 73 in all: WPrz06 to WPrz12, then twelve each of
        /// WRoz, WZak, WSprz and WZuz, then WBORRUB, WBORR and WBZOO, twelve WSprS and the three
        /// Numeric fields. InitializeComponent places them left to right in this order with tab
        /// indexes 1 to 73.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WPrz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WRoz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZak12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WZuz12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WBZOO_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_WSprS12_wartosc;
        /// <summary>
        /// The three Numeric editors bind to Obroty rather than wartosc. They get a longer mask
        /// than the other editors and a width of 146 instead of 118.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSZakl_Numeric_80_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_Numeric_81_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableSZakl_Numeric_82_Obroty;
        /// <summary>
        /// One label at the left edge of each editor plus one at the right end, 74 in all.
        /// SelectRow passes them to BrowseRowParts.Select whether the row is being selected or
        /// deselected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row inside its table, set once in CreateRow and passed on by
        /// InitializeData and by the row's Enter handler.
        /// </summary>
        public int RowNumber;

        private Browse_SZaklTable parentTable;

        /// <summary>
        /// Set by Browse_SZaklTable.CreateRow. InitializeData, the parentTask property and every
        /// handler dereference it, so they throw a NullReferenceException while it is null.
        /// </summary>
        public virtual Browse_SZaklTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through the table's parentTask link, which the form's constructor sets,
        /// and is evaluated again on every access.
        /// </summary>
        private Browse_SZakl parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Creates the editors and border labels, lays them out and wires their events; the row
        /// holds no data until InitializeData runs.
        /// </summary>
        public Browse_SZaklTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to initialize the record for RowNumber. It does so only
        /// when Table.dbInit is false and the form already contains the focus.
        /// </summary>
        private void Browse_SZaklTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border label moves focus to the row control itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize(RowNumber) decides whether this row shows a record. When it does,
        /// every editor is made read-only in select mode and gets its value from Table.tableSZakl.
        /// When it does not, the whole row is hidden and the editors keep their previous values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set before the value on every editor. In select mode the Validated
                // handler then sees ReadOnly as true and does not copy anything back into the form
                // buffer.
                EdittableSZakl_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WPrz06_wartosc.SetValueIfDifferent(Table.tableSZakl.WPrz06.wartosc);
                EdittableSZakl_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WPrz07_wartosc.SetValueIfDifferent(Table.tableSZakl.WPrz07.wartosc);
                EdittableSZakl_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WPrz08_wartosc.SetValueIfDifferent(Table.tableSZakl.WPrz08.wartosc);
                EdittableSZakl_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WPrz09_wartosc.SetValueIfDifferent(Table.tableSZakl.WPrz09.wartosc);
                EdittableSZakl_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WPrz10_wartosc.SetValueIfDifferent(Table.tableSZakl.WPrz10.wartosc);
                EdittableSZakl_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WPrz11_wartosc.SetValueIfDifferent(Table.tableSZakl.WPrz11.wartosc);
                EdittableSZakl_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WPrz12_wartosc.SetValueIfDifferent(Table.tableSZakl.WPrz12.wartosc);
                EdittableSZakl_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz01_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz01.wartosc);
                EdittableSZakl_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz02_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz02.wartosc);
                EdittableSZakl_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz03_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz03.wartosc);
                EdittableSZakl_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz04_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz04.wartosc);
                EdittableSZakl_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz05_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz05.wartosc);
                EdittableSZakl_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz06_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz06.wartosc);
                EdittableSZakl_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz07_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz07.wartosc);
                EdittableSZakl_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz08_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz08.wartosc);
                EdittableSZakl_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz09_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz09.wartosc);
                EdittableSZakl_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz10_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz10.wartosc);
                EdittableSZakl_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz11_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz11.wartosc);
                EdittableSZakl_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WRoz12_wartosc.SetValueIfDifferent(Table.tableSZakl.WRoz12.wartosc);
                EdittableSZakl_WZak01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak01_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak01.wartosc);
                EdittableSZakl_WZak02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak02_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak02.wartosc);
                EdittableSZakl_WZak03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak03_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak03.wartosc);
                EdittableSZakl_WZak04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak04_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak04.wartosc);
                EdittableSZakl_WZak05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak05_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak05.wartosc);
                EdittableSZakl_WZak06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak06_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak06.wartosc);
                EdittableSZakl_WZak07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak07_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak07.wartosc);
                EdittableSZakl_WZak08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak08_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak08.wartosc);
                EdittableSZakl_WZak09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak09_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak09.wartosc);
                EdittableSZakl_WZak10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak10_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak10.wartosc);
                EdittableSZakl_WZak11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak11_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak11.wartosc);
                EdittableSZakl_WZak12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZak12_wartosc.SetValueIfDifferent(Table.tableSZakl.WZak12.wartosc);
                EdittableSZakl_WSprz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz01_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz01.wartosc);
                EdittableSZakl_WSprz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz02_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz02.wartosc);
                EdittableSZakl_WSprz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz03_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz03.wartosc);
                EdittableSZakl_WSprz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz04_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz04.wartosc);
                EdittableSZakl_WSprz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz05_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz05.wartosc);
                EdittableSZakl_WSprz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz06_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz06.wartosc);
                EdittableSZakl_WSprz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz07_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz07.wartosc);
                EdittableSZakl_WSprz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz08_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz08.wartosc);
                EdittableSZakl_WSprz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz09_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz09.wartosc);
                EdittableSZakl_WSprz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz10_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz10.wartosc);
                EdittableSZakl_WSprz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz11_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz11.wartosc);
                EdittableSZakl_WSprz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprz12_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprz12.wartosc);
                EdittableSZakl_WZuz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz01_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz01.wartosc);
                EdittableSZakl_WZuz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz02_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz02.wartosc);
                EdittableSZakl_WZuz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz03_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz03.wartosc);
                EdittableSZakl_WZuz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz04_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz04.wartosc);
                EdittableSZakl_WZuz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz05_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz05.wartosc);
                EdittableSZakl_WZuz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz06_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz06.wartosc);
                EdittableSZakl_WZuz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz07_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz07.wartosc);
                EdittableSZakl_WZuz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz08_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz08.wartosc);
                EdittableSZakl_WZuz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz09_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz09.wartosc);
                EdittableSZakl_WZuz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz10_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz10.wartosc);
                EdittableSZakl_WZuz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz11_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz11.wartosc);
                EdittableSZakl_WZuz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WZuz12_wartosc.SetValueIfDifferent(Table.tableSZakl.WZuz12.wartosc);
                EdittableSZakl_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WBORRUB_wartosc.SetValueIfDifferent(Table.tableSZakl.WBORRUB.wartosc);
                EdittableSZakl_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WBORR_wartosc.SetValueIfDifferent(Table.tableSZakl.WBORR.wartosc);
                EdittableSZakl_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WBZOO_wartosc.SetValueIfDifferent(Table.tableSZakl.WBZOO.wartosc);
                EdittableSZakl_WSprS01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS01_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS01.wartosc);
                EdittableSZakl_WSprS02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS02_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS02.wartosc);
                EdittableSZakl_WSprS03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS03_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS03.wartosc);
                EdittableSZakl_WSprS04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS04_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS04.wartosc);
                EdittableSZakl_WSprS05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS05_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS05.wartosc);
                EdittableSZakl_WSprS06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS06_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS06.wartosc);
                EdittableSZakl_WSprS07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS07_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS07.wartosc);
                EdittableSZakl_WSprS08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS08_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS08.wartosc);
                EdittableSZakl_WSprS09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS09_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS09.wartosc);
                EdittableSZakl_WSprS10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS10_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS10.wartosc);
                EdittableSZakl_WSprS11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS11_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS11.wartosc);
                EdittableSZakl_WSprS12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_WSprS12_wartosc.SetValueIfDifferent(Table.tableSZakl.WSprS12.wartosc);
                // The Numeric editors take Obroty from the display buffer rather than wartosc.
                EdittableSZakl_Numeric_80_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_Numeric_80_Obroty.SetValueIfDifferent(Table.tableSZakl.Numeric_80.Obroty);
                EdittableSZakl_Numeric_81_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_Numeric_81_Obroty.SetValueIfDifferent(Table.tableSZakl.Numeric_81.Obroty);
                EdittableSZakl_Numeric_82_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSZakl_Numeric_82_Obroty.SetValueIfDifferent(Table.tableSZakl.Numeric_82.Obroty);
                // The row is made visible only after every editor has been loaded.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A selected row is made visible and focused only while the form contains the focus. The
        /// border labels are updated in every case, including deselection and a form without focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Records the entered editor as the execution control's current control. The status
        /// message is cleared only when HasControlChanged returns true.
        /// </summary>
        private void EdittableSZakl_WPrz06_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After the Numeric_82 editor validates, its value goes into the form's buffer,
        /// parentTask.tableSZakl, not into Table.tableSZakl that the rows display from. The flow
        /// then runs for the move between controls.
        /// </summary>
        private void EdittableSZakl_Numeric_82_Obroty_Validated(object sender, System.EventArgs e)
        {
            // All four conditions have to hold: binding on, editor enabled, not read-only, and
            // changed by the user. In select mode InitializeData has set ReadOnly, so no value is
            // written.
            if (parentTask.executionControl.BindControls && EdittableSZakl_Numeric_82_Obroty.Enabled && !EdittableSZakl_Numeric_82_Obroty.ReadOnly && EdittableSZakl_Numeric_82_Obroty.IsUserModified)
                parentTask.tableSZakl.Numeric_82.Obroty = EdittableSZakl_Numeric_82_Obroty.Value;
            // The editor being left becomes PreviousControl and the now active control becomes
            // CurrentControl before ExecuteFlow runs, which receives the sender and ActiveControl.
            parentTask.executionControl.PreviousControl = EdittableSZakl_Numeric_82_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor starts 10 pixels after the previous one ends. The 118-wide editors step by
        /// 128 (5, 133, 261 and so on up to 8837), and the 146-wide Numeric editors step by 156
        /// (8965, 9121, 9277). Border labels sit 5 pixels left of each editor (0, 128 and so on up
        /// to 8960, then 9116 and 9272). A last label sits at 9428, 5 pixels past the end of
        /// Numeric_82 (9277 + 146 = 9423), and the row is 9433 by 20. Each editor gets its own
        /// Enter and Validated handlers, and the row gets its own Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSZakl_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZak12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_WSprS12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_Numeric_80_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_Numeric_81_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableSZakl_Numeric_82_Obroty = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSZakl_WPrz06_wartosc, "EdittableSZakl_WPrz06_wartosc", "N############.##C", 5, 118, 1);
            EdittableSZakl_WPrz06_wartosc.Enter += new System.EventHandler(EdittableSZakl_WPrz06_wartosc_Enter);
            EdittableSZakl_WPrz06_wartosc.Validated += new System.EventHandler(EdittableSZakl_WPrz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WPrz07_wartosc, "EdittableSZakl_WPrz07_wartosc", "N############.##C", 133, 118, 2);
            EdittableSZakl_WPrz07_wartosc.Enter += new System.EventHandler(EdittableSZakl_WPrz07_wartosc_Enter);
            EdittableSZakl_WPrz07_wartosc.Validated += new System.EventHandler(EdittableSZakl_WPrz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WPrz08_wartosc, "EdittableSZakl_WPrz08_wartosc", "N############.##C", 261, 118, 3);
            EdittableSZakl_WPrz08_wartosc.Enter += new System.EventHandler(EdittableSZakl_WPrz08_wartosc_Enter);
            EdittableSZakl_WPrz08_wartosc.Validated += new System.EventHandler(EdittableSZakl_WPrz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WPrz09_wartosc, "EdittableSZakl_WPrz09_wartosc", "N############.##C", 389, 118, 4);
            EdittableSZakl_WPrz09_wartosc.Enter += new System.EventHandler(EdittableSZakl_WPrz09_wartosc_Enter);
            EdittableSZakl_WPrz09_wartosc.Validated += new System.EventHandler(EdittableSZakl_WPrz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WPrz10_wartosc, "EdittableSZakl_WPrz10_wartosc", "N############.##C", 517, 118, 5);
            EdittableSZakl_WPrz10_wartosc.Enter += new System.EventHandler(EdittableSZakl_WPrz10_wartosc_Enter);
            EdittableSZakl_WPrz10_wartosc.Validated += new System.EventHandler(EdittableSZakl_WPrz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WPrz11_wartosc, "EdittableSZakl_WPrz11_wartosc", "N############.##C", 645, 118, 6);
            EdittableSZakl_WPrz11_wartosc.Enter += new System.EventHandler(EdittableSZakl_WPrz11_wartosc_Enter);
            EdittableSZakl_WPrz11_wartosc.Validated += new System.EventHandler(EdittableSZakl_WPrz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WPrz12_wartosc, "EdittableSZakl_WPrz12_wartosc", "N############.##C", 773, 118, 7);
            EdittableSZakl_WPrz12_wartosc.Enter += new System.EventHandler(EdittableSZakl_WPrz12_wartosc_Enter);
            EdittableSZakl_WPrz12_wartosc.Validated += new System.EventHandler(EdittableSZakl_WPrz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz01_wartosc, "EdittableSZakl_WRoz01_wartosc", "N############.##C", 901, 118, 8);
            EdittableSZakl_WRoz01_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz01_wartosc_Enter);
            EdittableSZakl_WRoz01_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz02_wartosc, "EdittableSZakl_WRoz02_wartosc", "N############.##C", 1029, 118, 9);
            EdittableSZakl_WRoz02_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz02_wartosc_Enter);
            EdittableSZakl_WRoz02_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz03_wartosc, "EdittableSZakl_WRoz03_wartosc", "N############.##C", 1157, 118, 10);
            EdittableSZakl_WRoz03_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz03_wartosc_Enter);
            EdittableSZakl_WRoz03_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz04_wartosc, "EdittableSZakl_WRoz04_wartosc", "N############.##C", 1285, 118, 11);
            EdittableSZakl_WRoz04_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz04_wartosc_Enter);
            EdittableSZakl_WRoz04_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz05_wartosc, "EdittableSZakl_WRoz05_wartosc", "N############.##C", 1413, 118, 12);
            EdittableSZakl_WRoz05_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz05_wartosc_Enter);
            EdittableSZakl_WRoz05_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz06_wartosc, "EdittableSZakl_WRoz06_wartosc", "N############.##C", 1541, 118, 13);
            EdittableSZakl_WRoz06_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz06_wartosc_Enter);
            EdittableSZakl_WRoz06_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz07_wartosc, "EdittableSZakl_WRoz07_wartosc", "N############.##C", 1669, 118, 14);
            EdittableSZakl_WRoz07_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz07_wartosc_Enter);
            EdittableSZakl_WRoz07_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz08_wartosc, "EdittableSZakl_WRoz08_wartosc", "N############.##C", 1797, 118, 15);
            EdittableSZakl_WRoz08_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz08_wartosc_Enter);
            EdittableSZakl_WRoz08_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz09_wartosc, "EdittableSZakl_WRoz09_wartosc", "N############.##C", 1925, 118, 16);
            EdittableSZakl_WRoz09_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz09_wartosc_Enter);
            EdittableSZakl_WRoz09_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz10_wartosc, "EdittableSZakl_WRoz10_wartosc", "N############.##C", 2053, 118, 17);
            EdittableSZakl_WRoz10_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz10_wartosc_Enter);
            EdittableSZakl_WRoz10_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz11_wartosc, "EdittableSZakl_WRoz11_wartosc", "N############.##C", 2181, 118, 18);
            EdittableSZakl_WRoz11_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz11_wartosc_Enter);
            EdittableSZakl_WRoz11_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WRoz12_wartosc, "EdittableSZakl_WRoz12_wartosc", "N############.##C", 2309, 118, 19);
            EdittableSZakl_WRoz12_wartosc.Enter += new System.EventHandler(EdittableSZakl_WRoz12_wartosc_Enter);
            EdittableSZakl_WRoz12_wartosc.Validated += new System.EventHandler(EdittableSZakl_WRoz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak01_wartosc, "EdittableSZakl_WZak01_wartosc", "N############.##C", 2437, 118, 20);
            EdittableSZakl_WZak01_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak01_wartosc_Enter);
            EdittableSZakl_WZak01_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak02_wartosc, "EdittableSZakl_WZak02_wartosc", "N############.##C", 2565, 118, 21);
            EdittableSZakl_WZak02_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak02_wartosc_Enter);
            EdittableSZakl_WZak02_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak03_wartosc, "EdittableSZakl_WZak03_wartosc", "N############.##C", 2693, 118, 22);
            EdittableSZakl_WZak03_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak03_wartosc_Enter);
            EdittableSZakl_WZak03_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak04_wartosc, "EdittableSZakl_WZak04_wartosc", "N############.##C", 2821, 118, 23);
            EdittableSZakl_WZak04_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak04_wartosc_Enter);
            EdittableSZakl_WZak04_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak05_wartosc, "EdittableSZakl_WZak05_wartosc", "N############.##C", 2949, 118, 24);
            EdittableSZakl_WZak05_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak05_wartosc_Enter);
            EdittableSZakl_WZak05_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak06_wartosc, "EdittableSZakl_WZak06_wartosc", "N############.##C", 3077, 118, 25);
            EdittableSZakl_WZak06_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak06_wartosc_Enter);
            EdittableSZakl_WZak06_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak07_wartosc, "EdittableSZakl_WZak07_wartosc", "N############.##C", 3205, 118, 26);
            EdittableSZakl_WZak07_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak07_wartosc_Enter);
            EdittableSZakl_WZak07_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak08_wartosc, "EdittableSZakl_WZak08_wartosc", "N############.##C", 3333, 118, 27);
            EdittableSZakl_WZak08_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak08_wartosc_Enter);
            EdittableSZakl_WZak08_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak09_wartosc, "EdittableSZakl_WZak09_wartosc", "N############.##C", 3461, 118, 28);
            EdittableSZakl_WZak09_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak09_wartosc_Enter);
            EdittableSZakl_WZak09_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak10_wartosc, "EdittableSZakl_WZak10_wartosc", "N############.##C", 3589, 118, 29);
            EdittableSZakl_WZak10_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak10_wartosc_Enter);
            EdittableSZakl_WZak10_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak11_wartosc, "EdittableSZakl_WZak11_wartosc", "N############.##C", 3717, 118, 30);
            EdittableSZakl_WZak11_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak11_wartosc_Enter);
            EdittableSZakl_WZak11_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZak12_wartosc, "EdittableSZakl_WZak12_wartosc", "N############.##C", 3845, 118, 31);
            EdittableSZakl_WZak12_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZak12_wartosc_Enter);
            EdittableSZakl_WZak12_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZak12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz01_wartosc, "EdittableSZakl_WSprz01_wartosc", "N############.##C", 3973, 118, 32);
            EdittableSZakl_WSprz01_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz01_wartosc_Enter);
            EdittableSZakl_WSprz01_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz02_wartosc, "EdittableSZakl_WSprz02_wartosc", "N############.##C", 4101, 118, 33);
            EdittableSZakl_WSprz02_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz02_wartosc_Enter);
            EdittableSZakl_WSprz02_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz03_wartosc, "EdittableSZakl_WSprz03_wartosc", "N############.##C", 4229, 118, 34);
            EdittableSZakl_WSprz03_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz03_wartosc_Enter);
            EdittableSZakl_WSprz03_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz04_wartosc, "EdittableSZakl_WSprz04_wartosc", "N############.##C", 4357, 118, 35);
            EdittableSZakl_WSprz04_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz04_wartosc_Enter);
            EdittableSZakl_WSprz04_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz05_wartosc, "EdittableSZakl_WSprz05_wartosc", "N############.##C", 4485, 118, 36);
            EdittableSZakl_WSprz05_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz05_wartosc_Enter);
            EdittableSZakl_WSprz05_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz06_wartosc, "EdittableSZakl_WSprz06_wartosc", "N############.##C", 4613, 118, 37);
            EdittableSZakl_WSprz06_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz06_wartosc_Enter);
            EdittableSZakl_WSprz06_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz07_wartosc, "EdittableSZakl_WSprz07_wartosc", "N############.##C", 4741, 118, 38);
            EdittableSZakl_WSprz07_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz07_wartosc_Enter);
            EdittableSZakl_WSprz07_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz08_wartosc, "EdittableSZakl_WSprz08_wartosc", "N############.##C", 4869, 118, 39);
            EdittableSZakl_WSprz08_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz08_wartosc_Enter);
            EdittableSZakl_WSprz08_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz09_wartosc, "EdittableSZakl_WSprz09_wartosc", "N############.##C", 4997, 118, 40);
            EdittableSZakl_WSprz09_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz09_wartosc_Enter);
            EdittableSZakl_WSprz09_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz10_wartosc, "EdittableSZakl_WSprz10_wartosc", "N############.##C", 5125, 118, 41);
            EdittableSZakl_WSprz10_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz10_wartosc_Enter);
            EdittableSZakl_WSprz10_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz11_wartosc, "EdittableSZakl_WSprz11_wartosc", "N############.##C", 5253, 118, 42);
            EdittableSZakl_WSprz11_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz11_wartosc_Enter);
            EdittableSZakl_WSprz11_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprz12_wartosc, "EdittableSZakl_WSprz12_wartosc", "N############.##C", 5381, 118, 43);
            EdittableSZakl_WSprz12_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprz12_wartosc_Enter);
            EdittableSZakl_WSprz12_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz01_wartosc, "EdittableSZakl_WZuz01_wartosc", "N############.##C", 5509, 118, 44);
            EdittableSZakl_WZuz01_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz01_wartosc_Enter);
            EdittableSZakl_WZuz01_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz02_wartosc, "EdittableSZakl_WZuz02_wartosc", "N############.##C", 5637, 118, 45);
            EdittableSZakl_WZuz02_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz02_wartosc_Enter);
            EdittableSZakl_WZuz02_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz03_wartosc, "EdittableSZakl_WZuz03_wartosc", "N############.##C", 5765, 118, 46);
            EdittableSZakl_WZuz03_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz03_wartosc_Enter);
            EdittableSZakl_WZuz03_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz04_wartosc, "EdittableSZakl_WZuz04_wartosc", "N############.##C", 5893, 118, 47);
            EdittableSZakl_WZuz04_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz04_wartosc_Enter);
            EdittableSZakl_WZuz04_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz05_wartosc, "EdittableSZakl_WZuz05_wartosc", "N############.##C", 6021, 118, 48);
            EdittableSZakl_WZuz05_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz05_wartosc_Enter);
            EdittableSZakl_WZuz05_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz06_wartosc, "EdittableSZakl_WZuz06_wartosc", "N############.##C", 6149, 118, 49);
            EdittableSZakl_WZuz06_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz06_wartosc_Enter);
            EdittableSZakl_WZuz06_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz07_wartosc, "EdittableSZakl_WZuz07_wartosc", "N############.##C", 6277, 118, 50);
            EdittableSZakl_WZuz07_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz07_wartosc_Enter);
            EdittableSZakl_WZuz07_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz08_wartosc, "EdittableSZakl_WZuz08_wartosc", "N############.##C", 6405, 118, 51);
            EdittableSZakl_WZuz08_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz08_wartosc_Enter);
            EdittableSZakl_WZuz08_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz09_wartosc, "EdittableSZakl_WZuz09_wartosc", "N############.##C", 6533, 118, 52);
            EdittableSZakl_WZuz09_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz09_wartosc_Enter);
            EdittableSZakl_WZuz09_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz10_wartosc, "EdittableSZakl_WZuz10_wartosc", "N############.##C", 6661, 118, 53);
            EdittableSZakl_WZuz10_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz10_wartosc_Enter);
            EdittableSZakl_WZuz10_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz11_wartosc, "EdittableSZakl_WZuz11_wartosc", "N############.##C", 6789, 118, 54);
            EdittableSZakl_WZuz11_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz11_wartosc_Enter);
            EdittableSZakl_WZuz11_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WZuz12_wartosc, "EdittableSZakl_WZuz12_wartosc", "N############.##C", 6917, 118, 55);
            EdittableSZakl_WZuz12_wartosc.Enter += new System.EventHandler(EdittableSZakl_WZuz12_wartosc_Enter);
            EdittableSZakl_WZuz12_wartosc.Validated += new System.EventHandler(EdittableSZakl_WZuz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WBORRUB_wartosc, "EdittableSZakl_WBORRUB_wartosc", "N############.##C", 7045, 118, 56);
            EdittableSZakl_WBORRUB_wartosc.Enter += new System.EventHandler(EdittableSZakl_WBORRUB_wartosc_Enter);
            EdittableSZakl_WBORRUB_wartosc.Validated += new System.EventHandler(EdittableSZakl_WBORRUB_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WBORR_wartosc, "EdittableSZakl_WBORR_wartosc", "N############.##C", 7173, 118, 57);
            EdittableSZakl_WBORR_wartosc.Enter += new System.EventHandler(EdittableSZakl_WBORR_wartosc_Enter);
            EdittableSZakl_WBORR_wartosc.Validated += new System.EventHandler(EdittableSZakl_WBORR_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WBZOO_wartosc, "EdittableSZakl_WBZOO_wartosc", "N############.##C", 7301, 118, 58);
            EdittableSZakl_WBZOO_wartosc.Enter += new System.EventHandler(EdittableSZakl_WBZOO_wartosc_Enter);
            EdittableSZakl_WBZOO_wartosc.Validated += new System.EventHandler(EdittableSZakl_WBZOO_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS01_wartosc, "EdittableSZakl_WSprS01_wartosc", "N############.##C", 7429, 118, 59);
            EdittableSZakl_WSprS01_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS01_wartosc_Enter);
            EdittableSZakl_WSprS01_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS02_wartosc, "EdittableSZakl_WSprS02_wartosc", "N############.##C", 7557, 118, 60);
            EdittableSZakl_WSprS02_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS02_wartosc_Enter);
            EdittableSZakl_WSprS02_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS03_wartosc, "EdittableSZakl_WSprS03_wartosc", "N############.##C", 7685, 118, 61);
            EdittableSZakl_WSprS03_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS03_wartosc_Enter);
            EdittableSZakl_WSprS03_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS04_wartosc, "EdittableSZakl_WSprS04_wartosc", "N############.##C", 7813, 118, 62);
            EdittableSZakl_WSprS04_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS04_wartosc_Enter);
            EdittableSZakl_WSprS04_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS05_wartosc, "EdittableSZakl_WSprS05_wartosc", "N############.##C", 7941, 118, 63);
            EdittableSZakl_WSprS05_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS05_wartosc_Enter);
            EdittableSZakl_WSprS05_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS06_wartosc, "EdittableSZakl_WSprS06_wartosc", "N############.##C", 8069, 118, 64);
            EdittableSZakl_WSprS06_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS06_wartosc_Enter);
            EdittableSZakl_WSprS06_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS07_wartosc, "EdittableSZakl_WSprS07_wartosc", "N############.##C", 8197, 118, 65);
            EdittableSZakl_WSprS07_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS07_wartosc_Enter);
            EdittableSZakl_WSprS07_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS08_wartosc, "EdittableSZakl_WSprS08_wartosc", "N############.##C", 8325, 118, 66);
            EdittableSZakl_WSprS08_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS08_wartosc_Enter);
            EdittableSZakl_WSprS08_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS09_wartosc, "EdittableSZakl_WSprS09_wartosc", "N############.##C", 8453, 118, 67);
            EdittableSZakl_WSprS09_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS09_wartosc_Enter);
            EdittableSZakl_WSprS09_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS10_wartosc, "EdittableSZakl_WSprS10_wartosc", "N############.##C", 8581, 118, 68);
            EdittableSZakl_WSprS10_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS10_wartosc_Enter);
            EdittableSZakl_WSprS10_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS11_wartosc, "EdittableSZakl_WSprS11_wartosc", "N############.##C", 8709, 118, 69);
            EdittableSZakl_WSprS11_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS11_wartosc_Enter);
            EdittableSZakl_WSprS11_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_WSprS12_wartosc, "EdittableSZakl_WSprS12_wartosc", "N############.##C", 8837, 118, 70);
            EdittableSZakl_WSprS12_wartosc.Enter += new System.EventHandler(EdittableSZakl_WSprS12_wartosc_Enter);
            EdittableSZakl_WSprS12_wartosc.Validated += new System.EventHandler(EdittableSZakl_WSprS12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_Numeric_80_Obroty, "EdittableSZakl_Numeric_80_Obroty", "N################.##C", 8965, 146, 71);
            EdittableSZakl_Numeric_80_Obroty.Enter += new System.EventHandler(EdittableSZakl_Numeric_80_Obroty_Enter);
            EdittableSZakl_Numeric_80_Obroty.Validated += new System.EventHandler(EdittableSZakl_Numeric_80_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_Numeric_81_Obroty, "EdittableSZakl_Numeric_81_Obroty", "N################.##C", 9121, 146, 72);
            EdittableSZakl_Numeric_81_Obroty.Enter += new System.EventHandler(EdittableSZakl_Numeric_81_Obroty_Enter);
            EdittableSZakl_Numeric_81_Obroty.Validated += new System.EventHandler(EdittableSZakl_Numeric_81_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableSZakl_Numeric_82_Obroty, "EdittableSZakl_Numeric_82_Obroty", "N################.##C", 9277, 146, 73);
            EdittableSZakl_Numeric_82_Obroty.Enter += new System.EventHandler(EdittableSZakl_Numeric_82_Obroty_Enter);
            EdittableSZakl_Numeric_82_Obroty.Validated += new System.EventHandler(EdittableSZakl_Numeric_82_Obroty_Validated);
            borderLabels = BrowseRowParts.Borders(this, 9433, borderLabel_Click, 0, 128, 256, 384, 512, 640, 768, 896, 1024, 1152, 1280, 1408, 1536, 1664, 1792, 1920, 2048, 2176, 2304, 2432, 2560, 2688, 2816, 2944, 3072, 3200, 3328, 3456, 3584, 3712, 3840, 3968, 4096, 4224, 4352, 4480, 4608, 4736, 4864, 4992, 5120, 5248, 5376, 5504, 5632, 5760, 5888, 6016, 6144, 6272, 6400, 6528, 6656, 6784, 6912, 7040, 7168, 7296, 7424, 7552, 7680, 7808, 7936, 8064, 8192, 8320, 8448, 8576, 8704, 8832, 8960, 9116, 9272, 9428);
            Size = new System.Drawing.Size(9433, 20);
            Enter += new System.EventHandler(Browse_SZaklTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

// Written from its callers (the pieces of Browse_SMagTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_SMagTableRow
    {
        /// <summary>
        /// This is the first of 72 NumberEditor fields, one per shown buffer field, in the order of
        /// the table's Read. InitializeComponent creates them in this order and passes 1 to 72 as
        /// the last argument of BrowseRowParts.Editor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WPrz12_wartosc;
        /// <summary>
        /// WRoz01 to WRoz12 are editors 10 to 21, at offsets 1157 to 2565 in steps of 128.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WRoz12_wartosc;
        /// <summary>
        /// WZak01 to WZak12 are editors 22 to 33, at offsets 2693 to 4101.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZak12_wartosc;
        /// <summary>
        /// WSprz01 to WSprz12 are editors 34 to 45, at offsets 4229 to 5637.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprz12_wartosc;
        /// <summary>
        /// WZuz01 to WZuz12 are editors 46 to 57, at offsets 5765 to 7173.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WZuz12_wartosc;
        /// <summary>
        /// The three single fields, WBORRUB, WBORR and WBZOO, are editors 58, 59 and 60, at offsets
        /// 7301, 7429 and 7557.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WBZOO_wartosc;
        /// <summary>
        /// WSprS01 to WSprS12 are editors 61 to 72, at offsets 7685 to 9093.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS11_wartosc;
        /// <summary>
        /// This is the last editor, number 72. Its offset, 9093, is exactly 128 short of the 9221
        /// row width.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSMag_WSprS12_wartosc;
        /// <summary>
        /// Built by BrowseRowParts.Borders from 73 offsets, 0 to 9216, together with the
        /// borderLabel_Click handler. The same array is passed to BrowseRowParts.Select on every
        /// SelectRow call, whether selecting or deselecting.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table in CreateRow. It is the only value this row passes to DataInitialize
        /// and TaskRecordInitialize to say which row it is.
        /// </summary>
        public int RowNumber;

        private Browse_SMagTable parentTable;

        /// <summary>
        /// Set once by the table's CreateRow. The row reads its buffer, its form and the select
        /// mode through it, so any use before it is set throws at the first dereference.
        /// </summary>
        public virtual Browse_SMagTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access rather than stored, so it always reflects the
        /// table's parentTask at the time of the call.
        /// </summary>
        private Browse_SMag parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// InitializeComponent runs in the constructor, so all 72 editors and the border labels
        /// exist before CreateRow's object initializer sets Table and RowNumber. The constructor
        /// itself must not touch Table or parentTask.
        /// </summary>
        public Browse_SMagTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into the row. Only while the table's dbInit flag is off, and only
        /// when the form contains the focus, is the table asked to initialize the task record for
        /// this row's number. Otherwise entering the row requests nothing.
        /// </summary>
        private void Browse_SMagTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label hands the focus to the row through Runtime.Focus instead of
        /// leaving it on the label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Called through the table's InitializeRow with the row's number. It fills and shows the
        /// row when DataInitialize returns true, and hides it otherwise. On a false result the
        /// editors are not touched, so they keep the values of the last record they showed while
        /// hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // IsSelectMode is read again for every editor, so all 72 get the same read-only
                // state, editable only outside select mode. A later mode change reaches the
                // editors only on the next call to this method.
                EdittableSMag_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each value comes from the table's shared buffer, so the editor shows whatever
                // record DataInitialize left there. It is given the numeric wartosc, not the
                // wartosc_String form the search uses.
                EdittableSMag_WPrz04_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz04.wartosc);
                EdittableSMag_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz05_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz05.wartosc);
                EdittableSMag_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz06_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz06.wartosc);
                EdittableSMag_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz07_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz07.wartosc);
                EdittableSMag_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz08_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz08.wartosc);
                EdittableSMag_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz09_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz09.wartosc);
                EdittableSMag_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz10_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz10.wartosc);
                EdittableSMag_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz11_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz11.wartosc);
                EdittableSMag_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WPrz12_wartosc.SetValueIfDifferent(Table.tableSMag.WPrz12.wartosc);
                EdittableSMag_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz01_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz01.wartosc);
                EdittableSMag_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz02_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz02.wartosc);
                EdittableSMag_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz03_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz03.wartosc);
                EdittableSMag_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz04_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz04.wartosc);
                EdittableSMag_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz05_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz05.wartosc);
                EdittableSMag_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz06_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz06.wartosc);
                EdittableSMag_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz07_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz07.wartosc);
                EdittableSMag_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz08_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz08.wartosc);
                EdittableSMag_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz09_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz09.wartosc);
                EdittableSMag_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz10_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz10.wartosc);
                EdittableSMag_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz11_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz11.wartosc);
                EdittableSMag_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WRoz12_wartosc.SetValueIfDifferent(Table.tableSMag.WRoz12.wartosc);
                EdittableSMag_WZak01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak01_wartosc.SetValueIfDifferent(Table.tableSMag.WZak01.wartosc);
                EdittableSMag_WZak02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak02_wartosc.SetValueIfDifferent(Table.tableSMag.WZak02.wartosc);
                EdittableSMag_WZak03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak03_wartosc.SetValueIfDifferent(Table.tableSMag.WZak03.wartosc);
                EdittableSMag_WZak04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak04_wartosc.SetValueIfDifferent(Table.tableSMag.WZak04.wartosc);
                EdittableSMag_WZak05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak05_wartosc.SetValueIfDifferent(Table.tableSMag.WZak05.wartosc);
                EdittableSMag_WZak06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak06_wartosc.SetValueIfDifferent(Table.tableSMag.WZak06.wartosc);
                EdittableSMag_WZak07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak07_wartosc.SetValueIfDifferent(Table.tableSMag.WZak07.wartosc);
                EdittableSMag_WZak08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak08_wartosc.SetValueIfDifferent(Table.tableSMag.WZak08.wartosc);
                EdittableSMag_WZak09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak09_wartosc.SetValueIfDifferent(Table.tableSMag.WZak09.wartosc);
                EdittableSMag_WZak10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak10_wartosc.SetValueIfDifferent(Table.tableSMag.WZak10.wartosc);
                EdittableSMag_WZak11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak11_wartosc.SetValueIfDifferent(Table.tableSMag.WZak11.wartosc);
                EdittableSMag_WZak12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZak12_wartosc.SetValueIfDifferent(Table.tableSMag.WZak12.wartosc);
                EdittableSMag_WSprz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz01_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz01.wartosc);
                EdittableSMag_WSprz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz02_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz02.wartosc);
                EdittableSMag_WSprz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz03_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz03.wartosc);
                EdittableSMag_WSprz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz04_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz04.wartosc);
                EdittableSMag_WSprz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz05_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz05.wartosc);
                EdittableSMag_WSprz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz06_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz06.wartosc);
                EdittableSMag_WSprz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz07_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz07.wartosc);
                EdittableSMag_WSprz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz08_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz08.wartosc);
                EdittableSMag_WSprz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz09_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz09.wartosc);
                EdittableSMag_WSprz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz10_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz10.wartosc);
                EdittableSMag_WSprz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz11_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz11.wartosc);
                EdittableSMag_WSprz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprz12_wartosc.SetValueIfDifferent(Table.tableSMag.WSprz12.wartosc);
                EdittableSMag_WZuz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz01_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz01.wartosc);
                EdittableSMag_WZuz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz02_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz02.wartosc);
                EdittableSMag_WZuz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz03_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz03.wartosc);
                EdittableSMag_WZuz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz04_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz04.wartosc);
                EdittableSMag_WZuz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz05_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz05.wartosc);
                EdittableSMag_WZuz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz06_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz06.wartosc);
                EdittableSMag_WZuz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz07_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz07.wartosc);
                EdittableSMag_WZuz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz08_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz08.wartosc);
                EdittableSMag_WZuz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz09_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz09.wartosc);
                EdittableSMag_WZuz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz10_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz10.wartosc);
                EdittableSMag_WZuz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz11_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz11.wartosc);
                EdittableSMag_WZuz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WZuz12_wartosc.SetValueIfDifferent(Table.tableSMag.WZuz12.wartosc);
                EdittableSMag_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WBORRUB_wartosc.SetValueIfDifferent(Table.tableSMag.WBORRUB.wartosc);
                EdittableSMag_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WBORR_wartosc.SetValueIfDifferent(Table.tableSMag.WBORR.wartosc);
                EdittableSMag_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WBZOO_wartosc.SetValueIfDifferent(Table.tableSMag.WBZOO.wartosc);
                EdittableSMag_WSprS01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS01_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS01.wartosc);
                EdittableSMag_WSprS02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS02_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS02.wartosc);
                EdittableSMag_WSprS03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS03_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS03.wartosc);
                EdittableSMag_WSprS04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS04_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS04.wartosc);
                EdittableSMag_WSprS05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS05_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS05.wartosc);
                EdittableSMag_WSprS06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS06_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS06.wartosc);
                EdittableSMag_WSprS07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS07_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS07.wartosc);
                EdittableSMag_WSprS08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS08_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS08.wartosc);
                EdittableSMag_WSprS09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS09_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS09.wartosc);
                EdittableSMag_WSprS10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS10_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS10.wartosc);
                EdittableSMag_WSprS11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS11_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS11.wartosc);
                EdittableSMag_WSprS12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSMag_WSprS12_wartosc.SetValueIfDifferent(Table.tableSMag.WSprS12.wartosc);
                // Visibility is set here only after every editor has its mode and value. SelectRow
                // is the only other place that shows the row, and it does so only while selecting
                // with the form focused.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus is taken only when the row is being selected and the form already contains focus.
        /// The row is made visible first because WinForms will not focus a hidden control. The
        /// border labels are updated in every case, including deselection and a selection made
        /// while the form lacks focus.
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
        /// Records the entered editor as the form's current control, then clears the status message
        /// only when HasControlChanged returns true. The sender is cast to Control, so the handler
        /// suits only events raised by controls.
        /// </summary>
        private void EdittableSMag_WPrz04_wartosc_Enter(object sender, System.EventArgs e)
        {
            // The current control is replaced before HasControlChanged is asked, so the check runs
            // with this editor already set as current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Creates the 72 editors, then inside SuspendLayout places each one with
        /// BrowseRowParts.Editor, using its name, the shared mask string and 118. The fifth
        /// argument starts at 5 and grows by 128 per editor: editor n gets 5 + 128 × (n − 1), so
        /// the 72nd gets 9093. The last argument counts 1 to 72, and each editor's Enter and
        /// Validated handlers are wired. The border offsets run 0 to 9216 in steps of 128; 9221 =
        /// 72 × 128 + 5 is both the Borders argument and the row width, with height 20.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSMag_WPrz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WPrz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WRoz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZak12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WZuz12_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WBORRUB_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WBORR_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS01_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS02_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS03_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS04_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS05_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS06_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS07_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS08_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS09_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS10_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS11_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableSMag_WSprS12_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSMag_WPrz04_wartosc, "EdittableSMag_WPrz04_wartosc", "N############.##C", 5, 118, 1);
            EdittableSMag_WPrz04_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz04_wartosc_Enter);
            EdittableSMag_WPrz04_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz05_wartosc, "EdittableSMag_WPrz05_wartosc", "N############.##C", 133, 118, 2);
            EdittableSMag_WPrz05_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz05_wartosc_Enter);
            EdittableSMag_WPrz05_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz06_wartosc, "EdittableSMag_WPrz06_wartosc", "N############.##C", 261, 118, 3);
            EdittableSMag_WPrz06_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz06_wartosc_Enter);
            EdittableSMag_WPrz06_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz07_wartosc, "EdittableSMag_WPrz07_wartosc", "N############.##C", 389, 118, 4);
            EdittableSMag_WPrz07_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz07_wartosc_Enter);
            EdittableSMag_WPrz07_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz08_wartosc, "EdittableSMag_WPrz08_wartosc", "N############.##C", 517, 118, 5);
            EdittableSMag_WPrz08_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz08_wartosc_Enter);
            EdittableSMag_WPrz08_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz09_wartosc, "EdittableSMag_WPrz09_wartosc", "N############.##C", 645, 118, 6);
            EdittableSMag_WPrz09_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz09_wartosc_Enter);
            EdittableSMag_WPrz09_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz10_wartosc, "EdittableSMag_WPrz10_wartosc", "N############.##C", 773, 118, 7);
            EdittableSMag_WPrz10_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz10_wartosc_Enter);
            EdittableSMag_WPrz10_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz11_wartosc, "EdittableSMag_WPrz11_wartosc", "N############.##C", 901, 118, 8);
            EdittableSMag_WPrz11_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz11_wartosc_Enter);
            EdittableSMag_WPrz11_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WPrz12_wartosc, "EdittableSMag_WPrz12_wartosc", "N############.##C", 1029, 118, 9);
            EdittableSMag_WPrz12_wartosc.Enter += new System.EventHandler(EdittableSMag_WPrz12_wartosc_Enter);
            EdittableSMag_WPrz12_wartosc.Validated += new System.EventHandler(EdittableSMag_WPrz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz01_wartosc, "EdittableSMag_WRoz01_wartosc", "N############.##C", 1157, 118, 10);
            EdittableSMag_WRoz01_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz01_wartosc_Enter);
            EdittableSMag_WRoz01_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz02_wartosc, "EdittableSMag_WRoz02_wartosc", "N############.##C", 1285, 118, 11);
            EdittableSMag_WRoz02_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz02_wartosc_Enter);
            EdittableSMag_WRoz02_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz03_wartosc, "EdittableSMag_WRoz03_wartosc", "N############.##C", 1413, 118, 12);
            EdittableSMag_WRoz03_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz03_wartosc_Enter);
            EdittableSMag_WRoz03_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz04_wartosc, "EdittableSMag_WRoz04_wartosc", "N############.##C", 1541, 118, 13);
            EdittableSMag_WRoz04_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz04_wartosc_Enter);
            EdittableSMag_WRoz04_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz05_wartosc, "EdittableSMag_WRoz05_wartosc", "N############.##C", 1669, 118, 14);
            EdittableSMag_WRoz05_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz05_wartosc_Enter);
            EdittableSMag_WRoz05_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz06_wartosc, "EdittableSMag_WRoz06_wartosc", "N############.##C", 1797, 118, 15);
            EdittableSMag_WRoz06_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz06_wartosc_Enter);
            EdittableSMag_WRoz06_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz07_wartosc, "EdittableSMag_WRoz07_wartosc", "N############.##C", 1925, 118, 16);
            EdittableSMag_WRoz07_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz07_wartosc_Enter);
            EdittableSMag_WRoz07_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz08_wartosc, "EdittableSMag_WRoz08_wartosc", "N############.##C", 2053, 118, 17);
            EdittableSMag_WRoz08_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz08_wartosc_Enter);
            EdittableSMag_WRoz08_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz09_wartosc, "EdittableSMag_WRoz09_wartosc", "N############.##C", 2181, 118, 18);
            EdittableSMag_WRoz09_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz09_wartosc_Enter);
            EdittableSMag_WRoz09_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz10_wartosc, "EdittableSMag_WRoz10_wartosc", "N############.##C", 2309, 118, 19);
            EdittableSMag_WRoz10_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz10_wartosc_Enter);
            EdittableSMag_WRoz10_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz11_wartosc, "EdittableSMag_WRoz11_wartosc", "N############.##C", 2437, 118, 20);
            EdittableSMag_WRoz11_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz11_wartosc_Enter);
            EdittableSMag_WRoz11_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WRoz12_wartosc, "EdittableSMag_WRoz12_wartosc", "N############.##C", 2565, 118, 21);
            EdittableSMag_WRoz12_wartosc.Enter += new System.EventHandler(EdittableSMag_WRoz12_wartosc_Enter);
            EdittableSMag_WRoz12_wartosc.Validated += new System.EventHandler(EdittableSMag_WRoz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak01_wartosc, "EdittableSMag_WZak01_wartosc", "N############.##C", 2693, 118, 22);
            EdittableSMag_WZak01_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak01_wartosc_Enter);
            EdittableSMag_WZak01_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak02_wartosc, "EdittableSMag_WZak02_wartosc", "N############.##C", 2821, 118, 23);
            EdittableSMag_WZak02_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak02_wartosc_Enter);
            EdittableSMag_WZak02_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak03_wartosc, "EdittableSMag_WZak03_wartosc", "N############.##C", 2949, 118, 24);
            EdittableSMag_WZak03_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak03_wartosc_Enter);
            EdittableSMag_WZak03_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak04_wartosc, "EdittableSMag_WZak04_wartosc", "N############.##C", 3077, 118, 25);
            EdittableSMag_WZak04_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak04_wartosc_Enter);
            EdittableSMag_WZak04_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak05_wartosc, "EdittableSMag_WZak05_wartosc", "N############.##C", 3205, 118, 26);
            EdittableSMag_WZak05_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak05_wartosc_Enter);
            EdittableSMag_WZak05_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak06_wartosc, "EdittableSMag_WZak06_wartosc", "N############.##C", 3333, 118, 27);
            EdittableSMag_WZak06_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak06_wartosc_Enter);
            EdittableSMag_WZak06_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak07_wartosc, "EdittableSMag_WZak07_wartosc", "N############.##C", 3461, 118, 28);
            EdittableSMag_WZak07_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak07_wartosc_Enter);
            EdittableSMag_WZak07_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak08_wartosc, "EdittableSMag_WZak08_wartosc", "N############.##C", 3589, 118, 29);
            EdittableSMag_WZak08_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak08_wartosc_Enter);
            EdittableSMag_WZak08_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak09_wartosc, "EdittableSMag_WZak09_wartosc", "N############.##C", 3717, 118, 30);
            EdittableSMag_WZak09_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak09_wartosc_Enter);
            EdittableSMag_WZak09_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak10_wartosc, "EdittableSMag_WZak10_wartosc", "N############.##C", 3845, 118, 31);
            EdittableSMag_WZak10_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak10_wartosc_Enter);
            EdittableSMag_WZak10_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak11_wartosc, "EdittableSMag_WZak11_wartosc", "N############.##C", 3973, 118, 32);
            EdittableSMag_WZak11_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak11_wartosc_Enter);
            EdittableSMag_WZak11_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZak12_wartosc, "EdittableSMag_WZak12_wartosc", "N############.##C", 4101, 118, 33);
            EdittableSMag_WZak12_wartosc.Enter += new System.EventHandler(EdittableSMag_WZak12_wartosc_Enter);
            EdittableSMag_WZak12_wartosc.Validated += new System.EventHandler(EdittableSMag_WZak12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz01_wartosc, "EdittableSMag_WSprz01_wartosc", "N############.##C", 4229, 118, 34);
            EdittableSMag_WSprz01_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz01_wartosc_Enter);
            EdittableSMag_WSprz01_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz02_wartosc, "EdittableSMag_WSprz02_wartosc", "N############.##C", 4357, 118, 35);
            EdittableSMag_WSprz02_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz02_wartosc_Enter);
            EdittableSMag_WSprz02_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz03_wartosc, "EdittableSMag_WSprz03_wartosc", "N############.##C", 4485, 118, 36);
            EdittableSMag_WSprz03_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz03_wartosc_Enter);
            EdittableSMag_WSprz03_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz04_wartosc, "EdittableSMag_WSprz04_wartosc", "N############.##C", 4613, 118, 37);
            EdittableSMag_WSprz04_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz04_wartosc_Enter);
            EdittableSMag_WSprz04_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz05_wartosc, "EdittableSMag_WSprz05_wartosc", "N############.##C", 4741, 118, 38);
            EdittableSMag_WSprz05_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz05_wartosc_Enter);
            EdittableSMag_WSprz05_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz06_wartosc, "EdittableSMag_WSprz06_wartosc", "N############.##C", 4869, 118, 39);
            EdittableSMag_WSprz06_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz06_wartosc_Enter);
            EdittableSMag_WSprz06_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz07_wartosc, "EdittableSMag_WSprz07_wartosc", "N############.##C", 4997, 118, 40);
            EdittableSMag_WSprz07_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz07_wartosc_Enter);
            EdittableSMag_WSprz07_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz08_wartosc, "EdittableSMag_WSprz08_wartosc", "N############.##C", 5125, 118, 41);
            EdittableSMag_WSprz08_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz08_wartosc_Enter);
            EdittableSMag_WSprz08_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz09_wartosc, "EdittableSMag_WSprz09_wartosc", "N############.##C", 5253, 118, 42);
            EdittableSMag_WSprz09_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz09_wartosc_Enter);
            EdittableSMag_WSprz09_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz10_wartosc, "EdittableSMag_WSprz10_wartosc", "N############.##C", 5381, 118, 43);
            EdittableSMag_WSprz10_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz10_wartosc_Enter);
            EdittableSMag_WSprz10_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz11_wartosc, "EdittableSMag_WSprz11_wartosc", "N############.##C", 5509, 118, 44);
            EdittableSMag_WSprz11_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz11_wartosc_Enter);
            EdittableSMag_WSprz11_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprz12_wartosc, "EdittableSMag_WSprz12_wartosc", "N############.##C", 5637, 118, 45);
            EdittableSMag_WSprz12_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprz12_wartosc_Enter);
            EdittableSMag_WSprz12_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz01_wartosc, "EdittableSMag_WZuz01_wartosc", "N############.##C", 5765, 118, 46);
            EdittableSMag_WZuz01_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz01_wartosc_Enter);
            EdittableSMag_WZuz01_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz02_wartosc, "EdittableSMag_WZuz02_wartosc", "N############.##C", 5893, 118, 47);
            EdittableSMag_WZuz02_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz02_wartosc_Enter);
            EdittableSMag_WZuz02_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz03_wartosc, "EdittableSMag_WZuz03_wartosc", "N############.##C", 6021, 118, 48);
            EdittableSMag_WZuz03_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz03_wartosc_Enter);
            EdittableSMag_WZuz03_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz04_wartosc, "EdittableSMag_WZuz04_wartosc", "N############.##C", 6149, 118, 49);
            EdittableSMag_WZuz04_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz04_wartosc_Enter);
            EdittableSMag_WZuz04_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz05_wartosc, "EdittableSMag_WZuz05_wartosc", "N############.##C", 6277, 118, 50);
            EdittableSMag_WZuz05_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz05_wartosc_Enter);
            EdittableSMag_WZuz05_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz06_wartosc, "EdittableSMag_WZuz06_wartosc", "N############.##C", 6405, 118, 51);
            EdittableSMag_WZuz06_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz06_wartosc_Enter);
            EdittableSMag_WZuz06_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz07_wartosc, "EdittableSMag_WZuz07_wartosc", "N############.##C", 6533, 118, 52);
            EdittableSMag_WZuz07_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz07_wartosc_Enter);
            EdittableSMag_WZuz07_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz08_wartosc, "EdittableSMag_WZuz08_wartosc", "N############.##C", 6661, 118, 53);
            EdittableSMag_WZuz08_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz08_wartosc_Enter);
            EdittableSMag_WZuz08_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz09_wartosc, "EdittableSMag_WZuz09_wartosc", "N############.##C", 6789, 118, 54);
            EdittableSMag_WZuz09_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz09_wartosc_Enter);
            EdittableSMag_WZuz09_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz10_wartosc, "EdittableSMag_WZuz10_wartosc", "N############.##C", 6917, 118, 55);
            EdittableSMag_WZuz10_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz10_wartosc_Enter);
            EdittableSMag_WZuz10_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz11_wartosc, "EdittableSMag_WZuz11_wartosc", "N############.##C", 7045, 118, 56);
            EdittableSMag_WZuz11_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz11_wartosc_Enter);
            EdittableSMag_WZuz11_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WZuz12_wartosc, "EdittableSMag_WZuz12_wartosc", "N############.##C", 7173, 118, 57);
            EdittableSMag_WZuz12_wartosc.Enter += new System.EventHandler(EdittableSMag_WZuz12_wartosc_Enter);
            EdittableSMag_WZuz12_wartosc.Validated += new System.EventHandler(EdittableSMag_WZuz12_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WBORRUB_wartosc, "EdittableSMag_WBORRUB_wartosc", "N############.##C", 7301, 118, 58);
            EdittableSMag_WBORRUB_wartosc.Enter += new System.EventHandler(EdittableSMag_WBORRUB_wartosc_Enter);
            EdittableSMag_WBORRUB_wartosc.Validated += new System.EventHandler(EdittableSMag_WBORRUB_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WBORR_wartosc, "EdittableSMag_WBORR_wartosc", "N############.##C", 7429, 118, 59);
            EdittableSMag_WBORR_wartosc.Enter += new System.EventHandler(EdittableSMag_WBORR_wartosc_Enter);
            EdittableSMag_WBORR_wartosc.Validated += new System.EventHandler(EdittableSMag_WBORR_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WBZOO_wartosc, "EdittableSMag_WBZOO_wartosc", "N############.##C", 7557, 118, 60);
            EdittableSMag_WBZOO_wartosc.Enter += new System.EventHandler(EdittableSMag_WBZOO_wartosc_Enter);
            EdittableSMag_WBZOO_wartosc.Validated += new System.EventHandler(EdittableSMag_WBZOO_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS01_wartosc, "EdittableSMag_WSprS01_wartosc", "N############.##C", 7685, 118, 61);
            EdittableSMag_WSprS01_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS01_wartosc_Enter);
            EdittableSMag_WSprS01_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS01_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS02_wartosc, "EdittableSMag_WSprS02_wartosc", "N############.##C", 7813, 118, 62);
            EdittableSMag_WSprS02_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS02_wartosc_Enter);
            EdittableSMag_WSprS02_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS02_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS03_wartosc, "EdittableSMag_WSprS03_wartosc", "N############.##C", 7941, 118, 63);
            EdittableSMag_WSprS03_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS03_wartosc_Enter);
            EdittableSMag_WSprS03_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS03_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS04_wartosc, "EdittableSMag_WSprS04_wartosc", "N############.##C", 8069, 118, 64);
            EdittableSMag_WSprS04_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS04_wartosc_Enter);
            EdittableSMag_WSprS04_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS04_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS05_wartosc, "EdittableSMag_WSprS05_wartosc", "N############.##C", 8197, 118, 65);
            EdittableSMag_WSprS05_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS05_wartosc_Enter);
            EdittableSMag_WSprS05_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS05_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS06_wartosc, "EdittableSMag_WSprS06_wartosc", "N############.##C", 8325, 118, 66);
            EdittableSMag_WSprS06_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS06_wartosc_Enter);
            EdittableSMag_WSprS06_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS06_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS07_wartosc, "EdittableSMag_WSprS07_wartosc", "N############.##C", 8453, 118, 67);
            EdittableSMag_WSprS07_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS07_wartosc_Enter);
            EdittableSMag_WSprS07_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS07_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS08_wartosc, "EdittableSMag_WSprS08_wartosc", "N############.##C", 8581, 118, 68);
            EdittableSMag_WSprS08_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS08_wartosc_Enter);
            EdittableSMag_WSprS08_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS08_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS09_wartosc, "EdittableSMag_WSprS09_wartosc", "N############.##C", 8709, 118, 69);
            EdittableSMag_WSprS09_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS09_wartosc_Enter);
            EdittableSMag_WSprS09_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS09_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS10_wartosc, "EdittableSMag_WSprS10_wartosc", "N############.##C", 8837, 118, 70);
            EdittableSMag_WSprS10_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS10_wartosc_Enter);
            EdittableSMag_WSprS10_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS10_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS11_wartosc, "EdittableSMag_WSprS11_wartosc", "N############.##C", 8965, 118, 71);
            EdittableSMag_WSprS11_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS11_wartosc_Enter);
            EdittableSMag_WSprS11_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS11_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableSMag_WSprS12_wartosc, "EdittableSMag_WSprS12_wartosc", "N############.##C", 9093, 118, 72);
            EdittableSMag_WSprS12_wartosc.Enter += new System.EventHandler(EdittableSMag_WSprS12_wartosc_Enter);
            EdittableSMag_WSprS12_wartosc.Validated += new System.EventHandler(EdittableSMag_WSprS12_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 9221, borderLabel_Click, 0, 128, 256, 384, 512, 640, 768, 896, 1024, 1152, 1280, 1408, 1536, 1664, 1792, 1920, 2048, 2176, 2304, 2432, 2560, 2688, 2816, 2944, 3072, 3200, 3328, 3456, 3584, 3712, 3840, 3968, 4096, 4224, 4352, 4480, 4608, 4736, 4864, 4992, 5120, 5248, 5376, 5504, 5632, 5760, 5888, 6016, 6144, 6272, 6400, 6528, 6656, 6784, 6912, 7040, 7168, 7296, 7424, 7552, 7680, 7808, 7936, 8064, 8192, 8320, 8448, 8576, 8704, 8832, 8960, 9088, 9216);
            Size = new System.Drawing.Size(9221, 20);
            Enter += new System.EventHandler(Browse_SMagTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

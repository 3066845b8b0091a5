// Written from its callers (the pieces of Browse_ROB_KaZlecTableRow: the editors and handlers they name) on the model of the complete rows of the collection.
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
    public partial class Browse_ROB_KaZlecTableRow
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_KaZlec_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IBORRK_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WBORRK_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IBORRP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WBORRP_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IKoszt12_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WKoszt12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_IPrzych12_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_WPrzych12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_KaZlec_INorma_ilosc;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;

        public int RowNumber;

        private Browse_ROB_KaZlecTable parentTable;

        public virtual Browse_ROB_KaZlecTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_KaZlec parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_KaZlecTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_KaZlecTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_KaZlec_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_KaZlec.SyZak.SY_zakladu_Z);
                EdittableROB_KaZlec_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(Table.tableROB_KaZlec.SyZlec.Zlecenie_Z);
                EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_KaZlec.FenviVo.SY_asortymentu_Z);
                EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z);
                EdittableROB_KaZlec_IBORRK_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IBORRK_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IBORRK.ilosc);
                EdittableROB_KaZlec_WBORRK_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WBORRK_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WBORRK.wartosc);
                EdittableROB_KaZlec_IBORRP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IBORRP_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IBORRP.ilosc);
                EdittableROB_KaZlec_WBORRP_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WBORRP_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WBORRP.wartosc);
                EdittableROB_KaZlec_IKoszt01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt01_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt01.ilosc);
                EdittableROB_KaZlec_IKoszt02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt02_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt02.ilosc);
                EdittableROB_KaZlec_IKoszt03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt03_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt03.ilosc);
                EdittableROB_KaZlec_IKoszt04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt04_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt04.ilosc);
                EdittableROB_KaZlec_IKoszt05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt05_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt05.ilosc);
                EdittableROB_KaZlec_IKoszt06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt06_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt06.ilosc);
                EdittableROB_KaZlec_IKoszt07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt07_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt07.ilosc);
                EdittableROB_KaZlec_IKoszt08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt08_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt08.ilosc);
                EdittableROB_KaZlec_IKoszt09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt09_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt09.ilosc);
                EdittableROB_KaZlec_IKoszt10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt10_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt10.ilosc);
                EdittableROB_KaZlec_IKoszt11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt11_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt11.ilosc);
                EdittableROB_KaZlec_IKoszt12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IKoszt12_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IKoszt12.ilosc);
                EdittableROB_KaZlec_WKoszt01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt01_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt01.wartosc);
                EdittableROB_KaZlec_WKoszt02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt02_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt02.wartosc);
                EdittableROB_KaZlec_WKoszt03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt03_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt03.wartosc);
                EdittableROB_KaZlec_WKoszt04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt04_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt04.wartosc);
                EdittableROB_KaZlec_WKoszt05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt05_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt05.wartosc);
                EdittableROB_KaZlec_WKoszt06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt06_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt06.wartosc);
                EdittableROB_KaZlec_WKoszt07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt07_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt07.wartosc);
                EdittableROB_KaZlec_WKoszt08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt08_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt08.wartosc);
                EdittableROB_KaZlec_WKoszt09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt09_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt09.wartosc);
                EdittableROB_KaZlec_WKoszt10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt10_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt10.wartosc);
                EdittableROB_KaZlec_WKoszt11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt11_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt11.wartosc);
                EdittableROB_KaZlec_WKoszt12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WKoszt12_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WKoszt12.wartosc);
                EdittableROB_KaZlec_IPrzych01_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych01_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych01.ilosc);
                EdittableROB_KaZlec_IPrzych02_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych02_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych02.ilosc);
                EdittableROB_KaZlec_IPrzych03_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych03_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych03.ilosc);
                EdittableROB_KaZlec_IPrzych04_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych04_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych04.ilosc);
                EdittableROB_KaZlec_IPrzych05_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych05_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych05.ilosc);
                EdittableROB_KaZlec_IPrzych06_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych06_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych06.ilosc);
                EdittableROB_KaZlec_IPrzych07_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych07_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych07.ilosc);
                EdittableROB_KaZlec_IPrzych08_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych08_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych08.ilosc);
                EdittableROB_KaZlec_IPrzych09_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych09_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych09.ilosc);
                EdittableROB_KaZlec_IPrzych10_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych10_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych10.ilosc);
                EdittableROB_KaZlec_IPrzych11_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych11_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych11.ilosc);
                EdittableROB_KaZlec_IPrzych12_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_IPrzych12_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.IPrzych12.ilosc);
                EdittableROB_KaZlec_WPrzych01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych01_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych01.wartosc);
                EdittableROB_KaZlec_WPrzych02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych02_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych02.wartosc);
                EdittableROB_KaZlec_WPrzych03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych03_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych03.wartosc);
                EdittableROB_KaZlec_WPrzych04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych04_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych04.wartosc);
                EdittableROB_KaZlec_WPrzych05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych05_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych05.wartosc);
                EdittableROB_KaZlec_WPrzych06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych06_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych06.wartosc);
                EdittableROB_KaZlec_WPrzych07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych07_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych07.wartosc);
                EdittableROB_KaZlec_WPrzych08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych08_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych08.wartosc);
                EdittableROB_KaZlec_WPrzych09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych09_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych09.wartosc);
                EdittableROB_KaZlec_WPrzych10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych10_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych10.wartosc);
                EdittableROB_KaZlec_WPrzych11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych11_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych11.wartosc);
                EdittableROB_KaZlec_WPrzych12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_WPrzych12_wartosc.SetValueIfDifferent(Table.tableROB_KaZlec.WPrzych12.wartosc);
                EdittableROB_KaZlec_INorma_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_KaZlec_INorma_ilosc.SetValueIfDifferent(Table.tableROB_KaZlec.INorma.ilosc);
                Visible = true;
            }
            else
                Visible = false;
        }
    }
}

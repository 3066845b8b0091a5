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
    public class Browse_ASRoAsM : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableASRoAsM tableASRoAsM = new LannoDex.TableASRoAsM();
        public DataEngine DataSourcetableASRoAsM;
        private Browse_ASRoAsMTable TableBrowse_ASRoAsM;

        public Browse_ASRoAsM(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableASRoAsM.RegisterSyZak(reflect);
            tableASRoAsM.RegisterSyMag(reflect);
            tableASRoAsM.RegisterRoAs(reflect);
            tableASRoAsM.RegisterRok(reflect);
            tableASRoAsM.RegisterWPrz01(reflect);
            tableASRoAsM.RegisterWPrz02(reflect);
            tableASRoAsM.RegisterWPrz03(reflect);
            tableASRoAsM.RegisterWPrz04(reflect);
            tableASRoAsM.RegisterWPrz05(reflect);
            tableASRoAsM.RegisterWPrz06(reflect);
            tableASRoAsM.RegisterWPrz07(reflect);
            tableASRoAsM.RegisterWPrz08(reflect);
            tableASRoAsM.RegisterWPrz09(reflect);
            tableASRoAsM.RegisterWPrz10(reflect);
            tableASRoAsM.RegisterWPrz11(reflect);
            tableASRoAsM.RegisterWPrz12(reflect);
            tableASRoAsM.RegisterWRoz01(reflect);
            tableASRoAsM.RegisterWRoz02(reflect);
            tableASRoAsM.RegisterWRoz03(reflect);
            tableASRoAsM.RegisterWRoz04(reflect);
            tableASRoAsM.RegisterWRoz05(reflect);
            tableASRoAsM.RegisterWRoz06(reflect);
            tableASRoAsM.RegisterWRoz07(reflect);
            tableASRoAsM.RegisterWRoz08(reflect);
            tableASRoAsM.RegisterWRoz09(reflect);
            tableASRoAsM.RegisterWRoz10(reflect);
            tableASRoAsM.RegisterWRoz11(reflect);
            tableASRoAsM.RegisterWRoz12(reflect);
            tableASRoAsM.RegisterWZak01(reflect);
            tableASRoAsM.RegisterWZak02(reflect);
            tableASRoAsM.RegisterWZak03(reflect);
            tableASRoAsM.RegisterWZak04(reflect);
            tableASRoAsM.RegisterWZak05(reflect);
            tableASRoAsM.RegisterWZak06(reflect);
            tableASRoAsM.RegisterWZak07(reflect);
            tableASRoAsM.RegisterWZak08(reflect);
            tableASRoAsM.RegisterWZak09(reflect);
            tableASRoAsM.RegisterWZak10(reflect);
            tableASRoAsM.RegisterWZak11(reflect);
            tableASRoAsM.RegisterWZak12(reflect);
            tableASRoAsM.RegisterWSprz01(reflect);
            tableASRoAsM.RegisterWSprz02(reflect);
            tableASRoAsM.RegisterWSprz03(reflect);
            tableASRoAsM.RegisterWSprz04(reflect);
            tableASRoAsM.RegisterWSprz05(reflect);
            tableASRoAsM.RegisterWSprz06(reflect);
            tableASRoAsM.RegisterWSprz07(reflect);
            tableASRoAsM.RegisterWSprz08(reflect);
            tableASRoAsM.RegisterWSprz09(reflect);
            tableASRoAsM.RegisterWSprz10(reflect);
            tableASRoAsM.RegisterWSprz11(reflect);
            tableASRoAsM.RegisterWSprz12(reflect);
            tableASRoAsM.RegisterWZuz01(reflect);
            tableASRoAsM.RegisterWZuz02(reflect);
            tableASRoAsM.RegisterWZuz03(reflect);
            tableASRoAsM.RegisterWZuz04(reflect);
            tableASRoAsM.RegisterWZuz05(reflect);
            tableASRoAsM.RegisterWZuz06(reflect);
            tableASRoAsM.RegisterWZuz07(reflect);
            tableASRoAsM.RegisterWZuz08(reflect);
            tableASRoAsM.RegisterWZuz09(reflect);
            tableASRoAsM.RegisterWZuz10(reflect);
            tableASRoAsM.RegisterWZuz11(reflect);
            tableASRoAsM.RegisterWZuz12(reflect);
            tableASRoAsM.RegisterWSprS01(reflect);
            tableASRoAsM.RegisterWSprS02(reflect);
            tableASRoAsM.RegisterWSprS03(reflect);
            tableASRoAsM.RegisterWSprS04(reflect);
            tableASRoAsM.RegisterWSprS05(reflect);
            tableASRoAsM.RegisterWSprS06(reflect);
            tableASRoAsM.RegisterWSprS07(reflect);
            tableASRoAsM.RegisterWSprS08(reflect);
            tableASRoAsM.RegisterWSprS09(reflect);
            tableASRoAsM.RegisterWSprS10(reflect);
            tableASRoAsM.RegisterWSprS11(reflect);
            tableASRoAsM.RegisterWSprS12(reflect);
            TableBrowse_ASRoAsM.parentTask = this;
        }

        public static Browse_ASRoAsM Provide(iBrows_180_250 parentControl)
        {
            return new Browse_ASRoAsM(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ASRoAsM; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableASRoAsM; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableASRoAsM.SetFields("Rok,SyZak,SyMag,RoAs,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableASRoAsM.CreateTable();
            tableASRoAsM.SetWhereFilter("");
            tableASRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASRoAsM.GetKey(1, true));
            DataSourcetableASRoAsM = tableASRoAsM.GetSource();
            if (DataSourcetableASRoAsM != null)
                DataSourcetableASRoAsM.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableASRoAsM.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableASRoAsM == null || !DataSourcetableASRoAsM.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableASRoAsM.ReadRow(RowNumber);
                tableASRoAsM.ReadIdentity(rowView);
                tableASRoAsM.ReadSyZak(rowView);
                tableASRoAsM.ReadSyMag(rowView);
                tableASRoAsM.ReadRoAs(rowView);
                tableASRoAsM.ReadRok(rowView);
                tableASRoAsM.ReadWPrz01(rowView);
                tableASRoAsM.ReadWPrz02(rowView);
                tableASRoAsM.ReadWPrz03(rowView);
                tableASRoAsM.ReadWPrz04(rowView);
                tableASRoAsM.ReadWPrz05(rowView);
                tableASRoAsM.ReadWPrz06(rowView);
                tableASRoAsM.ReadWPrz07(rowView);
                tableASRoAsM.ReadWPrz08(rowView);
                tableASRoAsM.ReadWPrz09(rowView);
                tableASRoAsM.ReadWPrz10(rowView);
                tableASRoAsM.ReadWPrz11(rowView);
                tableASRoAsM.ReadWPrz12(rowView);
                tableASRoAsM.ReadWRoz01(rowView);
                tableASRoAsM.ReadWRoz02(rowView);
                tableASRoAsM.ReadWRoz03(rowView);
                tableASRoAsM.ReadWRoz04(rowView);
                tableASRoAsM.ReadWRoz05(rowView);
                tableASRoAsM.ReadWRoz06(rowView);
                tableASRoAsM.ReadWRoz07(rowView);
                tableASRoAsM.ReadWRoz08(rowView);
                tableASRoAsM.ReadWRoz09(rowView);
                tableASRoAsM.ReadWRoz10(rowView);
                tableASRoAsM.ReadWRoz11(rowView);
                tableASRoAsM.ReadWRoz12(rowView);
                tableASRoAsM.ReadWZak01(rowView);
                tableASRoAsM.ReadWZak02(rowView);
                tableASRoAsM.ReadWZak03(rowView);
                tableASRoAsM.ReadWZak04(rowView);
                tableASRoAsM.ReadWZak05(rowView);
                tableASRoAsM.ReadWZak06(rowView);
                tableASRoAsM.ReadWZak07(rowView);
                tableASRoAsM.ReadWZak08(rowView);
                tableASRoAsM.ReadWZak09(rowView);
                tableASRoAsM.ReadWZak10(rowView);
                tableASRoAsM.ReadWZak11(rowView);
                tableASRoAsM.ReadWZak12(rowView);
                tableASRoAsM.ReadWSprz01(rowView);
                tableASRoAsM.ReadWSprz02(rowView);
                tableASRoAsM.ReadWSprz03(rowView);
                tableASRoAsM.ReadWSprz04(rowView);
                tableASRoAsM.ReadWSprz05(rowView);
                tableASRoAsM.ReadWSprz06(rowView);
                tableASRoAsM.ReadWSprz07(rowView);
                tableASRoAsM.ReadWSprz08(rowView);
                tableASRoAsM.ReadWSprz09(rowView);
                tableASRoAsM.ReadWSprz10(rowView);
                tableASRoAsM.ReadWSprz11(rowView);
                tableASRoAsM.ReadWSprz12(rowView);
                tableASRoAsM.ReadWZuz01(rowView);
                tableASRoAsM.ReadWZuz02(rowView);
                tableASRoAsM.ReadWZuz03(rowView);
                tableASRoAsM.ReadWZuz04(rowView);
                tableASRoAsM.ReadWZuz05(rowView);
                tableASRoAsM.ReadWZuz06(rowView);
                tableASRoAsM.ReadWZuz07(rowView);
                tableASRoAsM.ReadWZuz08(rowView);
                tableASRoAsM.ReadWZuz09(rowView);
                tableASRoAsM.ReadWZuz10(rowView);
                tableASRoAsM.ReadWZuz11(rowView);
                tableASRoAsM.ReadWZuz12(rowView);
                tableASRoAsM.ReadWSprS01(rowView);
                tableASRoAsM.ReadWSprS02(rowView);
                tableASRoAsM.ReadWSprS03(rowView);
                tableASRoAsM.ReadWSprS04(rowView);
                tableASRoAsM.ReadWSprS05(rowView);
                tableASRoAsM.ReadWSprS06(rowView);
                tableASRoAsM.ReadWSprS07(rowView);
                tableASRoAsM.ReadWSprS08(rowView);
                tableASRoAsM.ReadWSprS09(rowView);
                tableASRoAsM.ReadWSprS10(rowView);
                tableASRoAsM.ReadWSprS11(rowView);
                tableASRoAsM.ReadWSprS12(rowView);
            }
            else
            {
                tableASRoAsM.SyZak.SY_zakladu_Z = 0;
                tableASRoAsM.SyMag.SY_magazynu_Z = 0;
                tableASRoAsM.RoAs.SY_RD_asortymentu_Z = "";
                tableASRoAsM.Rok.Rok = 0;
                tableASRoAsM.WPrz01.wartosc = 0;
                tableASRoAsM.WPrz02.wartosc = 0;
                tableASRoAsM.WPrz03.wartosc = 0;
                tableASRoAsM.WPrz04.wartosc = 0;
                tableASRoAsM.WPrz05.wartosc = 0;
                tableASRoAsM.WPrz06.wartosc = 0;
                tableASRoAsM.WPrz07.wartosc = 0;
                tableASRoAsM.WPrz08.wartosc = 0;
                tableASRoAsM.WPrz09.wartosc = 0;
                tableASRoAsM.WPrz10.wartosc = 0;
                tableASRoAsM.WPrz11.wartosc = 0;
                tableASRoAsM.WPrz12.wartosc = 0;
                tableASRoAsM.WRoz01.wartosc = 0;
                tableASRoAsM.WRoz02.wartosc = 0;
                tableASRoAsM.WRoz03.wartosc = 0;
                tableASRoAsM.WRoz04.wartosc = 0;
                tableASRoAsM.WRoz05.wartosc = 0;
                tableASRoAsM.WRoz06.wartosc = 0;
                tableASRoAsM.WRoz07.wartosc = 0;
                tableASRoAsM.WRoz08.wartosc = 0;
                tableASRoAsM.WRoz09.wartosc = 0;
                tableASRoAsM.WRoz10.wartosc = 0;
                tableASRoAsM.WRoz11.wartosc = 0;
                tableASRoAsM.WRoz12.wartosc = 0;
                tableASRoAsM.WZak01.wartosc = 0;
                tableASRoAsM.WZak02.wartosc = 0;
                tableASRoAsM.WZak03.wartosc = 0;
                tableASRoAsM.WZak04.wartosc = 0;
                tableASRoAsM.WZak05.wartosc = 0;
                tableASRoAsM.WZak06.wartosc = 0;
                tableASRoAsM.WZak07.wartosc = 0;
                tableASRoAsM.WZak08.wartosc = 0;
                tableASRoAsM.WZak09.wartosc = 0;
                tableASRoAsM.WZak10.wartosc = 0;
                tableASRoAsM.WZak11.wartosc = 0;
                tableASRoAsM.WZak12.wartosc = 0;
                tableASRoAsM.WSprz01.wartosc = 0;
                tableASRoAsM.WSprz02.wartosc = 0;
                tableASRoAsM.WSprz03.wartosc = 0;
                tableASRoAsM.WSprz04.wartosc = 0;
                tableASRoAsM.WSprz05.wartosc = 0;
                tableASRoAsM.WSprz06.wartosc = 0;
                tableASRoAsM.WSprz07.wartosc = 0;
                tableASRoAsM.WSprz08.wartosc = 0;
                tableASRoAsM.WSprz09.wartosc = 0;
                tableASRoAsM.WSprz10.wartosc = 0;
                tableASRoAsM.WSprz11.wartosc = 0;
                tableASRoAsM.WSprz12.wartosc = 0;
                tableASRoAsM.WZuz01.wartosc = 0;
                tableASRoAsM.WZuz02.wartosc = 0;
                tableASRoAsM.WZuz03.wartosc = 0;
                tableASRoAsM.WZuz04.wartosc = 0;
                tableASRoAsM.WZuz05.wartosc = 0;
                tableASRoAsM.WZuz06.wartosc = 0;
                tableASRoAsM.WZuz07.wartosc = 0;
                tableASRoAsM.WZuz08.wartosc = 0;
                tableASRoAsM.WZuz09.wartosc = 0;
                tableASRoAsM.WZuz10.wartosc = 0;
                tableASRoAsM.WZuz11.wartosc = 0;
                tableASRoAsM.WZuz12.wartosc = 0;
                tableASRoAsM.WSprS01.wartosc = 0;
                tableASRoAsM.WSprS02.wartosc = 0;
                tableASRoAsM.WSprS03.wartosc = 0;
                tableASRoAsM.WSprS04.wartosc = 0;
                tableASRoAsM.WSprS05.wartosc = 0;
                tableASRoAsM.WSprS06.wartosc = 0;
                tableASRoAsM.WSprS07.wartosc = 0;
                tableASRoAsM.WSprS08.wartosc = 0;
                tableASRoAsM.WSprS09.wartosc = 0;
                tableASRoAsM.WSprS10.wartosc = 0;
                tableASRoAsM.WSprS11.wartosc = 0;
                tableASRoAsM.WSprS12.wartosc = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableASRoAsM.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableASRoAsM.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableASRoAsM.Update();
        }

        protected override void InsertRecord()
        {
            tableASRoAsM.Insert();
        }

        protected override void DeleteRecord()
        {
            tableASRoAsM.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableASRoAsM = null;
            tableASRoAsM.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_ASRoAsM = new Browse_ASRoAsMTable();
            SuspendLayout();
            TableBrowse_ASRoAsM.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ASRoAsM.Name = "TableBrowse_ASRoAsM";
            Controls.Add(TableBrowse_ASRoAsM);
            AddParkControls(78);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ASRoAsM.Width + 10, 1000), TableBrowse_ASRoAsM.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ASRoAsM";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ASRoAsM";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

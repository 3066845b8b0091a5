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
    public class Browse_SMag : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();
        public DataEngine DataSourcetableSMag;
        private Browse_SMagTable TableBrowse_SMag;

        public Browse_SMag(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSMag.RegisterWPrz04(reflect);
            tableSMag.RegisterWPrz05(reflect);
            tableSMag.RegisterWPrz06(reflect);
            tableSMag.RegisterWPrz07(reflect);
            tableSMag.RegisterWPrz08(reflect);
            tableSMag.RegisterWPrz09(reflect);
            tableSMag.RegisterWPrz10(reflect);
            tableSMag.RegisterWPrz11(reflect);
            tableSMag.RegisterWPrz12(reflect);
            tableSMag.RegisterWRoz01(reflect);
            tableSMag.RegisterWRoz02(reflect);
            tableSMag.RegisterWRoz03(reflect);
            tableSMag.RegisterWRoz04(reflect);
            tableSMag.RegisterWRoz05(reflect);
            tableSMag.RegisterWRoz06(reflect);
            tableSMag.RegisterWRoz07(reflect);
            tableSMag.RegisterWRoz08(reflect);
            tableSMag.RegisterWRoz09(reflect);
            tableSMag.RegisterWRoz10(reflect);
            tableSMag.RegisterWRoz11(reflect);
            tableSMag.RegisterWRoz12(reflect);
            tableSMag.RegisterWZak01(reflect);
            tableSMag.RegisterWZak02(reflect);
            tableSMag.RegisterWZak03(reflect);
            tableSMag.RegisterWZak04(reflect);
            tableSMag.RegisterWZak05(reflect);
            tableSMag.RegisterWZak06(reflect);
            tableSMag.RegisterWZak07(reflect);
            tableSMag.RegisterWZak08(reflect);
            tableSMag.RegisterWZak09(reflect);
            tableSMag.RegisterWZak10(reflect);
            tableSMag.RegisterWZak11(reflect);
            tableSMag.RegisterWZak12(reflect);
            tableSMag.RegisterWSprz01(reflect);
            tableSMag.RegisterWSprz02(reflect);
            tableSMag.RegisterWSprz03(reflect);
            tableSMag.RegisterWSprz04(reflect);
            tableSMag.RegisterWSprz05(reflect);
            tableSMag.RegisterWSprz06(reflect);
            tableSMag.RegisterWSprz07(reflect);
            tableSMag.RegisterWSprz08(reflect);
            tableSMag.RegisterWSprz09(reflect);
            tableSMag.RegisterWSprz10(reflect);
            tableSMag.RegisterWSprz11(reflect);
            tableSMag.RegisterWSprz12(reflect);
            tableSMag.RegisterWZuz01(reflect);
            tableSMag.RegisterWZuz02(reflect);
            tableSMag.RegisterWZuz03(reflect);
            tableSMag.RegisterWZuz04(reflect);
            tableSMag.RegisterWZuz05(reflect);
            tableSMag.RegisterWZuz06(reflect);
            tableSMag.RegisterWZuz07(reflect);
            tableSMag.RegisterWZuz08(reflect);
            tableSMag.RegisterWZuz09(reflect);
            tableSMag.RegisterWZuz10(reflect);
            tableSMag.RegisterWZuz11(reflect);
            tableSMag.RegisterWZuz12(reflect);
            tableSMag.RegisterWBORRUB(reflect);
            tableSMag.RegisterWBORR(reflect);
            tableSMag.RegisterWBZOO(reflect);
            tableSMag.RegisterWSprS01(reflect);
            tableSMag.RegisterWSprS02(reflect);
            tableSMag.RegisterWSprS03(reflect);
            tableSMag.RegisterWSprS04(reflect);
            tableSMag.RegisterWSprS05(reflect);
            tableSMag.RegisterWSprS06(reflect);
            tableSMag.RegisterWSprS07(reflect);
            tableSMag.RegisterWSprS08(reflect);
            tableSMag.RegisterWSprS09(reflect);
            tableSMag.RegisterWSprS10(reflect);
            tableSMag.RegisterWSprS11(reflect);
            tableSMag.RegisterWSprS12(reflect);
            TableBrowse_SMag.parentTask = this;
        }

        public static Browse_SMag Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SMag(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SMag; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSMag; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSMag.SetFields("SyZak,SyMag,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableSMag.CreateTable();
            tableSMag.SetWhereFilter("");
            tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
            DataSourcetableSMag = tableSMag.GetSource();
            if (DataSourcetableSMag != null)
                DataSourcetableSMag.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableSMag.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableSMag == null || !DataSourcetableSMag.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableSMag.ReadRow(RowNumber);
                tableSMag.ReadIdentity(rowView);
                tableSMag.ReadWPrz04(rowView);
                tableSMag.ReadWPrz05(rowView);
                tableSMag.ReadWPrz06(rowView);
                tableSMag.ReadWPrz07(rowView);
                tableSMag.ReadWPrz08(rowView);
                tableSMag.ReadWPrz09(rowView);
                tableSMag.ReadWPrz10(rowView);
                tableSMag.ReadWPrz11(rowView);
                tableSMag.ReadWPrz12(rowView);
                tableSMag.ReadWRoz01(rowView);
                tableSMag.ReadWRoz02(rowView);
                tableSMag.ReadWRoz03(rowView);
                tableSMag.ReadWRoz04(rowView);
                tableSMag.ReadWRoz05(rowView);
                tableSMag.ReadWRoz06(rowView);
                tableSMag.ReadWRoz07(rowView);
                tableSMag.ReadWRoz08(rowView);
                tableSMag.ReadWRoz09(rowView);
                tableSMag.ReadWRoz10(rowView);
                tableSMag.ReadWRoz11(rowView);
                tableSMag.ReadWRoz12(rowView);
                tableSMag.ReadWZak01(rowView);
                tableSMag.ReadWZak02(rowView);
                tableSMag.ReadWZak03(rowView);
                tableSMag.ReadWZak04(rowView);
                tableSMag.ReadWZak05(rowView);
                tableSMag.ReadWZak06(rowView);
                tableSMag.ReadWZak07(rowView);
                tableSMag.ReadWZak08(rowView);
                tableSMag.ReadWZak09(rowView);
                tableSMag.ReadWZak10(rowView);
                tableSMag.ReadWZak11(rowView);
                tableSMag.ReadWZak12(rowView);
                tableSMag.ReadWSprz01(rowView);
                tableSMag.ReadWSprz02(rowView);
                tableSMag.ReadWSprz03(rowView);
                tableSMag.ReadWSprz04(rowView);
                tableSMag.ReadWSprz05(rowView);
                tableSMag.ReadWSprz06(rowView);
                tableSMag.ReadWSprz07(rowView);
                tableSMag.ReadWSprz08(rowView);
                tableSMag.ReadWSprz09(rowView);
                tableSMag.ReadWSprz10(rowView);
                tableSMag.ReadWSprz11(rowView);
                tableSMag.ReadWSprz12(rowView);
                tableSMag.ReadWZuz01(rowView);
                tableSMag.ReadWZuz02(rowView);
                tableSMag.ReadWZuz03(rowView);
                tableSMag.ReadWZuz04(rowView);
                tableSMag.ReadWZuz05(rowView);
                tableSMag.ReadWZuz06(rowView);
                tableSMag.ReadWZuz07(rowView);
                tableSMag.ReadWZuz08(rowView);
                tableSMag.ReadWZuz09(rowView);
                tableSMag.ReadWZuz10(rowView);
                tableSMag.ReadWZuz11(rowView);
                tableSMag.ReadWZuz12(rowView);
                tableSMag.ReadWBORRUB(rowView);
                tableSMag.ReadWBORR(rowView);
                tableSMag.ReadWBZOO(rowView);
                tableSMag.ReadWSprS01(rowView);
                tableSMag.ReadWSprS02(rowView);
                tableSMag.ReadWSprS03(rowView);
                tableSMag.ReadWSprS04(rowView);
                tableSMag.ReadWSprS05(rowView);
                tableSMag.ReadWSprS06(rowView);
                tableSMag.ReadWSprS07(rowView);
                tableSMag.ReadWSprS08(rowView);
                tableSMag.ReadWSprS09(rowView);
                tableSMag.ReadWSprS10(rowView);
                tableSMag.ReadWSprS11(rowView);
                tableSMag.ReadWSprS12(rowView);
            }
            else
            {
                tableSMag.WPrz04.wartosc = 0;
                tableSMag.WPrz05.wartosc = 0;
                tableSMag.WPrz06.wartosc = 0;
                tableSMag.WPrz07.wartosc = 0;
                tableSMag.WPrz08.wartosc = 0;
                tableSMag.WPrz09.wartosc = 0;
                tableSMag.WPrz10.wartosc = 0;
                tableSMag.WPrz11.wartosc = 0;
                tableSMag.WPrz12.wartosc = 0;
                tableSMag.WRoz01.wartosc = 0;
                tableSMag.WRoz02.wartosc = 0;
                tableSMag.WRoz03.wartosc = 0;
                tableSMag.WRoz04.wartosc = 0;
                tableSMag.WRoz05.wartosc = 0;
                tableSMag.WRoz06.wartosc = 0;
                tableSMag.WRoz07.wartosc = 0;
                tableSMag.WRoz08.wartosc = 0;
                tableSMag.WRoz09.wartosc = 0;
                tableSMag.WRoz10.wartosc = 0;
                tableSMag.WRoz11.wartosc = 0;
                tableSMag.WRoz12.wartosc = 0;
                tableSMag.WZak01.wartosc = 0;
                tableSMag.WZak02.wartosc = 0;
                tableSMag.WZak03.wartosc = 0;
                tableSMag.WZak04.wartosc = 0;
                tableSMag.WZak05.wartosc = 0;
                tableSMag.WZak06.wartosc = 0;
                tableSMag.WZak07.wartosc = 0;
                tableSMag.WZak08.wartosc = 0;
                tableSMag.WZak09.wartosc = 0;
                tableSMag.WZak10.wartosc = 0;
                tableSMag.WZak11.wartosc = 0;
                tableSMag.WZak12.wartosc = 0;
                tableSMag.WSprz01.wartosc = 0;
                tableSMag.WSprz02.wartosc = 0;
                tableSMag.WSprz03.wartosc = 0;
                tableSMag.WSprz04.wartosc = 0;
                tableSMag.WSprz05.wartosc = 0;
                tableSMag.WSprz06.wartosc = 0;
                tableSMag.WSprz07.wartosc = 0;
                tableSMag.WSprz08.wartosc = 0;
                tableSMag.WSprz09.wartosc = 0;
                tableSMag.WSprz10.wartosc = 0;
                tableSMag.WSprz11.wartosc = 0;
                tableSMag.WSprz12.wartosc = 0;
                tableSMag.WZuz01.wartosc = 0;
                tableSMag.WZuz02.wartosc = 0;
                tableSMag.WZuz03.wartosc = 0;
                tableSMag.WZuz04.wartosc = 0;
                tableSMag.WZuz05.wartosc = 0;
                tableSMag.WZuz06.wartosc = 0;
                tableSMag.WZuz07.wartosc = 0;
                tableSMag.WZuz08.wartosc = 0;
                tableSMag.WZuz09.wartosc = 0;
                tableSMag.WZuz10.wartosc = 0;
                tableSMag.WZuz11.wartosc = 0;
                tableSMag.WZuz12.wartosc = 0;
                tableSMag.WBORRUB.wartosc = 0;
                tableSMag.WBORR.wartosc = 0;
                tableSMag.WBZOO.wartosc = 0;
                tableSMag.WSprS01.wartosc = 0;
                tableSMag.WSprS02.wartosc = 0;
                tableSMag.WSprS03.wartosc = 0;
                tableSMag.WSprS04.wartosc = 0;
                tableSMag.WSprS05.wartosc = 0;
                tableSMag.WSprS06.wartosc = 0;
                tableSMag.WSprS07.wartosc = 0;
                tableSMag.WSprS08.wartosc = 0;
                tableSMag.WSprS09.wartosc = 0;
                tableSMag.WSprS10.wartosc = 0;
                tableSMag.WSprS11.wartosc = 0;
                tableSMag.WSprS12.wartosc = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableSMag.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSMag.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSMag.Update();
        }

        protected override void InsertRecord()
        {
            tableSMag.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSMag.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableSMag = null;
            tableSMag.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_SMag = new Browse_SMagTable();
            SuspendLayout();
            TableBrowse_SMag.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SMag.Name = "TableBrowse_SMag";
            Controls.Add(TableBrowse_SMag);
            AddParkControls(74);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SMag.Width + 10, 1000), TableBrowse_SMag.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SMag";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SMag";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

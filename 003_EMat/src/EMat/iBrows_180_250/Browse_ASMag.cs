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
    public class Browse_ASMag : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableASMag tableASMag = new LannoDex.TableASMag();
        public DataEngine DataSourcetableASMag;
        private Browse_ASMagTable TableBrowse_ASMag;

        public Browse_ASMag(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableASMag.RegisterSyZak(reflect);
            tableASMag.RegisterSyMag(reflect);
            tableASMag.RegisterRok(reflect);
            tableASMag.RegisterWPrz01(reflect);
            tableASMag.RegisterWPrz02(reflect);
            tableASMag.RegisterWPrz03(reflect);
            tableASMag.RegisterWPrz04(reflect);
            tableASMag.RegisterWPrz05(reflect);
            tableASMag.RegisterWPrz06(reflect);
            tableASMag.RegisterWPrz07(reflect);
            tableASMag.RegisterWPrz08(reflect);
            tableASMag.RegisterWPrz09(reflect);
            tableASMag.RegisterWPrz10(reflect);
            tableASMag.RegisterWPrz11(reflect);
            tableASMag.RegisterWPrz12(reflect);
            tableASMag.RegisterWRoz01(reflect);
            tableASMag.RegisterWRoz02(reflect);
            tableASMag.RegisterWRoz03(reflect);
            tableASMag.RegisterWRoz04(reflect);
            tableASMag.RegisterWRoz05(reflect);
            tableASMag.RegisterWRoz06(reflect);
            tableASMag.RegisterWRoz07(reflect);
            tableASMag.RegisterWRoz08(reflect);
            tableASMag.RegisterWRoz09(reflect);
            tableASMag.RegisterWRoz10(reflect);
            tableASMag.RegisterWRoz11(reflect);
            tableASMag.RegisterWRoz12(reflect);
            tableASMag.RegisterWZak01(reflect);
            tableASMag.RegisterWZak02(reflect);
            tableASMag.RegisterWZak03(reflect);
            tableASMag.RegisterWZak04(reflect);
            tableASMag.RegisterWZak05(reflect);
            tableASMag.RegisterWZak06(reflect);
            tableASMag.RegisterWZak07(reflect);
            tableASMag.RegisterWZak08(reflect);
            tableASMag.RegisterWZak09(reflect);
            tableASMag.RegisterWZak10(reflect);
            tableASMag.RegisterWZak11(reflect);
            tableASMag.RegisterWZak12(reflect);
            tableASMag.RegisterWSprz01(reflect);
            tableASMag.RegisterWSprz02(reflect);
            tableASMag.RegisterWSprz03(reflect);
            tableASMag.RegisterWSprz04(reflect);
            tableASMag.RegisterWSprz05(reflect);
            tableASMag.RegisterWSprz06(reflect);
            tableASMag.RegisterWSprz07(reflect);
            tableASMag.RegisterWSprz08(reflect);
            tableASMag.RegisterWSprz09(reflect);
            tableASMag.RegisterWSprz10(reflect);
            tableASMag.RegisterWSprz11(reflect);
            tableASMag.RegisterWSprz12(reflect);
            tableASMag.RegisterWZuz01(reflect);
            tableASMag.RegisterWZuz02(reflect);
            tableASMag.RegisterWZuz03(reflect);
            tableASMag.RegisterWZuz04(reflect);
            tableASMag.RegisterWZuz05(reflect);
            tableASMag.RegisterWZuz06(reflect);
            tableASMag.RegisterWZuz07(reflect);
            tableASMag.RegisterWZuz08(reflect);
            tableASMag.RegisterWZuz09(reflect);
            tableASMag.RegisterWZuz10(reflect);
            tableASMag.RegisterWZuz11(reflect);
            tableASMag.RegisterWZuz12(reflect);
            tableASMag.RegisterWBORR(reflect);
            tableASMag.RegisterWBZOO(reflect);
            tableASMag.RegisterWSprS01(reflect);
            tableASMag.RegisterWSprS02(reflect);
            tableASMag.RegisterWSprS03(reflect);
            tableASMag.RegisterWSprS04(reflect);
            tableASMag.RegisterWSprS05(reflect);
            tableASMag.RegisterWSprS06(reflect);
            tableASMag.RegisterWSprS07(reflect);
            tableASMag.RegisterWSprS08(reflect);
            tableASMag.RegisterWSprS09(reflect);
            tableASMag.RegisterWSprS10(reflect);
            tableASMag.RegisterWSprS11(reflect);
            tableASMag.RegisterWSprS12(reflect);
            TableBrowse_ASMag.parentTask = this;
        }

        public static Browse_ASMag Provide(iBrows_180_250 parentControl)
        {
            return new Browse_ASMag(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ASMag; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableASMag; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableASMag.SetFields("SyZak,SyMag,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableASMag.CreateTable();
            tableASMag.SetWhereFilter("");
            tableASMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASMag.GetKey(1, true));
            DataSourcetableASMag = tableASMag.GetSource();
            if (DataSourcetableASMag != null)
                DataSourcetableASMag.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableASMag.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableASMag == null || !DataSourcetableASMag.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableASMag.ReadRow(RowNumber);
                tableASMag.ReadIdentity(rowView);
                tableASMag.ReadSyZak(rowView);
                tableASMag.ReadSyMag(rowView);
                tableASMag.ReadRok(rowView);
                tableASMag.ReadWPrz01(rowView);
                tableASMag.ReadWPrz02(rowView);
                tableASMag.ReadWPrz03(rowView);
                tableASMag.ReadWPrz04(rowView);
                tableASMag.ReadWPrz05(rowView);
                tableASMag.ReadWPrz06(rowView);
                tableASMag.ReadWPrz07(rowView);
                tableASMag.ReadWPrz08(rowView);
                tableASMag.ReadWPrz09(rowView);
                tableASMag.ReadWPrz10(rowView);
                tableASMag.ReadWPrz11(rowView);
                tableASMag.ReadWPrz12(rowView);
                tableASMag.ReadWRoz01(rowView);
                tableASMag.ReadWRoz02(rowView);
                tableASMag.ReadWRoz03(rowView);
                tableASMag.ReadWRoz04(rowView);
                tableASMag.ReadWRoz05(rowView);
                tableASMag.ReadWRoz06(rowView);
                tableASMag.ReadWRoz07(rowView);
                tableASMag.ReadWRoz08(rowView);
                tableASMag.ReadWRoz09(rowView);
                tableASMag.ReadWRoz10(rowView);
                tableASMag.ReadWRoz11(rowView);
                tableASMag.ReadWRoz12(rowView);
                tableASMag.ReadWZak01(rowView);
                tableASMag.ReadWZak02(rowView);
                tableASMag.ReadWZak03(rowView);
                tableASMag.ReadWZak04(rowView);
                tableASMag.ReadWZak05(rowView);
                tableASMag.ReadWZak06(rowView);
                tableASMag.ReadWZak07(rowView);
                tableASMag.ReadWZak08(rowView);
                tableASMag.ReadWZak09(rowView);
                tableASMag.ReadWZak10(rowView);
                tableASMag.ReadWZak11(rowView);
                tableASMag.ReadWZak12(rowView);
                tableASMag.ReadWSprz01(rowView);
                tableASMag.ReadWSprz02(rowView);
                tableASMag.ReadWSprz03(rowView);
                tableASMag.ReadWSprz04(rowView);
                tableASMag.ReadWSprz05(rowView);
                tableASMag.ReadWSprz06(rowView);
                tableASMag.ReadWSprz07(rowView);
                tableASMag.ReadWSprz08(rowView);
                tableASMag.ReadWSprz09(rowView);
                tableASMag.ReadWSprz10(rowView);
                tableASMag.ReadWSprz11(rowView);
                tableASMag.ReadWSprz12(rowView);
                tableASMag.ReadWZuz01(rowView);
                tableASMag.ReadWZuz02(rowView);
                tableASMag.ReadWZuz03(rowView);
                tableASMag.ReadWZuz04(rowView);
                tableASMag.ReadWZuz05(rowView);
                tableASMag.ReadWZuz06(rowView);
                tableASMag.ReadWZuz07(rowView);
                tableASMag.ReadWZuz08(rowView);
                tableASMag.ReadWZuz09(rowView);
                tableASMag.ReadWZuz10(rowView);
                tableASMag.ReadWZuz11(rowView);
                tableASMag.ReadWZuz12(rowView);
                tableASMag.ReadWBORR(rowView);
                tableASMag.ReadWBZOO(rowView);
                tableASMag.ReadWSprS01(rowView);
                tableASMag.ReadWSprS02(rowView);
                tableASMag.ReadWSprS03(rowView);
                tableASMag.ReadWSprS04(rowView);
                tableASMag.ReadWSprS05(rowView);
                tableASMag.ReadWSprS06(rowView);
                tableASMag.ReadWSprS07(rowView);
                tableASMag.ReadWSprS08(rowView);
                tableASMag.ReadWSprS09(rowView);
                tableASMag.ReadWSprS10(rowView);
                tableASMag.ReadWSprS11(rowView);
                tableASMag.ReadWSprS12(rowView);
            }
            else
            {
                tableASMag.SyZak.SY_zakladu_Z = 0;
                tableASMag.SyMag.SY_magazynu_Z = 0;
                tableASMag.Rok.Rok = 0;
                tableASMag.WPrz01.wartosc = 0;
                tableASMag.WPrz02.wartosc = 0;
                tableASMag.WPrz03.wartosc = 0;
                tableASMag.WPrz04.wartosc = 0;
                tableASMag.WPrz05.wartosc = 0;
                tableASMag.WPrz06.wartosc = 0;
                tableASMag.WPrz07.wartosc = 0;
                tableASMag.WPrz08.wartosc = 0;
                tableASMag.WPrz09.wartosc = 0;
                tableASMag.WPrz10.wartosc = 0;
                tableASMag.WPrz11.wartosc = 0;
                tableASMag.WPrz12.wartosc = 0;
                tableASMag.WRoz01.wartosc = 0;
                tableASMag.WRoz02.wartosc = 0;
                tableASMag.WRoz03.wartosc = 0;
                tableASMag.WRoz04.wartosc = 0;
                tableASMag.WRoz05.wartosc = 0;
                tableASMag.WRoz06.wartosc = 0;
                tableASMag.WRoz07.wartosc = 0;
                tableASMag.WRoz08.wartosc = 0;
                tableASMag.WRoz09.wartosc = 0;
                tableASMag.WRoz10.wartosc = 0;
                tableASMag.WRoz11.wartosc = 0;
                tableASMag.WRoz12.wartosc = 0;
                tableASMag.WZak01.wartosc = 0;
                tableASMag.WZak02.wartosc = 0;
                tableASMag.WZak03.wartosc = 0;
                tableASMag.WZak04.wartosc = 0;
                tableASMag.WZak05.wartosc = 0;
                tableASMag.WZak06.wartosc = 0;
                tableASMag.WZak07.wartosc = 0;
                tableASMag.WZak08.wartosc = 0;
                tableASMag.WZak09.wartosc = 0;
                tableASMag.WZak10.wartosc = 0;
                tableASMag.WZak11.wartosc = 0;
                tableASMag.WZak12.wartosc = 0;
                tableASMag.WSprz01.wartosc = 0;
                tableASMag.WSprz02.wartosc = 0;
                tableASMag.WSprz03.wartosc = 0;
                tableASMag.WSprz04.wartosc = 0;
                tableASMag.WSprz05.wartosc = 0;
                tableASMag.WSprz06.wartosc = 0;
                tableASMag.WSprz07.wartosc = 0;
                tableASMag.WSprz08.wartosc = 0;
                tableASMag.WSprz09.wartosc = 0;
                tableASMag.WSprz10.wartosc = 0;
                tableASMag.WSprz11.wartosc = 0;
                tableASMag.WSprz12.wartosc = 0;
                tableASMag.WZuz01.wartosc = 0;
                tableASMag.WZuz02.wartosc = 0;
                tableASMag.WZuz03.wartosc = 0;
                tableASMag.WZuz04.wartosc = 0;
                tableASMag.WZuz05.wartosc = 0;
                tableASMag.WZuz06.wartosc = 0;
                tableASMag.WZuz07.wartosc = 0;
                tableASMag.WZuz08.wartosc = 0;
                tableASMag.WZuz09.wartosc = 0;
                tableASMag.WZuz10.wartosc = 0;
                tableASMag.WZuz11.wartosc = 0;
                tableASMag.WZuz12.wartosc = 0;
                tableASMag.WBORR.wartosc = 0;
                tableASMag.WBZOO.wartosc = 0;
                tableASMag.WSprS01.wartosc = 0;
                tableASMag.WSprS02.wartosc = 0;
                tableASMag.WSprS03.wartosc = 0;
                tableASMag.WSprS04.wartosc = 0;
                tableASMag.WSprS05.wartosc = 0;
                tableASMag.WSprS06.wartosc = 0;
                tableASMag.WSprS07.wartosc = 0;
                tableASMag.WSprS08.wartosc = 0;
                tableASMag.WSprS09.wartosc = 0;
                tableASMag.WSprS10.wartosc = 0;
                tableASMag.WSprS11.wartosc = 0;
                tableASMag.WSprS12.wartosc = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableASMag.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableASMag.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableASMag.Update();
        }

        protected override void InsertRecord()
        {
            tableASMag.Insert();
        }

        protected override void DeleteRecord()
        {
            tableASMag.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableASMag = null;
            tableASMag.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_ASMag = new Browse_ASMagTable();
            SuspendLayout();
            TableBrowse_ASMag.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ASMag.Name = "TableBrowse_ASMag";
            Controls.Add(TableBrowse_ASMag);
            AddParkControls(79);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ASMag.Width + 10, 1000), TableBrowse_ASMag.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ASMag";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ASMag";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

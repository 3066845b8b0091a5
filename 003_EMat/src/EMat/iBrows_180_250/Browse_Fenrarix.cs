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
    public class Browse_Fenrarix : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        public DataEngine DataSourcetableFenrarix;
        private Browse_FenrarixTable TableBrowse_Fenrarix;

        public Browse_Fenrarix(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableFenrarix.RegisterDzPrz(reflect);
            tableFenrarix.RegisterDzRoz(reflect);
            tableFenrarix.RegisterDzZak(reflect);
            tableFenrarix.RegisterIBORRUB(reflect);
            tableFenrarix.RegisterWBORRUB(reflect);
            tableFenrarix.RegisterIBORR(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterWBORR(reflect);
            tableFenrarix.RegisterWBZOO(reflect);
            tableFenrarix.RegisterIPrz01(reflect);
            tableFenrarix.RegisterIPrz02(reflect);
            tableFenrarix.RegisterIPrz03(reflect);
            tableFenrarix.RegisterIPrz04(reflect);
            tableFenrarix.RegisterIPrz05(reflect);
            tableFenrarix.RegisterIPrz06(reflect);
            tableFenrarix.RegisterIPrz07(reflect);
            tableFenrarix.RegisterIPrz08(reflect);
            tableFenrarix.RegisterIPrz09(reflect);
            tableFenrarix.RegisterIPrz10(reflect);
            tableFenrarix.RegisterIPrz11(reflect);
            tableFenrarix.RegisterIPrz12(reflect);
            tableFenrarix.RegisterIRoz01(reflect);
            tableFenrarix.RegisterIRoz02(reflect);
            tableFenrarix.RegisterIRoz03(reflect);
            tableFenrarix.RegisterIRoz04(reflect);
            tableFenrarix.RegisterIRoz05(reflect);
            tableFenrarix.RegisterIRoz06(reflect);
            tableFenrarix.RegisterIRoz07(reflect);
            tableFenrarix.RegisterIRoz08(reflect);
            tableFenrarix.RegisterIRoz09(reflect);
            tableFenrarix.RegisterIRoz10(reflect);
            tableFenrarix.RegisterIRoz11(reflect);
            tableFenrarix.RegisterIRoz12(reflect);
            tableFenrarix.RegisterWPrz01(reflect);
            tableFenrarix.RegisterWPrz02(reflect);
            tableFenrarix.RegisterWPrz03(reflect);
            tableFenrarix.RegisterWPrz04(reflect);
            tableFenrarix.RegisterWPrz05(reflect);
            tableFenrarix.RegisterWPrz06(reflect);
            tableFenrarix.RegisterWPrz07(reflect);
            tableFenrarix.RegisterWPrz08(reflect);
            tableFenrarix.RegisterWPrz09(reflect);
            tableFenrarix.RegisterWPrz10(reflect);
            tableFenrarix.RegisterWPrz11(reflect);
            tableFenrarix.RegisterWPrz12(reflect);
            tableFenrarix.RegisterWRoz01(reflect);
            tableFenrarix.RegisterWRoz02(reflect);
            tableFenrarix.RegisterWRoz03(reflect);
            tableFenrarix.RegisterWRoz04(reflect);
            tableFenrarix.RegisterWRoz05(reflect);
            TableBrowse_Fenrarix.parentTask = this;
        }

        public static Browse_Fenrarix Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Fenrarix(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Fenrarix; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenrarix; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("");
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
                DataSourcetableFenrarix.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableFenrarix.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableFenrarix == null || !DataSourcetableFenrarix.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(rowView);
                tableFenrarix.ReadDzPrz(rowView);
                tableFenrarix.ReadDzRoz(rowView);
                tableFenrarix.ReadDzZak(rowView);
                tableFenrarix.ReadIBORRUB(rowView);
                tableFenrarix.ReadWBORRUB(rowView);
                tableFenrarix.ReadIBORR(rowView);
                tableFenrarix.ReadIBZOO(rowView);
                tableFenrarix.ReadWBORR(rowView);
                tableFenrarix.ReadWBZOO(rowView);
                tableFenrarix.ReadIPrz01(rowView);
                tableFenrarix.ReadIPrz02(rowView);
                tableFenrarix.ReadIPrz03(rowView);
                tableFenrarix.ReadIPrz04(rowView);
                tableFenrarix.ReadIPrz05(rowView);
                tableFenrarix.ReadIPrz06(rowView);
                tableFenrarix.ReadIPrz07(rowView);
                tableFenrarix.ReadIPrz08(rowView);
                tableFenrarix.ReadIPrz09(rowView);
                tableFenrarix.ReadIPrz10(rowView);
                tableFenrarix.ReadIPrz11(rowView);
                tableFenrarix.ReadIPrz12(rowView);
                tableFenrarix.ReadIRoz01(rowView);
                tableFenrarix.ReadIRoz02(rowView);
                tableFenrarix.ReadIRoz03(rowView);
                tableFenrarix.ReadIRoz04(rowView);
                tableFenrarix.ReadIRoz05(rowView);
                tableFenrarix.ReadIRoz06(rowView);
                tableFenrarix.ReadIRoz07(rowView);
                tableFenrarix.ReadIRoz08(rowView);
                tableFenrarix.ReadIRoz09(rowView);
                tableFenrarix.ReadIRoz10(rowView);
                tableFenrarix.ReadIRoz11(rowView);
                tableFenrarix.ReadIRoz12(rowView);
                tableFenrarix.ReadWPrz01(rowView);
                tableFenrarix.ReadWPrz02(rowView);
                tableFenrarix.ReadWPrz03(rowView);
                tableFenrarix.ReadWPrz04(rowView);
                tableFenrarix.ReadWPrz05(rowView);
                tableFenrarix.ReadWPrz06(rowView);
                tableFenrarix.ReadWPrz07(rowView);
                tableFenrarix.ReadWPrz08(rowView);
                tableFenrarix.ReadWPrz09(rowView);
                tableFenrarix.ReadWPrz10(rowView);
                tableFenrarix.ReadWPrz11(rowView);
                tableFenrarix.ReadWPrz12(rowView);
                tableFenrarix.ReadWRoz01(rowView);
                tableFenrarix.ReadWRoz02(rowView);
                tableFenrarix.ReadWRoz03(rowView);
                tableFenrarix.ReadWRoz04(rowView);
                tableFenrarix.ReadWRoz05(rowView);
            }
            else
            {
                tableFenrarix.DzPrz = Dates.InitialDate;
                tableFenrarix.DzRoz = Dates.InitialDate;
                tableFenrarix.DzZak = Dates.InitialDate;
                tableFenrarix.IBORRUB.ilosc = 0;
                tableFenrarix.WBORRUB.wartosc = 0;
                tableFenrarix.IBORR.ilosc = 0;
                tableFenrarix.IBZOO.ilosc = 0;
                tableFenrarix.WBORR.wartosc = 0;
                tableFenrarix.WBZOO.wartosc = 0;
                tableFenrarix.IPrz01.ilosc = 0;
                tableFenrarix.IPrz02.ilosc = 0;
                tableFenrarix.IPrz03.ilosc = 0;
                tableFenrarix.IPrz04.ilosc = 0;
                tableFenrarix.IPrz05.ilosc = 0;
                tableFenrarix.IPrz06.ilosc = 0;
                tableFenrarix.IPrz07.ilosc = 0;
                tableFenrarix.IPrz08.ilosc = 0;
                tableFenrarix.IPrz09.ilosc = 0;
                tableFenrarix.IPrz10.ilosc = 0;
                tableFenrarix.IPrz11.ilosc = 0;
                tableFenrarix.IPrz12.ilosc = 0;
                tableFenrarix.IRoz01.ilosc = 0;
                tableFenrarix.IRoz02.ilosc = 0;
                tableFenrarix.IRoz03.ilosc = 0;
                tableFenrarix.IRoz04.ilosc = 0;
                tableFenrarix.IRoz05.ilosc = 0;
                tableFenrarix.IRoz06.ilosc = 0;
                tableFenrarix.IRoz07.ilosc = 0;
                tableFenrarix.IRoz08.ilosc = 0;
                tableFenrarix.IRoz09.ilosc = 0;
                tableFenrarix.IRoz10.ilosc = 0;
                tableFenrarix.IRoz11.ilosc = 0;
                tableFenrarix.IRoz12.ilosc = 0;
                tableFenrarix.WPrz01.wartosc = 0;
                tableFenrarix.WPrz02.wartosc = 0;
                tableFenrarix.WPrz03.wartosc = 0;
                tableFenrarix.WPrz04.wartosc = 0;
                tableFenrarix.WPrz05.wartosc = 0;
                tableFenrarix.WPrz06.wartosc = 0;
                tableFenrarix.WPrz07.wartosc = 0;
                tableFenrarix.WPrz08.wartosc = 0;
                tableFenrarix.WPrz09.wartosc = 0;
                tableFenrarix.WPrz10.wartosc = 0;
                tableFenrarix.WPrz11.wartosc = 0;
                tableFenrarix.WPrz12.wartosc = 0;
                tableFenrarix.WRoz01.wartosc = 0;
                tableFenrarix.WRoz02.wartosc = 0;
                tableFenrarix.WRoz03.wartosc = 0;
                tableFenrarix.WRoz04.wartosc = 0;
                tableFenrarix.WRoz05.wartosc = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableFenrarix.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenrarix.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenrarix.Update();
        }

        protected override void InsertRecord()
        {
            tableFenrarix.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenrarix.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Fenrarix = new Browse_FenrarixTable();
            SuspendLayout();
            TableBrowse_Fenrarix.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Fenrarix.Name = "TableBrowse_Fenrarix";
            Controls.Add(TableBrowse_Fenrarix);
            AddParkControls(52);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Fenrarix.Width + 10, 1000), TableBrowse_Fenrarix.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Fenrarix";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Fenrarix";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

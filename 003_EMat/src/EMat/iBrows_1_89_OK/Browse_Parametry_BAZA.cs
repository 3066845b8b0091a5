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
    public class Browse_Parametry_BAZA : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableParametry_BAZA tableParametry_BAZA = new LannoDex.TableParametry_BAZA();
        public DataEngine DataSourcetableParametry_BAZA;
        private Browse_Parametry_BAZATable TableBrowse_Parametry_BAZA;

        public Browse_Parametry_BAZA(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableParametry_BAZA.RegisterProgram(reflect);
            tableParametry_BAZA.RegisterSymbol_parametru(reflect);
            tableParametry_BAZA.RegisterOperator(reflect);
            tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
            tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
            tableParametry_BAZA.RegisterNazwa_pelna(reflect);
            tableParametry_BAZA.RegisterLogiczny(reflect);
            tableParametry_BAZA.RegisterNumeryczny(reflect);
            tableParametry_BAZA.RegisterChar(reflect);
            tableParametry_BAZA.RegisterString(reflect);
            tableParametry_BAZA.RegisterSynt(reflect);
            tableParametry_BAZA.RegisterSubs(reflect);
            tableParametry_BAZA.RegisterAnal(reflect);
            tableParametry_BAZA.RegisterTP_Pola(reflect);
            tableParametry_BAZA.RegisterGRZ(reflect);
            tableParametry_BAZA.RegisterZdarz(reflect);
            tableParametry_BAZA.RegisterTyp_parametru(reflect);
            tableParametry_BAZA.RegisterPicture(reflect);
            TableBrowse_Parametry_BAZA.parentTask = this;
        }

        public static Browse_Parametry_BAZA Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Parametry_BAZA(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry_BAZA; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParametry_BAZA; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry_BAZA.SetFields("Program,Symbolparametru,Operator,Nrdlasymb123,Nazwaparskr,Nazwapelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TPPola,GRZ,Zdarz,Typparametru,Picture");
            tableParametry_BAZA.CreateTable();
            tableParametry_BAZA.SetWhereFilter("");
            tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));
            DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();
            if (DataSourcetableParametry_BAZA != null)
                DataSourcetableParametry_BAZA.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableParametry_BAZA.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableParametry_BAZA == null || !DataSourcetableParametry_BAZA.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
                tableParametry_BAZA.ReadIdentity(rowView);
                tableParametry_BAZA.ReadProgram(rowView);
                tableParametry_BAZA.ReadSymbol_parametru(rowView);
                tableParametry_BAZA.ReadOperator(rowView);
                tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(rowView);
                tableParametry_BAZA.ReadNazwa_par_skr_(rowView);
                tableParametry_BAZA.ReadNazwa_pelna(rowView);
                tableParametry_BAZA.ReadLogiczny(rowView);
                tableParametry_BAZA.ReadNumeryczny(rowView);
                tableParametry_BAZA.ReadChar(rowView);
                tableParametry_BAZA.ReadString(rowView);
                tableParametry_BAZA.ReadSynt(rowView);
                tableParametry_BAZA.ReadSubs(rowView);
                tableParametry_BAZA.ReadAnal(rowView);
                tableParametry_BAZA.ReadTP_Pola(rowView);
                tableParametry_BAZA.ReadGRZ(rowView);
                tableParametry_BAZA.ReadZdarz(rowView);
                tableParametry_BAZA.ReadTyp_parametru(rowView);
                tableParametry_BAZA.ReadPicture(rowView);
            }
            else
            {
                tableParametry_BAZA.Program = "";
                tableParametry_BAZA.Symbol_parametru = "";
                tableParametry_BAZA.Operator.Operator = "";
                tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
                tableParametry_BAZA.Nazwa_par_skr_ = "";
                tableParametry_BAZA.Nazwa_pelna = "";
                tableParametry_BAZA.Logiczny.Tak_Nie_P = false;
                tableParametry_BAZA.Numeryczny.Obroty = 0;
                tableParametry_BAZA.Char = "";
                tableParametry_BAZA.String = "";
                tableParametry_BAZA.Synt.Konto_synt_ = 0;
                tableParametry_BAZA.Subs.Konto_subs_ = 0;
                tableParametry_BAZA.Anal.Konto_anal_ = 0;
                tableParametry_BAZA.TP_Pola.TP_Pola_TPK = "";
                tableParametry_BAZA.GRZ.Symb_GRZ = "";
                tableParametry_BAZA.Zdarz.SYMB_Zdarzenia = "";
                tableParametry_BAZA.Typ_parametru = "";
                tableParametry_BAZA.Picture = "";
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableParametry_BAZA.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry_BAZA.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParametry_BAZA.Update();
        }

        protected override void InsertRecord()
        {
            tableParametry_BAZA.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParametry_BAZA.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableParametry_BAZA = null;
            tableParametry_BAZA.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Parametry_BAZA = new Browse_Parametry_BAZATable();
            SuspendLayout();
            TableBrowse_Parametry_BAZA.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry_BAZA.Name = "TableBrowse_Parametry_BAZA";
            Controls.Add(TableBrowse_Parametry_BAZA);
            AddParkControls(20);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry_BAZA.Width + 10, 1000), TableBrowse_Parametry_BAZA.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry_BAZA";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry_BAZA";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

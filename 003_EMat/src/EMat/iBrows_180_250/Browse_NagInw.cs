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
    /// <summary>
    /// Browse form over the tableNagInw record: the constructor registers the record's 48 fields
    /// with reflect, InitDatabase builds the data source, ReadRecord and BlankRecord fill the
    /// fields, and the table control is reached only through the tableCalls delegates.
    /// </summary>
    public class Browse_NagInw : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The one record buffer for this form; registration, reading, blanking, dirty tracking and
        /// the insert, update and delete calls all go through this instance.
        /// </summary>
        public LannoDex.TableNagInw tableNagInw = new LannoDex.TableNagInw();
        /// <summary>
        /// Null until InitDatabase runs, and set back to null by ReleaseSource, so Source can
        /// return null.
        /// </summary>
        public DataEngine DataSourcetableNagInw;
        private Browse_NagInwTable TableBrowse_NagInw;
        /// <summary>
        /// Holds delegates bound to TableBrowse_NagInw as it was when the constructor ran;
        /// replacing that control later would leave these delegates calling the old instance.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_NagInw(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must come before the parentTask assignment and the tableCalls delegates below,
            // because TableBrowse_NagInw is created here; with a different order both would
            // dereference a null field.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // All 48 Register calls use the same field order as the SetFields list in InitDatabase
            // and the Read calls in ReadRecord; a new field needs an entry in all three places.
            tableNagInw.RegisterSyZak(reflect);
            tableNagInw.RegisterSyMag(reflect);
            tableNagInw.RegisterDzInwR(reflect);
            tableNagInw.RegisterDzInwZ(reflect);
            tableNagInw.RegisterWyroznik(reflect);
            tableNagInw.Register_1Ark(reflect);
            tableNagInw.RegisterNrOd1(reflect);
            tableNagInw.RegisterIlPozArk(reflect);
            tableNagInw.RegisterRodzInw(reflect);
            tableNagInw.RegisterSposInw(reflect);
            tableNagInw.RegisterPrzewKom(reflect);
            tableNagInw.RegisterCzlon1(reflect);
            tableNagInw.RegisterCzlon2(reflect);
            tableNagInw.RegisterCzlon3(reflect);
            tableNagInw.RegisterCzlon4(reflect);
            tableNagInw.RegisterCzlon5(reflect);
            tableNagInw.RegisterWycenil(reflect);
            tableNagInw.RegisterSprawdzil(reflect);
            tableNagInw.RegisterGodzR(reflect);
            tableNagInw.RegisterGodzZ(reflect);
            tableNagInw.RegisterRok(reflect);
            tableNagInw.RegisterMies(reflect);
            tableNagInw.RegisterSyDok_ND(reflect);
            tableNagInw.RegisterNrDok_ND(reflect);
            tableNagInw.RegisterSyDok_NW(reflect);
            tableNagInw.RegisterNrDok_NW(reflect);
            tableNagInw.RegisterNumeric_27(reflect);
            tableNagInw.RegisterNumeric_28(reflect);
            tableNagInw.RegisterNumeric_29(reflect);
            tableNagInw.RegisterDate_30(reflect);
            tableNagInw.RegisterDate_31(reflect);
            tableNagInw.RegisterDate_32(reflect);
            tableNagInw.RegisterLogical_33(reflect);
            tableNagInw.RegisterLogical_34(reflect);
            tableNagInw.RegisterLogical_35(reflect);
            tableNagInw.RegisterAlpha_36(reflect);
            tableNagInw.RegisterAlpha_37(reflect);
            tableNagInw.RegisterAlpha_38(reflect);
            tableNagInw.RegisterAlpha_39(reflect);
            tableNagInw.RegisterAlpha_40(reflect);
            tableNagInw.RegisterAlpha_41(reflect);
            tableNagInw.RegisterAlpha_42(reflect);
            tableNagInw.RegisterAlpha_43(reflect);
            tableNagInw.RegisterAlpha_44(reflect);
            tableNagInw.RegisterAlpha_45(reflect);
            tableNagInw.RegisterAlpha_46(reflect);
            tableNagInw.RegisterAlpha_47(reflect);
            tableNagInw.RegisterAlpha_48(reflect);
            // Gives the table control a reference back to this task before any of its methods can
            // be called through tableCalls.
            TableBrowse_NagInw.parentTask = this;
            // Eleven method groups bound to the table control, passed in the order the
            // BrowseTableCalls constructor expects.
            tableCalls = new BrowseTableCalls(TableBrowse_NagInw.LoadData, TableBrowse_NagInw.InitializeTable, TableBrowse_NagInw.FetchData, TableBrowse_NagInw.ViewRefresh, TableBrowse_NagInw.NextRow, TableBrowse_NagInw.PreviousRow,
                TableBrowse_NagInw.NextScreen, TableBrowse_NagInw.PreviousScreen, TableBrowse_NagInw.FirstRow, TableBrowse_NagInw.LastRow, TableBrowse_NagInw.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Each call builds a new form, which registers its own fields on a new reflect stack.
        /// </summary>
        public static Browse_NagInw Provide(iBrows_180_250 parentControl)
        {
            return new Browse_NagInw(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableNagInw; }
        }

        protected override void InitDatabase()
        {
            // Runs before the table is set up, so the sort choice below reads the restored mode.
            executionControl.RestoreCurrentMode();
            // The column list is given before CreateTable; its order matches the Register and Read
            // calls.
            tableNagInw.SetFields("SyZak,SyMag,DzInwR,DzInwZ,Wyroznik,1Ark,NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW,Numeric_27,Numeric_28,Numeric_29,Date_30,Date_31,Date_32,Logical_33,Logical_34,Logical_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
            tableNagInw.CreateTable();
            // An empty filter is set on every initialisation, so no earlier filter carries into
            // this source.
            tableNagInw.SetWhereFilter("");
            // A custom sort, when one is active, replaces the default order from GetKey(1, true).
            tableNagInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNagInw.GetKey(1, true));
            DataSourcetableNagInw = tableNagInw.GetSource();
            // GetSource can give null; then InitSource is skipped and the Source property returns
            // null.
            if (DataSourcetableNagInw != null)
                DataSourcetableNagInw.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableNagInw.ResetIdentity();
        }

        /// <summary>
        /// Loads one row view into the record buffer; the identity is read before the 48 fields.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableNagInw.ReadIdentity(cr);
            tableNagInw.ReadSyZak(cr);
            tableNagInw.ReadSyMag(cr);
            tableNagInw.ReadDzInwR(cr);
            tableNagInw.ReadDzInwZ(cr);
            tableNagInw.ReadWyroznik(cr);
            tableNagInw.Read_1Ark(cr);
            tableNagInw.ReadNrOd1(cr);
            tableNagInw.ReadIlPozArk(cr);
            tableNagInw.ReadRodzInw(cr);
            tableNagInw.ReadSposInw(cr);
            tableNagInw.ReadPrzewKom(cr);
            tableNagInw.ReadCzlon1(cr);
            tableNagInw.ReadCzlon2(cr);
            tableNagInw.ReadCzlon3(cr);
            tableNagInw.ReadCzlon4(cr);
            tableNagInw.ReadCzlon5(cr);
            tableNagInw.ReadWycenil(cr);
            tableNagInw.ReadSprawdzil(cr);
            tableNagInw.ReadGodzR(cr);
            tableNagInw.ReadGodzZ(cr);
            tableNagInw.ReadRok(cr);
            tableNagInw.ReadMies(cr);
            tableNagInw.ReadSyDok_ND(cr);
            tableNagInw.ReadNrDok_ND(cr);
            tableNagInw.ReadSyDok_NW(cr);
            tableNagInw.ReadNrDok_NW(cr);
            tableNagInw.ReadNumeric_27(cr);
            tableNagInw.ReadNumeric_28(cr);
            tableNagInw.ReadNumeric_29(cr);
            tableNagInw.ReadDate_30(cr);
            tableNagInw.ReadDate_31(cr);
            tableNagInw.ReadDate_32(cr);
            tableNagInw.ReadLogical_33(cr);
            tableNagInw.ReadLogical_34(cr);
            tableNagInw.ReadLogical_35(cr);
            tableNagInw.ReadAlpha_36(cr);
            tableNagInw.ReadAlpha_37(cr);
            tableNagInw.ReadAlpha_38(cr);
            tableNagInw.ReadAlpha_39(cr);
            tableNagInw.ReadAlpha_40(cr);
            tableNagInw.ReadAlpha_41(cr);
            tableNagInw.ReadAlpha_42(cr);
            tableNagInw.ReadAlpha_43(cr);
            tableNagInw.ReadAlpha_44(cr);
            tableNagInw.ReadAlpha_45(cr);
            tableNagInw.ReadAlpha_46(cr);
            tableNagInw.ReadAlpha_47(cr);
            tableNagInw.ReadAlpha_48(cr);
        }

        /// <summary>
        /// Clears the buffer for a new row: numbers are set to 0, texts to an empty string, yes/no
        /// values to false, times to TimeSpan.Zero and dates to Dates.InitialDate. The identity is
        /// left untouched; ResetIdentity clears it.
        /// </summary>
        protected override void BlankRecord()
        {
            tableNagInw.SyZak.SY_zakladu_Z = 0;
            tableNagInw.SyMag.SY_magazynu_Z = 0;
            tableNagInw.DzInwR = Dates.InitialDate;
            tableNagInw.DzInwZ = Dates.InitialDate;
            tableNagInw.Wyroznik.Tak_Nie_P = false;
            tableNagInw._1Ark.Tak_Nie_P = false;
            tableNagInw.NrOd1.Tak_Nie_P = false;
            tableNagInw.IlPozArk.NR_dokumentu = 0;
            tableNagInw.RodzInw.Nazwa_dokumentu = "";
            tableNagInw.SposInw.Nazwa_dokumentu = "";
            tableNagInw.PrzewKom.Nazwisko_i_Imie = "";
            tableNagInw.Czlon1.Nazwisko_i_Imie = "";
            tableNagInw.Czlon2.Nazwisko_i_Imie = "";
            tableNagInw.Czlon3.Nazwisko_i_Imie = "";
            tableNagInw.Czlon4.Nazwisko_i_Imie = "";
            tableNagInw.Czlon5.Nazwisko_i_Imie = "";
            tableNagInw.Wycenil.Nazwisko_i_Imie = "";
            tableNagInw.Sprawdzil.Nazwisko_i_Imie = "";
            tableNagInw.GodzR = TimeSpan.Zero;
            tableNagInw.GodzZ = TimeSpan.Zero;
            tableNagInw.Rok.Rok = 0;
            // Mies and the Alpha fields are assigned directly, while most other fields are set
            // through a member of a nested object.
            tableNagInw.Mies = 0;
            tableNagInw.SyDok_ND.SY_dokumentu_Z = "";
            tableNagInw.NrDok_ND.NR_dokumentu = 0;
            tableNagInw.SyDok_NW.SY_dokumentu_Z = "";
            tableNagInw.NrDok_NW.NR_dokumentu = 0;
            tableNagInw.Numeric_27.Obroty = 0;
            tableNagInw.Numeric_28.Obroty = 0;
            tableNagInw.Numeric_29.Obroty = 0;
            tableNagInw.Date_30 = Dates.InitialDate;
            tableNagInw.Date_31 = Dates.InitialDate;
            tableNagInw.Date_32 = Dates.InitialDate;
            tableNagInw.Logical_33.Tak_Nie_P = false;
            tableNagInw.Logical_34.Tak_Nie_P = false;
            tableNagInw.Logical_35.Tak_Nie_P = false;
            tableNagInw.Alpha_36 = "";
            tableNagInw.Alpha_37 = "";
            tableNagInw.Alpha_38 = "";
            tableNagInw.Alpha_39 = "";
            tableNagInw.Alpha_40 = "";
            tableNagInw.Alpha_41 = "";
            tableNagInw.Alpha_42 = "";
            tableNagInw.Alpha_43 = "";
            tableNagInw.Alpha_44 = "";
            tableNagInw.Alpha_45 = "";
            tableNagInw.Alpha_46 = "";
            tableNagInw.Alpha_47 = "";
            tableNagInw.Alpha_48 = "";
        }

        /// <summary>
        /// The dirty flag belongs to tableNagInw, so the state of the form is the state of that one
        /// record.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableNagInw.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableNagInw.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete each pass straight through to tableNagInw, which works with
        /// the record currently held in the buffer.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableNagInw.Update();
        }

        protected override void InsertRecord()
        {
            tableNagInw.Insert();
        }

        protected override void DeleteRecord()
        {
            tableNagInw.Delete();
        }

        /// <summary>
        /// Reverses InitDatabase: after this call Source returns null until InitDatabase runs
        /// again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableNagInw = null;
            // Clearing the identity keeps the next record operation from acting on the row that
            // was last read.
            tableNagInw.ResetIdentity();
        }

        /// <summary>
        /// Places the table at (5, 13) and sizes the window around it. The width is the table width
        /// plus 10, capped at 1000, and the height is the table height plus 26. A 600-wide table
        /// gives 610, a 1200-wide table gives 1000, and AutoScroll then lets the user scroll to the
        /// part that is cut off.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_NagInw = new Browse_NagInwTable();
            SuspendLayout();
            TableBrowse_NagInw.Location = new System.Drawing.Point(5, 13);
            TableBrowse_NagInw.Name = "TableBrowse_NagInw";
            Controls.Add(TableBrowse_NagInw);
            AddParkControls(50);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_NagInw.Width + 10, 1000), TableBrowse_NagInw.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_NagInw";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - NagInw";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

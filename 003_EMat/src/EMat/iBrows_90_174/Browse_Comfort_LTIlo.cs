// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// <summary>
    /// Browse form over Comfort_LTIlo, a record of thirty-six fields. These are the fields
    /// NrProtokoluWewn to OrzeczenieKomisji, four numbered groups of _NrInw, _NazwaZasobu, _Wartosc
    /// and _Ilo, three numbered _KomisjaNazwisko and _WydzialKomisji pairs (the third named
    /// _3WydzialKomisjo), and the Sporz and Likw fields. Reads and blanks are written inline; the
    /// table control is reached through a BrowseTableCalls wrapper.
    /// </summary>
    public class Browse_Comfort_LTIlo : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's only record buffer, shared by reads, blanks and saves.
        /// </summary>
        public LannoDex.TableComfort_LTIlo tableComfort_LTIlo = new LannoDex.TableComfort_LTIlo();
        /// <summary>
        /// Null until InitDatabase assigns it, and again after ReleaseSource or when GetSource
        /// yields null.
        /// </summary>
        public DataEngine DataSourcetableComfort_LTIlo;
        private Browse_Comfort_LTIloTable TableBrowse_Comfort_LTIlo;
        /// <summary>
        /// Wrapper around eleven methods of the table control. TableControl returns it in place of
        /// the control.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_Comfort_LTIlo(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must precede the rest, because the parentTask link and the delegates below both
            // dereference the table control it creates.
            InitializeComponent();
            // Thirty-six Register calls follow, each handing one field of the buffer to this
            // FieldStack. The four _n_Ilo fields come last, after the Likw fields, not beside the
            // rest of their numbered group.
            reflect = new FieldStack(this, false);
            tableComfort_LTIlo.RegisterNrProtokoluWewn(reflect);
            tableComfort_LTIlo.RegisterNrProtokolu(reflect);
            tableComfort_LTIlo.RegisterWydzial(reflect);
            tableComfort_LTIlo.RegisterStanKOszt(reflect);
            tableComfort_LTIlo.RegisterDataProtokolu(reflect);
            tableComfort_LTIlo.RegisterOrzeczenieKomisji(reflect);
            tableComfort_LTIlo.Register_1NrInw(reflect);
            tableComfort_LTIlo.Register_1NazwaZasobu(reflect);
            tableComfort_LTIlo.Register_1Wartosc(reflect);
            tableComfort_LTIlo.Register_2NrInw(reflect);
            tableComfort_LTIlo.Register_2NazwaZasobu(reflect);
            tableComfort_LTIlo.Register_2Wartosc(reflect);
            tableComfort_LTIlo.Register_3NrInw(reflect);
            tableComfort_LTIlo.Register_3NazwaZasobu(reflect);
            tableComfort_LTIlo.Register_3Wartosc(reflect);
            tableComfort_LTIlo.Register_4NrInw(reflect);
            tableComfort_LTIlo.Register_4NazwaZasobu(reflect);
            tableComfort_LTIlo.Register_4Wartosc(reflect);
            // Committee names and departments come as three numbered pairs. The third department
            // member is named _3WydzialKomisjo, and that exact name is used in every place that
            // touches it.
            tableComfort_LTIlo.Register_1KomisjaNazwisko(reflect);
            tableComfort_LTIlo.Register_1WydzialKomisji(reflect);
            tableComfort_LTIlo.Register_2KomisjaNazwisko(reflect);
            tableComfort_LTIlo.Register_2WydzialKomisji(reflect);
            tableComfort_LTIlo.Register_3KomisjaNazwisko(reflect);
            tableComfort_LTIlo.Register_3WydzialKomisjo(reflect);
            tableComfort_LTIlo.RegisterUzasadnKonieczLikw(reflect);
            tableComfort_LTIlo.RegisterSporzadzil(reflect);
            tableComfort_LTIlo.RegisterSporzNazwisko(reflect);
            tableComfort_LTIlo.RegisterSporzData(reflect);
            tableComfort_LTIlo.RegisterLikwZnacznikZaakcept(reflect);
            tableComfort_LTIlo.RegisterLikwZaakcept(reflect);
            tableComfort_LTIlo.RegisterLikwZaakceptNazwisko(reflect);
            tableComfort_LTIlo.RegisterLikwZaakceptData(reflect);
            tableComfort_LTIlo.Register_1_Ilo(reflect);
            tableComfort_LTIlo.Register_2_Ilo(reflect);
            tableComfort_LTIlo.Register_3_Ilo(reflect);
            tableComfort_LTIlo.Register_4_Ilo(reflect);
            // Links the control back to this form before the wrapper is built.
            TableBrowse_Comfort_LTIlo.parentTask = this;
            // Binds eleven delegates to this control instance. They keep calling this instance
            // even if the field is later assigned another control.
            tableCalls = new BrowseTableCalls(TableBrowse_Comfort_LTIlo.LoadData, TableBrowse_Comfort_LTIlo.InitializeTable, TableBrowse_Comfort_LTIlo.FetchData, TableBrowse_Comfort_LTIlo.ViewRefresh, TableBrowse_Comfort_LTIlo.NextRow, TableBrowse_Comfort_LTIlo.PreviousRow,
                TableBrowse_Comfort_LTIlo.NextScreen, TableBrowse_Comfort_LTIlo.PreviousScreen, TableBrowse_Comfort_LTIlo.FirstRow, TableBrowse_Comfort_LTIlo.LastRow, TableBrowse_Comfort_LTIlo.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory used by the caller; it only forwards to the constructor.
        /// </summary>
        public static Browse_Comfort_LTIlo Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Comfort_LTIlo(parentControl);
        }

        /// <summary>
        /// The base class works with the wrapper, not with the control.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableComfort_LTIlo; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Thirty-six names in the same order as the registrations above. Here the names match
            // the buffer members exactly, leading underscores included.
            tableComfort_LTIlo.SetFields("NrProtokoluWewn,NrProtokolu,Wydzial,StanKOszt,DataProtokolu,OrzeczenieKomisji,_1NrInw,_1NazwaZasobu,_1Wartosc,_2NrInw,_2NazwaZasobu,_2Wartosc,_3NrInw,_3NazwaZasobu,_3Wartosc,_4NrInw,_4NazwaZasobu,_4Wartosc,_1KomisjaNazwisko,_1WydzialKomisji,_2KomisjaNazwisko,_2WydzialKomisji,_3KomisjaNazwisko,_3WydzialKomisjo,UzasadnKonieczLikw,Sporzadzil,SporzNazwisko,SporzData,LikwZnacznikZaakcept,LikwZaakcept,LikwZaakceptNazwisko,LikwZaakceptData,_1_Ilo,_2_Ilo,_3_Ilo,_4_Ilo");
            tableComfort_LTIlo.CreateTable();
            tableComfort_LTIlo.SetWhereFilter("");
            // A custom sort from the execution control takes precedence. Otherwise the order comes
            // from GetKey(1, true).
            tableComfort_LTIlo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_LTIlo.GetKey(1, true));
            DataSourcetableComfort_LTIlo = tableComfort_LTIlo.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableComfort_LTIlo != null)
                DataSourcetableComfort_LTIlo.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableComfort_LTIlo.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then all thirty-six columns in registration order. With no shared
            // static Read, a column change must be repeated here, in BlankRecord, in the
            // constructor and in the field list.
            tableComfort_LTIlo.ReadIdentity(cr);
            tableComfort_LTIlo.ReadNrProtokoluWewn(cr);
            tableComfort_LTIlo.ReadNrProtokolu(cr);
            tableComfort_LTIlo.ReadWydzial(cr);
            tableComfort_LTIlo.ReadStanKOszt(cr);
            tableComfort_LTIlo.ReadDataProtokolu(cr);
            tableComfort_LTIlo.ReadOrzeczenieKomisji(cr);
            // The four numbered groups are read one after another (_1NrInw, _1NazwaZasobu,
            // _1Wartosc, then _2...), but their _n_Ilo values are read only at the end.
            tableComfort_LTIlo.Read_1NrInw(cr);
            tableComfort_LTIlo.Read_1NazwaZasobu(cr);
            tableComfort_LTIlo.Read_1Wartosc(cr);
            tableComfort_LTIlo.Read_2NrInw(cr);
            tableComfort_LTIlo.Read_2NazwaZasobu(cr);
            tableComfort_LTIlo.Read_2Wartosc(cr);
            tableComfort_LTIlo.Read_3NrInw(cr);
            tableComfort_LTIlo.Read_3NazwaZasobu(cr);
            tableComfort_LTIlo.Read_3Wartosc(cr);
            tableComfort_LTIlo.Read_4NrInw(cr);
            tableComfort_LTIlo.Read_4NazwaZasobu(cr);
            tableComfort_LTIlo.Read_4Wartosc(cr);
            // Three name and department pairs, read in the same order in which they were
            // registered.
            tableComfort_LTIlo.Read_1KomisjaNazwisko(cr);
            tableComfort_LTIlo.Read_1WydzialKomisji(cr);
            tableComfort_LTIlo.Read_2KomisjaNazwisko(cr);
            tableComfort_LTIlo.Read_2WydzialKomisji(cr);
            tableComfort_LTIlo.Read_3KomisjaNazwisko(cr);
            tableComfort_LTIlo.Read_3WydzialKomisjo(cr);
            tableComfort_LTIlo.ReadUzasadnKonieczLikw(cr);
            tableComfort_LTIlo.ReadSporzadzil(cr);
            tableComfort_LTIlo.ReadSporzNazwisko(cr);
            tableComfort_LTIlo.ReadSporzData(cr);
            tableComfort_LTIlo.ReadLikwZnacznikZaakcept(cr);
            tableComfort_LTIlo.ReadLikwZaakcept(cr);
            tableComfort_LTIlo.ReadLikwZaakceptNazwisko(cr);
            tableComfort_LTIlo.ReadLikwZaakceptData(cr);
            // The quantities of the four groups, matching the position of their registrations at
            // the end of the constructor.
            tableComfort_LTIlo.Read_1_Ilo(cr);
            tableComfort_LTIlo.Read_2_Ilo(cr);
            tableComfort_LTIlo.Read_3_Ilo(cr);
            tableComfort_LTIlo.Read_4_Ilo(cr);
        }

        protected override void BlankRecord()
        {
            // Sets all thirty-six fields. NrProtokoluWewn, the four _nWartosc and the four _n_Ilo
            // become 0, the three dates become Dates.InitialDate, and every other field becomes
            // "". Identity is not touched here.
            tableComfort_LTIlo.NrProtokoluWewn = 0;
            tableComfort_LTIlo.NrProtokolu = "";
            tableComfort_LTIlo.Wydzial = "";
            tableComfort_LTIlo.StanKOszt = "";
            // DataProtokolu, SporzData and LikwZaakceptData each start at Dates.InitialDate, so no
            // date field is left unset on a new record.
            tableComfort_LTIlo.DataProtokolu = Dates.InitialDate;
            tableComfort_LTIlo.OrzeczenieKomisji = "";
            tableComfort_LTIlo._1NrInw = "";
            tableComfort_LTIlo._1NazwaZasobu = "";
            // Each numbered group is cleared whole: number and name to "", _nWartosc to 0. The
            // matching _n_Ilo is cleared at the end.
            tableComfort_LTIlo._1Wartosc = 0;
            tableComfort_LTIlo._2NrInw = "";
            tableComfort_LTIlo._2NazwaZasobu = "";
            tableComfort_LTIlo._2Wartosc = 0;
            tableComfort_LTIlo._3NrInw = "";
            tableComfort_LTIlo._3NazwaZasobu = "";
            tableComfort_LTIlo._3Wartosc = 0;
            tableComfort_LTIlo._4NrInw = "";
            tableComfort_LTIlo._4NazwaZasobu = "";
            tableComfort_LTIlo._4Wartosc = 0;
            tableComfort_LTIlo._1KomisjaNazwisko = "";
            tableComfort_LTIlo._1WydzialKomisji = "";
            tableComfort_LTIlo._2KomisjaNazwisko = "";
            tableComfort_LTIlo._2WydzialKomisji = "";
            tableComfort_LTIlo._3KomisjaNazwisko = "";
            tableComfort_LTIlo._3WydzialKomisjo = "";
            tableComfort_LTIlo.UzasadnKonieczLikw = "";
            tableComfort_LTIlo.Sporzadzil = "";
            tableComfort_LTIlo.SporzNazwisko = "";
            tableComfort_LTIlo.SporzData = Dates.InitialDate;
            // LikwZnacznikZaakcept and LikwZaakcept are strings and start empty, like the other
            // text fields.
            tableComfort_LTIlo.LikwZnacznikZaakcept = "";
            tableComfort_LTIlo.LikwZaakcept = "";
            tableComfort_LTIlo.LikwZaakceptNazwisko = "";
            tableComfort_LTIlo.LikwZaakceptData = Dates.InitialDate;
            // The _n_Ilo numbers are cleared last, as they are read last in ReadRecord.
            tableComfort_LTIlo._1_Ilo = 0;
            tableComfort_LTIlo._2_Ilo = 0;
            tableComfort_LTIlo._3_Ilo = 0;
            tableComfort_LTIlo._4_Ilo = 0;
        }

        protected override bool IsDirty()
        {
            return tableComfort_LTIlo.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableComfort_LTIlo.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete work on the one buffer that ReadRecord and BlankRecord
            // fill.
            tableComfort_LTIlo.Update();
        }

        protected override void InsertRecord()
        {
            tableComfort_LTIlo.Insert();
        }

        protected override void DeleteRecord()
        {
            tableComfort_LTIlo.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source is null from here until InitDatabase runs again, and the buffer's identity is
            // cleared.
            DataSourcetableComfort_LTIlo = null;
            tableComfort_LTIlo.ResetIdentity();
        }

        /// <summary>
        /// Sizes the form to its table: width plus 10 capped at 1000, height plus 26. A table 1500
        /// wide and 400 high gives 1000 by 426.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Comfort_LTIlo = new Browse_Comfort_LTIloTable();
            SuspendLayout();
            TableBrowse_Comfort_LTIlo.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Comfort_LTIlo.Name = "TableBrowse_Comfort_LTIlo";
            Controls.Add(TableBrowse_Comfort_LTIlo);
            AddParkControls(38);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Comfort_LTIlo.Width + 10, 1000), TableBrowse_Comfort_LTIlo.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Comfort_LTIlo";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Comfort_LTIlo";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

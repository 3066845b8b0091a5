// Written from its callers (its rows Browse_ROB_InwTableRow and its form Browse_ROB_Inw) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_InwTable : BrowseTable<Browse_ROB_Inw, Browse_ROB_InwTableRow>
    {
        /// <summary>
        /// This is the single buffer that ReadRecord, BlankRecord, ResetIdentity and every
        /// searchable-value lambda act on. It is public so other code can read the current record
        /// through it. NewBuffer replaces the object rather than clearing it, so any code still
        /// holding the old reference keeps seeing the old record.
        /// </summary>
        public LannoDex.TableROB_Inw tableROB_Inw = new LannoDex.TableROB_Inw();

        /// <summary>
        /// Only forwards two fixed arguments to the BrowseTable constructor; the body adds no setup
        /// of its own.
        /// </summary>
        public Browse_ROB_InwTable()
            : base(20, "EdittableROB_Inw_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this table and its index i, so code in the row can
        /// reach this table and its buffer through Table.
        /// </summary>
        protected override Browse_ROB_InwTableRow CreateRow(int i)
        {
            return new Browse_ROB_InwTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Forwards to the row without looking at the value; the int reaches InitializeData
        /// unchanged.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_InwTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row decides how being selected or deselected is shown; this override only passes the
        /// flag on.
        /// </summary>
        protected override void SelectRow(Browse_ROB_InwTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The registered lambdas read the field each time they run, because they capture this
            // and not the old object, so they follow the new instance without being registered
            // again.
            tableROB_Inw = new LannoDex.TableROB_Inw();
        }

        protected override void ResetIdentity()
        {
            // Resets only the identity, through the buffer's own method; the other field values
            // are left as they are.
            tableROB_Inw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read that the form calls, so a row buffer and the form's buffer
            // are filled in the same way.
            Read(tableROB_Inw, cr);
        }

        protected override void BlankRecord()
        {
            // Shares the static Blank for the same reason, so a new row starts from the same
            // values wherever it is blanked.
            Blank(tableROB_Inw);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Inw buffer, DataRowView cr)
        {
            // The identity is read first, then each field group in the same order that Blank and
            // RegisterSearchableValues list them. A field added here also needs a line in those
            // two methods if it is to be blanked and searchable.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNrArk(cr);
            buffer.ReadNrPoz(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadIloKs(cr);
            buffer.ReadIloIn(cr);
            buffer.ReadWarKs(cr);
            buffer.ReadPrzeTran(cr);
            buffer.ReadSklad(cr);
            buffer.ReadWyroznik(cr);
            buffer.ReadWarRoz(cr);
            // Empty_Name and Empty_Name_1 to Empty_Name_21 make twenty-two separate calls, one per
            // field.
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
            buffer.ReadEmpty_Name_13(cr);
            buffer.ReadEmpty_Name_14(cr);
            buffer.ReadEmpty_Name_15(cr);
            buffer.ReadEmpty_Name_16(cr);
            buffer.ReadEmpty_Name_17(cr);
            buffer.ReadEmpty_Name_18(cr);
            buffer.ReadEmpty_Name_19(cr);
            buffer.ReadEmpty_Name_20(cr);
            buffer.ReadEmpty_Name_21(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Inw buffer)
        {
            // Number fields are set to 0, text fields to "" and flag fields to false. No value
            // from a previous record survives.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.NaMat.NZ_asortymentu = "";
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NrArk.SY_zakladu_Z = 0;
            buffer.NrPoz.NR_dokumentu = 0;
            buffer.CenaEw.Cena = 0;
            buffer.IloKs.ilosc = 0;
            buffer.IloIn.ilosc = 0;
            buffer.WarKs.wartosc = 0;
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Sklad.NR_katalog_asortym = "";
            buffer.Wyroznik.Tak_Nie_P = false;
            buffer.WarRoz.wartosc = 0;
            buffer.Empty_Name.Obroty = 0;
            buffer.Empty_Name_1.Obroty = 0;
            buffer.Empty_Name_2.Obroty = 0;
            // Date fields are set to Dates.InitialDate rather than to a zero value.
            buffer.Empty_Name_3.Data = Dates.InitialDate;
            buffer.Empty_Name_4.Data = Dates.InitialDate;
            buffer.Empty_Name_5.Data = Dates.InitialDate;
            buffer.Empty_Name_6.Tak_Nie_P = false;
            buffer.Empty_Name_7.Tak_Nie_P = false;
            buffer.Empty_Name_8.Tak_Nie_P = false;
            // Empty_Name_9 to Empty_Name_21, thirteen fields, are assigned directly on the buffer
            // as strings, unlike the earlier fields, which are set through a member of their
            // group.
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
            buffer.Empty_Name_13 = "";
            buffer.Empty_Name_14 = "";
            buffer.Empty_Name_15 = "";
            buffer.Empty_Name_16 = "";
            buffer.Empty_Name_17 = "";
            buffer.Empty_Name_18 = "";
            buffer.Empty_Name_19 = "";
            buffer.Empty_Name_20 = "";
            buffer.Empty_Name_21 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads its field when it is called, not at registration, so a search
            // always sees the record held in tableROB_Inw at that moment. Numeric, flag and date
            // fields are registered through their _String form. FenviVo, NaMat, SyGrup, Sklad and
            // Empty_Name_9 to _21 are passed as they are because they are already strings.
            TaskControl.AddSearchableValue(() => tableROB_Inw.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Inw.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_Inw.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Inw.NrArk.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.NrPoz.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.IloKs.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.IloIn.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.WarKs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Wyroznik.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.WarRoz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_3.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_4.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_5.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_6.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_7.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_8.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableROB_Inw.Empty_Name_21);
        }

        protected override ExecutionControl TaskControl
        {
            // This and the three members below all dereference parentTask, so parentTask must be
            // set before any of them is used.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // Rows are loaded from the parent task's DataSourcetableROB_Inw.
            get { return parentTask.DataSourcetableROB_Inw; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // Returns the parent task's bool result unchanged.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Ends the parent task; this table does no cleanup of its own first.
            parentTask.Terminate();
        }
    }
}

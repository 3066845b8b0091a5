// Written from its callers (its rows Browse_ROB_DokOper_2004TableRow and its form Browse_ROB_DokOper_2004) on the model of the complete table controls of the collection.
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
    /// Table control behind the ROB_DokOper_2004 form. It keeps a buffer, fills it from a data row
    /// or with blank values, and registers its 22 fields for search. Rows reach this buffer through
    /// their Table property.
    /// </summary>
    public class Browse_ROB_DokOper_2004Table : BrowseTable<Browse_ROB_DokOper_2004, Browse_ROB_DokOper_2004TableRow>
    {
        /// <summary>
        /// Rows read Table.tableROB_DokOper_2004 anew on each InitializeData call, so they pick up
        /// the buffer that NewBuffer installs.
        /// </summary>
        public LannoDex.TableROB_DokOper_2004 tableROB_DokOper_2004 = new LannoDex.TableROB_DokOper_2004();

        /// <summary>
        /// The prefix passed to the base is the same text that starts every editor field name in
        /// Browse_ROB_DokOper_2004TableRow.
        /// </summary>
        public Browse_ROB_DokOper_2004Table()
            : base(20, "EdittableROB_DokOper_2004_")
        {
        }

        /// <summary>
        /// Table has to be set before the row is used: its parentTask property goes through Table,
        /// so Enter, InitializeData and SelectRow all rely on it.
        /// </summary>
        protected override Browse_ROB_DokOper_2004TableRow CreateRow(int i)
        {
            return new Browse_ROB_DokOper_2004TableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Hands the index to the row. The row asks DataInitialize whether there is data and hides
        /// itself if there is none.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_DokOper_2004TableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row brings itself into view and takes focus only when it is selected and the form
        /// holds the focus.
        /// </summary>
        protected override void SelectRow(Browse_ROB_DokOper_2004TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Starts over with an empty buffer. Values read before this call are lost.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_DokOper_2004 = new LannoDex.TableROB_DokOper_2004();
        }

        /// <summary>
        /// Clears only the identity. Blank does not clear it and this does not clear the fields.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_DokOper_2004.ResetIdentity();
        }

        /// <summary>
        /// Shares the static Read with the form, which calls it with its own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_DokOper_2004, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_DokOper_2004);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_DokOper_2004 buffer, DataRowView cr)
        {
            // The identity comes first, then 22 fields in the same order as Blank,
            // RegisterSearchableValues, the form's SetFields and the row's editors. A column added
            // here should be added to all of them.
            buffer.ReadIdentity(cr);
            buffer.ReadSymb_GRZ(cr);
            buffer.ReadSYMB_Zdarzenia(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadGRZ_MPK(cr);
            buffer.ReadZdarz_MPK(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadTresc(cr);
            buffer.ReadRD_Analityki(cr);
            buffer.ReadPartner(cr);
            buffer.ReadDowodKth(cr);
            buffer.ReadKoment(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadWedycji(cr);
            buffer.ReadNrzam(cr);
            buffer.ReadSyMOd(cr);
            buffer.ReadPartSyDok(cr);
            buffer.ReadZap_Data(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_DokOper_2004 buffer)
        {
            // Each type gets its empty value: "" for text, 0 for numbers, false for the Wedycji
            // flag and Dates.InitialDate for Zap_Data. The identity is kept.
            buffer.Symb_GRZ.Symb_GRZ = "";
            buffer.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.GRZ_MPK.Symb_GRZ = "";
            buffer.Zdarz_MPK.SYMB_Zdarzenia = "";
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.Tresc.Tresc = "";
            buffer.RD_Analityki.RD_analityk_P = "";
            buffer.Partner.Konto_anal_ = 0;
            // DowodKth is a plain string on the buffer, not a member object like the other fields.
            buffer.DowodKth = "";
            buffer.Koment.Komentarz = "";
            buffer.SyBranz.Operator = "";
            buffer.Rok.Rok = 0;
            buffer.Mies.Miesiac = 0;
            buffer.Wedycji.Tak_Nie_P = false;
            buffer.Nrzam.Nr_dokumentu_1 = "";
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.PartSyDok.SY_dokumentu_Z = "";
            buffer.Zap_Data.Data = Dates.InitialDate;
        }

        /// <summary>
        /// The lambdas capture this and read the buffer field on every call, so a search follows
        /// the record currently loaded. Non-text values are registered through their _String forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.SYMB_Zdarzenia.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Zdarz_MPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.RD_Analityki.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.DowodKth);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Mies.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_DokOper_2004.Zap_Data.Data_String);
        }
    }
}

// Written from its callers (its rows Browse_ROB_DokOperDoWydrukuSTableRow and its form Browse_ROB_DokOperDoWydrukuS) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Grid control of the ROB_DokOperDoWydrukuS browse. It creates, fills and selects its row
    /// controls and keeps its own record buffer for them. Its static Read and Blank are also called
    /// by the form on the form's buffer, so both buffers load and clear the same fields in the same
    /// way.
    /// </summary>
    public class Browse_ROB_DokOperDoWydrukuSTable : BrowseTable<Browse_ROB_DokOperDoWydrukuS, Browse_ROB_DokOperDoWydrukuSTableRow>
    {
        /// <summary>
        /// Buffer for the rows, a separate instance from the form's. NewBuffer replaces it. The
        /// searchable-value lambdas read this field each time they run, so they always see the
        /// current instance rather than the one present at registration.
        /// </summary>
        public LannoDex.TableROB_DokOperDoWydrukuSQL tableROB_DokOperDoWydrukuSQL = new LannoDex.TableROB_DokOperDoWydrukuSQL();

        public Browse_ROB_DokOperDoWydrukuSTable()
            : base(20, "EdittableROB_DokOperDoWydrukuSQL_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this table and its index i.
        /// </summary>
        protected override Browse_ROB_DokOperDoWydrukuSTableRow CreateRow(int i)
        {
            return new Browse_ROB_DokOperDoWydrukuSTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int from the base class is passed to the row unchanged.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_DokOperDoWydrukuSTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection is passed on to the row, which handles its own display.
        /// </summary>
        protected override void SelectRow(Browse_ROB_DokOperDoWydrukuSTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A new instance replaces the old one instead of clearing it, so anything still holding
        /// the previous reference keeps its old values.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_DokOperDoWydrukuSQL = new LannoDex.TableROB_DokOperDoWydrukuSQL();
        }

        protected override void ResetIdentity()
        {
            tableROB_DokOperDoWydrukuSQL.ResetIdentity();
        }

        /// <summary>
        /// Fills the table's own buffer through the same static Read the form uses.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_DokOperDoWydrukuSQL, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_DokOperDoWydrukuSQL);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_DokOperDoWydrukuSQL buffer, DataRowView cr)
        {
            // The identity is read before the fields, and it is the only value Blank does not set.
            // The 32 field reads that follow keep the Register order of the form's constructor.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadDzSyst(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadDzReal(cr);
            buffer.ReadPotw(cr);
            buffer.ReadPrzeTran(cr);
            buffer.ReadAkcept(cr);
            buffer.ReadDowodFk(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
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
            buffer.ReadKonto(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_DokOperDoWydrukuSQL buffer)
        {
            // Numbers become 0, text becomes an empty string, yes/no flags become false and dates
            // become Dates.InitialDate. The identity is left untouched; ResetIdentity handles it
            // separately. Most lines write a member of a sub-object, so that sub-object must
            // already exist on the buffer or the assignment throws NullReferenceException.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.DzSyst = Dates.InitialDate;
            buffer.DzWyst = Dates.InitialDate;
            buffer.DzReal = Dates.InitialDate;
            buffer.Potw.Tak_Nie_P = false;
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Akcept.Tak_Nie_P = false;
            buffer.DowodFk.Dowod = "";
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            // SyStan, Partner and SyMOd use the same Konto_anal_ member as Konto3 and MPK3, and
            // DowodKth and Nrzam share Nr_dokumentu_1. When a line is copied from a neighbour, its
            // sub-object name must still be changed.
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.Tresc.Tresc = "";
            buffer.RD_Analityki.RD_analityk_P = "";
            buffer.Partner.Konto_anal_ = 0;
            buffer.DowodKth.Nr_dokumentu_1 = "";
            buffer.Koment.Komentarz = "";
            buffer.SyBranz.Operator = "";
            buffer.Rok.Rok = 0;
            buffer.Mies.Miesiac = 0;
            buffer.Wedycji.Tak_Nie_P = false;
            buffer.Nrzam.Nr_dokumentu_1 = "";
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.PartSyDok.SY_dokumentu_Z = "";
            buffer.Konto.NTPK_Konto = "";
        }

        /// <summary>
        /// One entry per column, 32 in all, in Read order. Numbers, dates and flags are registered
        /// through their _String form and text fields directly. Each lambda defers the read until
        /// the search calls it.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.DzSyst_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.DzReal_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Potw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Akcept.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.DowodFk.Dowod);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.RD_Analityki.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.DowodKth.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Mies.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_DokOperDoWydrukuSQL.Konto.NTPK_Konto);
        }
    }
}

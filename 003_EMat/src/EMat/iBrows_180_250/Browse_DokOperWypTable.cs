// Written from its callers (its rows Browse_DokOperWypTableRow and its form Browse_DokOperWyp) on the model of the complete table controls of the collection.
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
    /// Lays out DokOperWyp records as a grid of Browse_DokOperWypTableRow controls for the
    /// Browse_DokOperWyp form. The base BrowseTable drives it through the overrides. Rows are
    /// created with their number and a link back here, and their initialization and selection are
    /// handed to the row itself. Records are read into, or blanked in, this table's own buffer. The
    /// static Read and Blank define how a DataRowView fills a buffer and what a new record holds,
    /// and the form calls them as well on its separate buffer. RegisterSearchableValues offers each
    /// field as text for searching, read from whichever buffer the field currently holds.
    /// </summary>
    public class Browse_DokOperWypTable : BrowseTable<Browse_DokOperWyp, Browse_DokOperWypTableRow>
    {
        /// <summary>
        /// This table's own buffer, separate from the form's tableDokOperWyp. NewBuffer replaces
        /// the instance, so code should reach it through this field rather than keep a reference to
        /// an earlier one.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();

        /// <summary>
        /// The prefix matches the names the row editors carry, such as
        /// EdittableDokOperWyp_Num1_Cena.
        /// </summary>
        public Browse_DokOperWypTable()
            : base(20, "EdittableDokOperWyp_")
        {
        }

        protected override Browse_DokOperWypTableRow CreateRow(int i)
        {
            // Each row gets its Table and RowNumber as it is constructed, so the row can reach
            // this table from its first use.
            return new Browse_DokOperWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DokOperWypTableRow row, int data)
        {
            // The row fills its own editors; this table only passes the data value through.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DokOperWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The new instance discards every value held in the old buffer. The searchable-value
            // lambdas still see the new one because they read this field each time they run
            // instead of holding the old object.
            tableDokOperWyp = new LannoDex.TableDokOperWyp();
        }

        protected override void ResetIdentity()
        {
            tableDokOperWyp.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static helper as the form, but on this table's buffer, so the grid and the
        /// form never share field values.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDokOperWyp, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDokOperWyp);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDokOperWyp buffer, DataRowView cr)
        {
            // The identity is read first, and then each field in the form's registration order.
            // Read assigns only the fields listed here, so any other value in the buffer keeps
            // whatever it held before.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyMOd(cr);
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
            buffer.ReadGRZ(cr);
            buffer.ReadZD(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadGRZ_MPK(cr);
            buffer.ReadZD_MPK(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadTresc(cr);
            buffer.ReadRD_Analityki(cr);
            buffer.ReadPartner(cr);
            buffer.ReadPartSyStan(cr);
            buffer.ReadPartSyMod(cr);
            buffer.ReadDowodKth(cr);
            buffer.ReadKoment(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadWedycji(cr);
            buffer.ReadNrzam(cr);
            buffer.ReadPartSyDok(cr);
            buffer.ReadData(cr);
            buffer.ReadLog1(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadSyBranz_1(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDokOperWyp buffer)
        {
            // Only field values are set here, and the identity is left as it is. A new record
            // therefore also needs the separate ResetIdentity overrides of the form or the table.
            // Each field gets its type's empty value: numbers 0, text an empty string, and flags
            // false.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // These dates start at Dates.InitialDate rather than being left as they were, so a
            // blank record carries a defined date in each of them.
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
            buffer.GRZ.Symb_GRZ = "";
            buffer.ZD.SYMB_Zdarzenia = "";
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.GRZ_MPK.Symb_GRZ = "";
            buffer.ZD_MPK.SYMB_Zdarzenia = "";
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.Tresc.Tresc = "";
            // RD_Analityki is assigned on the buffer itself, like Mies, Data and Opis1, while most
            // other fields are set through a nested member.
            buffer.RD_Analityki = "";
            buffer.Partner.Konto_anal_ = 0;
            buffer.PartSyStan.Konto_anal_ = 0;
            buffer.PartSyMod.Konto_anal_ = 0;
            buffer.DowodKth.Nr_dokumentu_1 = "";
            buffer.Koment.Komentarz = "";
            buffer.SyBranz.Operator = "";
            // Rok goes through its nested Rok member, but Mies on the next line is a plain value
            // on the buffer. Both start at 0.
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.Wedycji.Tak_Nie_P = false;
            buffer.Nrzam.Nr_dokumentu_1 = "";
            buffer.PartSyDok.SY_dokumentu_Z = "";
            buffer.Data = Dates.InitialDate;
            buffer.Log1.Tak_Nie_P = false;
            // The three prices all start at 0, the same value the numeric account fields get.
            buffer.Num1.Cena = 0;
            buffer.Num2.Cena = 0;
            buffer.Num3.Cena = 0;
            buffer.Opis1 = "";
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
            // SyBranz_1 is set through the numeric Konto_anal_, while SyBranz above takes text
            // through Operator. Despite the similar names, they are separate fields with different
            // types.
            buffer.SyBranz_1.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each value is passed as a lambda, so its text is produced only when a search runs,
            // from the current contents of tableDokOperWyp. Numeric, date and flag fields are
            // offered through their _String forms and text fields as they are. The order follows
            // Read and Blank, for example SyZak first and SyBranz_1 last.
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DzSyst_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DzReal_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Potw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Akcept.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DowodFk.Dowod);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.RD_Analityki);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PartSyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PartSyMod.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.DowodKth.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Mies_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Data_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Opis1);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokOperWyp.SyBranz_1.Konto_anal__String);
        }
    }
}

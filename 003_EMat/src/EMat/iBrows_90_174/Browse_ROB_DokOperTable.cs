// Written from its callers (its rows Browse_ROB_DokOperTableRow and its form Browse_ROB_DokOper) on the model of the complete table controls of the collection.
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
    /// Table control behind the ROB_DokOper browse form: it keeps its own record buffer, fills it
    /// from a data row or with blank values, and registers its fields for search. Read and Blank
    /// are public statics, so the form can run the same field list against its own buffer.
    /// </summary>
    public class Browse_ROB_DokOperTable : BrowseTable<Browse_ROB_DokOper, Browse_ROB_DokOperTableRow>
    {
        /// <summary>
        /// Buffer that holds the record currently being shown. NewBuffer can replace it, so code
        /// should read it through this field each time rather than keep an old reference.
        /// </summary>
        public LannoDex.TableROB_DokOper tableROB_DokOper = new LannoDex.TableROB_DokOper();

        public Browse_ROB_DokOperTable()
            : base(20, "EdittableROB_DokOper_")
        {
        }

        /// <summary>
        /// Sets Table together with the row number at creation, so the row has a link back to this
        /// control before it is initialized or selected.
        /// </summary>
        protected override Browse_ROB_DokOperTableRow CreateRow(int i)
        {
            return new Browse_ROB_DokOperTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row handles its own filling and visibility, so this only passes the data index on.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_DokOperTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_DokOperTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Puts in a fresh buffer and drops every value read into the old one. The search lambdas
        /// still work afterwards because they read the field, not a captured instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_DokOper = new LannoDex.TableROB_DokOper();
        }

        /// <summary>
        /// Clears only the identity. The field values are left as they are, and Blank does not
        /// clear the identity.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_DokOper.ResetIdentity();
        }

        /// <summary>
        /// Goes through the static Read, so this control and any caller of Read fill a buffer with
        /// the same fields in the same order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_DokOper, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_DokOper);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_DokOper buffer, DataRowView cr)
        {
            // Reads the identity first, then 31 fields. The order matches Blank and
            // RegisterSearchableValues, so a column added here should be added to both of them as
            // well.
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_DokOper buffer)
        {
            // Gives each field its empty value by type: 0 for numbers, "" for text, false for
            // flags and Dates.InitialDate for dates. The identity is not touched here;
            // ResetIdentity clears it separately.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // The three date fields start at Dates.InitialDate rather than being left unset, and
            // the same holds for Zap_Data in the 2004 table.
            buffer.DzSyst.Data = Dates.InitialDate;
            buffer.DzWyst.Data = Dates.InitialDate;
            buffer.DzReal.Data = Dates.InitialDate;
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
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.Tresc.Tresc = "";
            buffer.RD_Analityki.RD_analityk_P = "";
            buffer.Partner.Konto_anal_ = 0;
            // DowodKth is assigned straight on the buffer, not through a member object like the
            // other fields. Read and the search registration treat it the same way.
            buffer.DowodKth = "";
            buffer.Koment.Komentarz = "";
            buffer.SyBranz.Operator = "";
            buffer.Rok.Rok = 0;
            buffer.Mies.Miesiac = 0;
            buffer.Wedycji.Tak_Nie_P = false;
            buffer.Nrzam.Nr_dokumentu_1 = "";
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.PartSyDok.SY_dokumentu_Z = "";
        }

        /// <summary>
        /// Each lambda reads tableROB_DokOper when it is evaluated, not when it is registered. A
        /// search therefore sees whatever record the buffer holds at that moment, including after
        /// NewBuffer has replaced it.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Numbers, dates and flags are registered through their _String properties, while text
            // fields are registered as they are, so every searchable value is text.
            TaskControl.AddSearchableValue(() => tableROB_DokOper.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.DzSyst.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.DzWyst.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.DzReal.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Potw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Akcept.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.DowodFk.Dowod);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.RD_Analityki.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.DowodKth);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Mies.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_DokOper.PartSyDok.SY_dokumentu_Z);
        }
    }
}

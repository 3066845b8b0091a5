// Written from its callers (its rows Browse_ADokOperTableRow and its form Browse_ADokOper) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Grid control for the ADokOper browse. It keeps its own buffer, builds typed rows, and
    /// exposes the static Read and Blank that both it and the form Browse_ADokOper use to fill a
    /// buffer.
    /// </summary>
    public class Browse_ADokOperTable : BrowseTable<Browse_ADokOper, Browse_ADokOperTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this object outright. Code holding the old instance keeps the old
        /// values, but the searchable-value lambdas read this field each time they are called and
        /// so follow the replacement.
        /// </summary>
        public LannoDex.TableADokOper tableADokOper = new LannoDex.TableADokOper();

        public Browse_ADokOperTable()
            : base(20, "EdittableADokOper_")
        {
        }

        /// <summary>
        /// Each row gets a back reference to this table and its index i as RowNumber.
        /// </summary>
        protected override Browse_ADokOperTableRow CreateRow(int i)
        {
            return new Browse_ADokOperTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ADokOperTableRow row, int data)
        {
            // Setting up the row's data is left to the row itself.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ADokOperTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Discards all values of the previous buffer rather than clearing them field by field.
        /// </summary>
        protected override void NewBuffer()
        {
            tableADokOper = new LannoDex.TableADokOper();
        }

        /// <summary>
        /// Resets only the grid's buffer; the form resets its own.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableADokOper.ResetIdentity();
        }

        /// <summary>
        /// Fills the grid's own buffer, not the form's.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableADokOper, cr);
        }

        protected override void BlankRecord()
        {
            // Blanks the grid's buffer with the same values a new form record gets.
            Blank(tableADokOper);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableADokOper buffer, DataRowView cr)
        {
            // Identity is read first, then the 44 fields in the order the form's constructor
            // registers them.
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
            buffer.ReadBylaFaktura(cr);
            buffer.ReadIloPrzekIDokDod(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadSystemFakt(cr);
            buffer.ReadAuto_Zwrot(cr);
            buffer.ReadSyBranz_1(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableADokOper buffer)
        {
            // Sets numbers to 0, text to "", flags to false and dates to Dates.InitialDate. The
            // identity is left untouched, since ResetIdentity handles that separately.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // DzSyst, DzWyst, DzReal, Zap_Data, RD_Analityki, Mies and Opis1 are assigned on the
            // buffer itself. The other fields are set through a member of a nested value, so the
            // property to reset differs per field.
            buffer.DzSyst = Dates.InitialDate;
            buffer.DzWyst = Dates.InitialDate;
            buffer.DzReal = Dates.InitialDate;
            buffer.Potw.Tak_Nie_P = false;
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Akcept.Tak_Nie_P = false;
            buffer.DowodFk.Dowod = "";
            // Konto1, Konto2 and Konto3 use three different members, Konto_synt_, Konto_subs_ and
            // Konto_anal_; MPK1 to MPK3 follow the same pattern.
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.Symb_GRZ.Symb_GRZ = "";
            buffer.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.GRZ_MPK.Symb_GRZ = "";
            buffer.Zdarz_MPK.SYMB_Zdarzenia = "";
            // SyStan, Partner, SyMOd and SyBranz_1 all hold their value in Konto_anal_.
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.Tresc.Tresc = "";
            buffer.RD_Analityki = "";
            buffer.Partner.Konto_anal_ = 0;
            buffer.DowodKth.Nr_dokumentu_1 = "";
            buffer.Koment.Komentarz = "";
            // SyBranz keeps its value in Operator, unlike SyBranz_1 at the end, which uses
            // Konto_anal_.
            buffer.SyBranz.Operator = "";
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.Wedycji.Tak_Nie_P = false;
            buffer.Nrzam.Nr_dokumentu_1 = "";
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.PartSyDok.SY_dokumentu_Z = "";
            buffer.Zap_Data = Dates.InitialDate;
            buffer.BylaFaktura.Tak_Nie_P = false;
            // IloPrzekIDokDod, Num2 and Num3 are reset through Cena.
            buffer.IloPrzekIDokDod.Cena = 0;
            buffer.Num2.Cena = 0;
            buffer.Num3.Cena = 0;
            buffer.Opis1 = "";
            buffer.SystemFakt.Tak_Nie_P = false;
            buffer.Auto_Zwrot.Tak_Nie_P = false;
            buffer.SyBranz_1.Konto_anal_ = 0;
        }

        /// <summary>
        /// Registers one string getter per field, 44 in all and in the same order as Read. String
        /// fields are passed as they are, while numbers, dates and flags go through their _String
        /// members, so a Konto1 of 0 set by Blank is searched in its text form.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this, not the buffer, so it reads tableADokOper when the search
            // runs and sees whatever buffer NewBuffer last put in place.
            TaskControl.AddSearchableValue(() => tableADokOper.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableADokOper.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableADokOper.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableADokOper.NrDok.NR_dokumentu_String);
            // Dates are searched through DzSyst_String on the buffer itself, matching how Blank
            // assigns DzSyst directly.
            TaskControl.AddSearchableValue(() => tableADokOper.DzSyst_String);
            TaskControl.AddSearchableValue(() => tableADokOper.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableADokOper.DzReal_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Potw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableADokOper.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Akcept.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableADokOper.DowodFk.Dowod);
            TaskControl.AddSearchableValue(() => tableADokOper.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableADokOper.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableADokOper.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableADokOper.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableADokOper.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableADokOper.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableADokOper.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableADokOper.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableADokOper.Zdarz_MPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableADokOper.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableADokOper.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableADokOper.Tresc.Tresc);
            // RD_Analityki and Opis1 are already strings on the buffer and need no conversion.
            TaskControl.AddSearchableValue(() => tableADokOper.RD_Analityki);
            TaskControl.AddSearchableValue(() => tableADokOper.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableADokOper.DowodKth.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableADokOper.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableADokOper.SyBranz.Operator);
            // Rok is read through its nested Rok_String, while Mies uses the buffer's own
            // Mies_String.
            TaskControl.AddSearchableValue(() => tableADokOper.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Mies_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableADokOper.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableADokOper.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableADokOper.Zap_Data_String);
            TaskControl.AddSearchableValue(() => tableADokOper.BylaFaktura.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableADokOper.IloPrzekIDokDod.Cena_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Opis1);
            TaskControl.AddSearchableValue(() => tableADokOper.SystemFakt.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableADokOper.Auto_Zwrot.Tak_Nie_P_String);
            // The last getter, like Blank, reaches SyBranz_1 through Konto_anal_, here in its
            // Konto_anal__String form.
            TaskControl.AddSearchableValue(() => tableADokOper.SyBranz_1.Konto_anal__String);
        }
    }
}

// Written from its callers (its rows Browse_DokoperTableRow and its form Browse_Dokoper) on the model of the complete table controls of the collection.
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
    /// Grid control for the Dokoper browse form. It creates one row control per index, keeps its
    /// own Dokoper buffer, and fills or blanks that buffer for each row through the protected
    /// overrides. The public static Read and Blank methods hold the single definition of which
    /// fields load and what a new record contains, and the form calls them on its own buffer.
    /// RegisterSearchableValues hands the task control a text getter for each of those fields, so
    /// the search sees the same columns that the rows show.
    /// </summary>
    public class Browse_DokoperTable : BrowseTable<Browse_Dokoper, Browse_DokoperTableRow>
    {
        /// <summary>
        /// This is the grid's own buffer, not the form's. NewBuffer replaces it with a fresh
        /// instance.
        /// </summary>
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

        public Browse_DokoperTable()
            : base(20, "EdittableDokoper_")
        {
        }

        protected override Browse_DokoperTableRow CreateRow(int i)
        {
            // Each new row gets this grid as its table and its index i as its row number.
            return new Browse_DokoperTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DokoperTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DokoperTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas read this field each time they run, so after this swap they read
            // from the new buffer.
            tableDokoper = new LannoDex.TableDokoper();
        }

        protected override void ResetIdentity()
        {
            tableDokoper.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Delegates to the static Read, which is shared with the form.
            Read(tableDokoper, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDokoper);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDokoper buffer, DataRowView cr)
        {
            // The identity is read first, then each field.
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
            // Rok and Mies are read after the other fields, in the same place they hold in the
            // constructor's registration list.
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadWedycji(cr);
            buffer.ReadNrzam(cr);
            buffer.ReadSyMOd(cr);
            buffer.ReadPartSyDok(cr);
            buffer.ReadZap_Data(cr);
            buffer.ReadBylaFaktura(cr);
            buffer.ReadIloPrzekIDokDod(cr);
            buffer.ReadGdyTPPto1(cr);
            buffer.ReadTemperatura(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadSystemFakt(cr);
            buffer.ReadAuto_Zwrot(cr);
            // SyBranz_1 is the last field read and matches the last one registered.
            buffer.ReadSyBranz_1(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDokoper buffer)
        {
            // Blank sets every field to a neutral value and does not reset the identity.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            // All three dates, and Zap_Data below, start at Dates.InitialDate rather than being
            // left unset.
            buffer.DzSyst = Dates.InitialDate;
            buffer.DzWyst = Dates.InitialDate;
            buffer.DzReal = Dates.InitialDate;
            // Every Tak_Nie_P flag starts as false.
            buffer.Potw.Tak_Nie_P = false;
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Akcept.Tak_Nie_P = false;
            buffer.DowodFk.Dowod = "";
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
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.Tresc.Tresc = "";
            // RD_Analityki, Mies and Opis1 are plain values on the buffer, so they are set
            // directly instead of through a nested member.
            buffer.RD_Analityki = "";
            buffer.Partner.Konto_anal_ = 0;
            buffer.DowodKth.Tresc = "";
            buffer.Koment.Komentarz = "";
            buffer.SyBranz.Operator = "";
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.Wedycji.Tak_Nie_P = false;
            buffer.Nrzam.Nr_dokumentu_1 = "";
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.PartSyDok.SY_dokumentu_Z = "";
            buffer.Zap_Data = Dates.InitialDate;
            buffer.BylaFaktura.Tak_Nie_P = false;
            // IloPrzekIDokDod, GdyTPPto1 and Temperatura all use Cena and start at 0.
            buffer.IloPrzekIDokDod.Cena = 0;
            buffer.GdyTPPto1.Cena = 0;
            buffer.Temperatura.Cena = 0;
            buffer.Opis1 = "";
            buffer.SystemFakt.Tak_Nie_P = false;
            buffer.Auto_Zwrot.Tak_Nie_P = false;
            buffer.SyBranz_1.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Non-text fields are passed through their _String properties, so every getter returns
            // text.
            TaskControl.AddSearchableValue(() => tableDokoper.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokoper.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokoper.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokoper.NrDok.NR_dokumentu_String);
            // Date fields are searched through their string form.
            TaskControl.AddSearchableValue(() => tableDokoper.DzSyst_String);
            TaskControl.AddSearchableValue(() => tableDokoper.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableDokoper.DzReal_String);
            // Flags are searched as the text from Tak_Nie_P_String, not as true or false values.
            TaskControl.AddSearchableValue(() => tableDokoper.Potw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Akcept.Tak_Nie_P_String);
            // Text fields such as DowodFk, Tresc and Opis1 are searched as they are stored.
            TaskControl.AddSearchableValue(() => tableDokoper.DowodFk.Dowod);
            TaskControl.AddSearchableValue(() => tableDokoper.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokoper.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokoper.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokoper.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokoper.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokoper.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokoper.Zdarz_MPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokoper.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableDokoper.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableDokoper.RD_Analityki);
            TaskControl.AddSearchableValue(() => tableDokoper.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.DowodKth.Tresc);
            TaskControl.AddSearchableValue(() => tableDokoper.Koment.Komentarz);
            TaskControl.AddSearchableValue(() => tableDokoper.SyBranz.Operator);
            TaskControl.AddSearchableValue(() => tableDokoper.Rok.Rok_String);
            // Mies is searched through Mies_String because it is a plain number on the buffer.
            TaskControl.AddSearchableValue(() => tableDokoper.Mies_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Wedycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Nrzam.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableDokoper.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokoper.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokoper.Zap_Data_String);
            TaskControl.AddSearchableValue(() => tableDokoper.BylaFaktura.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.IloPrzekIDokDod.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokoper.GdyTPPto1.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Temperatura.Cena_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Opis1);
            TaskControl.AddSearchableValue(() => tableDokoper.SystemFakt.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDokoper.Auto_Zwrot.Tak_Nie_P_String);
            // The last getter is SyBranz_1, in the same position it holds in Read and Blank.
            TaskControl.AddSearchableValue(() => tableDokoper.SyBranz_1.Konto_anal__String);
        }
    }
}

// Written from its callers (its rows Browse_UzytkownicyTableRow and its form Browse_Uzytkownicy) on the model of the complete table controls of the collection.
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
    /// <summary>
    /// Table control holding the rows of the browse form. The base BrowseTable creates rows through
    /// CreateRow and fills them through InitializeRow. It reads each record into its own buffer
    /// tableUzytkownicy, which is separate from the form's. The prefix string passed to the base is
    /// the one every editor name in Browse_UzytkownicyTableRow begins with.
    /// </summary>
    public class Browse_UzytkownicyTable : BrowseTable<Browse_Uzytkownicy, Browse_UzytkownicyTableRow>
    {
        /// <summary>
        /// Display buffer. Row InitializeData reads from it, while row edits go to the form's
        /// buffer. NewBuffer swaps in a fresh instance.
        /// </summary>
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();

        public Browse_UzytkownicyTable()
            : base(20, "EdittableUzytkownicy_")
        {
        }

        /// <summary>
        /// Table is set before the row is used, because the row's parentTask goes through Table and
        /// would throw NullReferenceException while it is null.
        /// </summary>
        protected override Browse_UzytkownicyTableRow CreateRow(int i)
        {
            return new Browse_UzytkownicyTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int passed on is the row's data index; the row hands it to DataInitialize, which
        /// decides whether the row shows a record.
        /// </summary>
        protected override void InitializeRow(Browse_UzytkownicyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Forwards selection to the row, which moves focus only when selected and only while the
        /// form holds focus.
        /// </summary>
        protected override void SelectRow(Browse_UzytkownicyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces rather than clears the buffer. The searchable-value lambdas read the field at
        /// each call, so they follow the new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableUzytkownicy = new LannoDex.TableUzytkownicy();
        }

        protected override void ResetIdentity()
        {
            tableUzytkownicy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the table's display buffer, not the form's, using the shared static Read.
            Read(tableUzytkownicy, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableUzytkownicy);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableUzytkownicy buffer, DataRowView cr)
        {
            // ReadIdentity comes first, then the 49 fields in the order the form's constructor
            // registers them and SetFields names them.
            buffer.ReadIdentity(cr);
            buffer.ReadNazwa(cr);
            buffer.ReadPOM_nie_MAGIC_indeks(cr);
            buffer.ReadOpis(cr);
            buffer.ReadTerminal(cr);
            buffer.ReadDruk_polecenie(cr);
            buffer.ReadDruk_atrybuty(cr);
            buffer.ReadDruk_translacja(cr);
            // Druk_ilosc_lini is the one numeric field; the row shows it through a NumberEditor,
            // cast to decimal.
            buffer.ReadDruk_ilosc_lini(cr);
            buffer.ReadDR_domyslna_druk_(cr);
            buffer.ReadDR_drukarka_kom(cr);
            buffer.ReadDR_pica(cr);
            buffer.ReadDR_elite(cr);
            buffer.ReadDR_cond_pica(cr);
            buffer.ReadDR_cond_elite(cr);
            buffer.ReadDR_sc_wydruk(cr);
            buffer.ReadDR_przeglad(cr);
            buffer.ReadKolory(cr);
            buffer.ReadProgram_1(cr);
            buffer.ReadPrefix_1(cr);
            buffer.ReadProgram_2(cr);
            buffer.ReadPrefix_2(cr);
            buffer.ReadProgram_3(cr);
            buffer.ReadPrefix_3(cr);
            buffer.ReadProgram_4(cr);
            buffer.ReadPrefix_4(cr);
            buffer.ReadProgram_5(cr);
            buffer.ReadPrefix_5(cr);
            buffer.ReadProgram_6(cr);
            buffer.ReadPrefix_6(cr);
            buffer.ReadProgram_7(cr);
            buffer.ReadPrefix_7(cr);
            buffer.ReadProgram_8(cr);
            buffer.ReadPrefix_8(cr);
            buffer.ReadProgram_9(cr);
            buffer.ReadPrefix_9(cr);
            buffer.ReadProgram_10(cr);
            buffer.ReadPrefix_10(cr);
            buffer.ReadArchiwum_1_FK(cr);
            // MggenMgrntM_bat is read as a whole here, while Blank and the rows touch only its
            // Krotki_plik member.
            buffer.ReadMggenMgrntM_bat(cr);
            buffer.ReadFK_ks_zerowe(cr);
            buffer.ReadFK_ks_przelew(cr);
            buffer.ReadFK_ks_r_przelew(cr);
            buffer.ReadProgram_startowy_uz_(cr);
            buffer.ReadProgram_koncowy_uz_(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableUzytkownicy buffer)
        {
            // Blank resets the 49 shown values but not the identity. Text fields get the empty
            // string, the flag gets false and the line count gets 0.
            buffer.Nazwa = "";
            // The flag is a bool in the buffer; rows and search see it through
            // POM_nie_MAGIC_indeks_String.
            buffer.POM_nie_MAGIC_indeks = false;
            buffer.Opis = "";
            buffer.Terminal = "";
            buffer.Druk_polecenie = "";
            buffer.Druk_atrybuty = "";
            buffer.Druk_translacja = "";
            // Druk_ilosc_lini is numeric, so it is zeroed instead of emptied.
            buffer.Druk_ilosc_lini = 0;
            buffer.DR_domyslna_druk_ = "";
            buffer.DR_drukarka_kom = "";
            buffer.DR_pica = "";
            buffer.DR_elite = "";
            buffer.DR_cond_pica = "";
            buffer.DR_cond_elite = "";
            buffer.DR_sc_wydruk = "";
            buffer.DR_przeglad = "";
            buffer.Kolory = "";
            buffer.Program_1 = "";
            buffer.Prefix_1 = "";
            buffer.Program_2 = "";
            buffer.Prefix_2 = "";
            buffer.Program_3 = "";
            buffer.Prefix_3 = "";
            buffer.Program_4 = "";
            buffer.Prefix_4 = "";
            buffer.Program_5 = "";
            buffer.Prefix_5 = "";
            buffer.Program_6 = "";
            buffer.Prefix_6 = "";
            buffer.Program_7 = "";
            buffer.Prefix_7 = "";
            buffer.Program_8 = "";
            buffer.Prefix_8 = "";
            buffer.Program_9 = "";
            buffer.Prefix_9 = "";
            buffer.Program_10 = "";
            buffer.Prefix_10 = "";
            buffer.Archiwum_1_FK = "";
            // Only the Krotki_plik member of MggenMgrntM_bat is reset. MggenMgrntM_bat must
            // therefore already hold an object, or this line throws NullReferenceException.
            buffer.MggenMgrntM_bat.Krotki_plik = "";
            buffer.FK_ks_zerowe = "";
            buffer.FK_ks_przelew = "";
            buffer.FK_ks_r_przelew = "";
            buffer.Program_startowy_uz_ = "";
            buffer.Program_koncowy_uz_ = "";
            buffer.Empty_Name = "";
            buffer.Empty_Name_1 = "";
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Registers one getter per shown field, 49 in all, in editor order. Each lambda reads
            // the current tableUzytkownicy when it is called, not when it is registered.
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Nazwa);
            // The bool flag, like Druk_ilosc_lini further down, is registered through its _String
            // form, the same form the row editor shows.
            TaskControl.AddSearchableValue(() => tableUzytkownicy.POM_nie_MAGIC_indeks_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Opis);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Terminal);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_polecenie);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_atrybuty);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_translacja);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_ilosc_lini_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_domyslna_druk_);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_drukarka_kom);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_pica);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_elite);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_cond_pica);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_cond_elite);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_sc_wydruk);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_przeglad);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Kolory);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_1);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_1);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_2);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_2);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_3);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_3);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_4);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_4);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_5);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_5);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_6);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_6);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_7);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_7);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_8);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_8);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_9);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_9);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_10);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_10);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Archiwum_1_FK);
            // Search reaches into the nested MggenMgrntM_bat for Krotki_plik, the only part of it
            // the rows show.
            TaskControl.AddSearchableValue(() => tableUzytkownicy.MggenMgrntM_bat.Krotki_plik);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.FK_ks_zerowe);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.FK_ks_przelew);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.FK_ks_r_przelew);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_startowy_uz_);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_koncowy_uz_);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_4);
        }
    }
}

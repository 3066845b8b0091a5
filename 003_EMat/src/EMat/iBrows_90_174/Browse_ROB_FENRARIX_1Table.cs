// Written from its callers (its rows Browse_ROB_FENRARIX_1TableRow and its form Browse_ROB_FENRARIX_1) on the model of the complete table controls of the collection.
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
    /// Lays out rows of Browse_ROB_FENRARIX_1TableRow for the browse form and keeps its own buffer,
    /// which the rows display. CreateRow gives each row its number and a link back to this control,
    /// and InitializeRow and SelectRow pass the work to the row. Reading and blanking a record use
    /// the static Read and Blank, which the form also calls on its own buffer. Search values are
    /// registered as lambdas that read this control's buffer when they are called.
    /// </summary>
    public class Browse_ROB_FENRARIX_1Table : BrowseTable<Browse_ROB_FENRARIX_1, Browse_ROB_FENRARIX_1TableRow>
    {
        /// <summary>
        /// Separate from the form's buffer. Each row's InitializeData displays from this one, while
        /// row edits are written to the form's buffer.
        /// </summary>
        public LannoDex.TableROB_FENRARIX_1 tableROB_FENRARIX_1 = new LannoDex.TableROB_FENRARIX_1();

        /// <summary>
        /// The prefix string matches the start of every editor name in the row control.
        /// </summary>
        public Browse_ROB_FENRARIX_1Table()
            : base(20, "EdittableROB_FENRARIX_1_")
        {
        }

        protected override Browse_ROB_FENRARIX_1TableRow CreateRow(int i)
        {
            // Table is set in the same initializer as RowNumber, so the row's parentTask, which
            // goes through Table, works from the row's first event.
            return new Browse_ROB_FENRARIX_1TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_FENRARIX_1TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_FENRARIX_1TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Assigns a fresh instance instead of clearing the old one. Rows read this field each
            // time InitializeData runs, and the search lambdas read it when called, so both follow
            // the new instance.
            tableROB_FENRARIX_1 = new LannoDex.TableROB_FENRARIX_1();
        }

        protected override void ResetIdentity()
        {
            tableROB_FENRARIX_1.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_FENRARIX_1, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_FENRARIX_1);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_FENRARIX_1 buffer, DataRowView cr)
        {
            // The identity is read first, then the 23 fields in the order the form registers them.
            // A new column needs a matching call here and a line in Blank.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSklad(cr);
            buffer.ReadCenaEw(cr);
            buffer.Read_1_POM_IL(cr);
            buffer.Read_1_POM_WAR(cr);
            buffer.Read_2_POM_IL(cr);
            buffer.Read_2_POM_WAR(cr);
            buffer.ReadRodzAs(cr);
            buffer.ReadKatal(cr);
            buffer.ReadJemi1(cr);
            buffer.ReadJemiw(cr);
            buffer.ReadNorma(cr);
            buffer.ReadGatunek(cr);
            buffer.ReadOpis(cr);
            buffer.ReadWarPrzKart(cr);
            buffer.ReadWarPrzDok(cr);
            buffer.ReadWarRozKart(cr);
            buffer.ReadWarRozDok(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_FENRARIX_1 buffer)
        {
            // Numeric fields start at 0 and text fields as empty strings. The identity is left
            // untouched; ResetIdentity deals with it separately.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Sklad.NR_katalog_asortym = "";
            // Sklad, Katal, Norma and Gatunek each set a member named NR_katalog_asortym, but on
            // four different buffer fields.
            buffer.CenaEw.Cena = 0;
            buffer._1_POM_IL.ilosc = 0;
            buffer._1_POM_WAR.wartosc = 0;
            buffer._2_POM_IL.ilosc = 0;
            buffer._2_POM_WAR.wartosc = 0;
            buffer.RodzAs.SY_RD_asortymentu_Z = "";
            buffer.Katal.NR_katalog_asortym = "";
            buffer.Jemi1.Jednostka_miary = "";
            buffer.Jemiw.Przel_jedn_miary = 0;
            buffer.Norma.NR_katalog_asortym = "";
            buffer.Gatunek.NR_katalog_asortym = "";
            buffer.Opis.Nazwa_1 = "";
            buffer.WarPrzKart.wartosc = 0;
            buffer.WarPrzDok.wartosc = 0;
            buffer.WarRozKart.wartosc = 0;
            buffer.WarRozDok.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this control and reads the buffer field when it is called, so
            // the values follow NewBuffer.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.Sklad.NR_katalog_asortym);
            // Numeric fields are offered through their _String properties; text fields are passed
            // as they are.
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1._1_POM_IL.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1._1_POM_WAR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1._2_POM_IL.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1._2_POM_WAR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.RodzAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.Jemiw.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.Norma.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.Gatunek.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.Opis.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.WarPrzKart.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.WarPrzDok.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.WarRozKart.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_FENRARIX_1.WarRozDok.wartosc_String);
        }
    }
}

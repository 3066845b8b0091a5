/*
 * Lays out one table record as a single fixed-width text line of fifteen columns and parses such a
 * line back into the parent export's table. Generate writes the values of an object-array row into
 * column slots. Read takes text from the same slots and assigns it to fields of
 * parent.tableUzytkownicy_material. The two methods must keep identical column offsets and widths
 * for a written line to read back correctly.
 */
namespace EMat.iExport_90_174 {
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    
    public class Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material : TextOutputForm {
        
        /// <summary>
        /// Target of Read; only the constructor taking an export sets it, so Read needs an instance
        /// built that way.
        /// </summary>
        private Export_Uzytkownicy_material parent;
        
        public Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material() {
        }
        
        public Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material(Export_Uzytkownicy_material parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    190,
                    1};
        }
        
        /// <summary>
        /// record.Data must be an object array of at least fifteen entries, each a string or null,
        /// since every entry is cast to string. Each slot starts one column after the previous one
        /// ends (0 to 3, then 5), leaving a one-column gap.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] row = (object[])record.Data;
            this.TextField(0, 0, 4, 1, ((string)(row[0])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(5, 0, 7, 1, ((string)(row[1])));
            this.TextField(13, 0, 7, 1, ((string)(row[2])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(21, 0, 10, 1, ((string)(row[3])));
            this.TextField(32, 0, 30, 1, ((string)(row[4])));
            this.TextField(63, 0, 45, 1, ((string)(row[5])));
            this.TextField(109, 0, 5, 1, ((string)(row[6])));
            this.TextField(115, 0, 10, 1, ((string)(row[7])));
            this.TextField(126, 0, 10, 1, ((string)(row[8])));
            this.TextField(137, 0, 8, 1, ((string)(row[9])));
            this.TextField(146, 0, 10, 1, ((string)(row[10])));
            this.TextField(157, 0, 5, 1, ((string)(row[11])));
            this.TextField(163, 0, 5, 1, ((string)(row[12])));
            this.TextField(169, 0, 10, 1, ((string)(row[13])));
            this.TextField(180, 0, 10, 1, ((string)(row[14])));
        }
        
        /// <summary>
        /// Fields with a _String setter take the raw text; the others pass it through
        /// Language.ValStr with that field's format.
        /// </summary>
        public override void Read() {
            parent.tableUzytkownicy_material.Rok_String = this.TextRead(0, 0, 4, 1);
            parent.tableUzytkownicy_material.Wydzial = Language.ValStr(this.TextRead(5, 0, 7, 1), parent.tableUzytkownicy_material.FormatWydzial);
            parent.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal__String = this.TextRead(13, 0, 7, 1);
            parent.tableUzytkownicy_material.IDUzytkownika.Operator = Language.ValStr(this.TextRead(21, 0, 10, 1), parent.tableUzytkownicy_material.IDUzytkownika.FormatOperator);
            parent.tableUzytkownicy_material.Nazwisko_i_imie = Language.ValStr(this.TextRead(32, 0, 30, 1), parent.tableUzytkownicy_material.FormatNazwisko_i_imie);
            parent.tableUzytkownicy_material.Kontakt = Language.ValStr(this.TextRead(63, 0, 45, 1), parent.tableUzytkownicy_material.FormatKontakt);
            parent.tableUzytkownicy_material.Aktywny_String = this.TextRead(109, 0, 5, 1);
            parent.tableUzytkownicy_material.DataZablokowania = Language.ValStr(this.TextRead(115, 0, 10, 1), parent.tableUzytkownicy_material.FormatDataZablokowania);
            parent.tableUzytkownicy_material.DataZapisu = Language.ValStr(this.TextRead(126, 0, 10, 1), parent.tableUzytkownicy_material.FormatDataZapisu);
            parent.tableUzytkownicy_material.CzasZapisu_String = this.TextRead(137, 0, 8, 1);
            parent.tableUzytkownicy_material.Operator.Operator = Language.ValStr(this.TextRead(146, 0, 10, 1), parent.tableUzytkownicy_material.Operator.FormatOperator);
            parent.tableUzytkownicy_material.Czy_kierownik_String = this.TextRead(157, 0, 5, 1);
            parent.tableUzytkownicy_material.L2_String = this.TextRead(163, 0, 5, 1);
            parent.tableUzytkownicy_material.D1 = Language.ValStr(this.TextRead(169, 0, 10, 1), parent.tableUzytkownicy_material.FormatD1);
            parent.tableUzytkownicy_material.D2 = Language.ValStr(this.TextRead(180, 0, 10, 1), parent.tableUzytkownicy_material.FormatD2);
        }
    }
}

// Written from its caller (Export_Parametry_Zapotrzebow.cs, BindControls): no file of the first commit holds the row of this table control.
namespace EMat.iExport_175_178 {

    /// <summary>
    /// The row of Export_Parametry_ZapotrzebowTable: one editor for each field of the record that Export_Parametry_Zapotrzebow's BindControls shows
    /// (names and kinds as BindControls sets them).
    /// </summary>
    public class Export_Parametry_ZapotrzebowTableRow : System.Windows.Forms.UserControl {
        /// <summary>
        /// Sixteen editors sit in two lines of eight. The first line at y = 0 holds STAN through
        /// Liczba_Obroty, and the second at y = 22 holds Data2 through Klucz3.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_STAN;
        public KMPRuntime.UI.TextEditor EdittableParametry_Symbol;
        public KMPRuntime.UI.TextEditor EdittableParametry_OpisSymbolu;
        public KMPRuntime.UI.TextEditor EdittableParametry_Znak;
        public KMPRuntime.UI.TextEditor EdittableParametry_String100;
        public KMPRuntime.UI.TextEditor EdittableParametry_Logiczne_Tak_Nie_P;
        /// <summary>
        /// Date fields get a DateEditor, numeric fields a NumberEditor, and text and Tak_Nie fields
        /// a TextEditor.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParametry_Data;
        public KMPRuntime.UI.NumberEditor EdittableParametry_Liczba_Obroty;
        /// <summary>
        /// Data2 and Data3 are DateEditors like Data, so all three dates take the same kind of
        /// input.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableParametry_Data2;
        public KMPRuntime.UI.DateEditor EdittableParametry_Data3;
        public KMPRuntime.UI.NumberEditor EdittableParametry_Liczba2_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableParametry_Liczba3_Obroty;
        /// <summary>
        /// The Log2 and Log3 Tak_Nie fields use plain TextEditors, as Logiczne_Tak_Nie_P does on
        /// the first line.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableParametry_Log3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableParametry_Klucz2;
        public KMPRuntime.UI.TextEditor EdittableParametry_Klucz3;

        /// <summary>
        /// Each editor is 98 by 20 and its column starts at 100 times its place in the line,
        /// leaving a 2-pixel gap. The last column starts at 700 and ends at 798, inside the
        /// 800-pixel width.
        /// </summary>
        public Export_Parametry_ZapotrzebowTableRow() {
            // Layout stays suspended while the sixteen editors are added, so the positions are not
            // recalculated sixteen times.
            this.SuspendLayout();
            this.EdittableParametry_STAN = new KMPRuntime.UI.TextEditor();
            // Each editor's Name is set to its field name, so the editor can be identified by the
            // same string the field uses.
            this.EdittableParametry_STAN.Name = "EdittableParametry_STAN";
            this.EdittableParametry_STAN.Location = new System.Drawing.Point(0, 0);
            this.EdittableParametry_STAN.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_STAN);
            this.EdittableParametry_Symbol = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Symbol.Name = "EdittableParametry_Symbol";
            this.EdittableParametry_Symbol.Location = new System.Drawing.Point(100, 0);
            this.EdittableParametry_Symbol.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Symbol);
            this.EdittableParametry_OpisSymbolu = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_OpisSymbolu.Name = "EdittableParametry_OpisSymbolu";
            this.EdittableParametry_OpisSymbolu.Location = new System.Drawing.Point(200, 0);
            this.EdittableParametry_OpisSymbolu.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_OpisSymbolu);
            this.EdittableParametry_Znak = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Znak.Name = "EdittableParametry_Znak";
            this.EdittableParametry_Znak.Location = new System.Drawing.Point(300, 0);
            this.EdittableParametry_Znak.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Znak);
            this.EdittableParametry_String100 = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_String100.Name = "EdittableParametry_String100";
            this.EdittableParametry_String100.Location = new System.Drawing.Point(400, 0);
            this.EdittableParametry_String100.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_String100);
            this.EdittableParametry_Logiczne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Logiczne_Tak_Nie_P.Name = "EdittableParametry_Logiczne_Tak_Nie_P";
            this.EdittableParametry_Logiczne_Tak_Nie_P.Location = new System.Drawing.Point(500, 0);
            this.EdittableParametry_Logiczne_Tak_Nie_P.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Logiczne_Tak_Nie_P);
            // The first DateEditor takes the seventh place (x = 600), after the six text editors
            // of the first line.
            this.EdittableParametry_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableParametry_Data.Name = "EdittableParametry_Data";
            this.EdittableParametry_Data.Location = new System.Drawing.Point(600, 0);
            this.EdittableParametry_Data.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Data);
            // Liczba_Obroty ends the first line at x = 700. The next editor starts the second line
            // again from x = 0.
            this.EdittableParametry_Liczba_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_Liczba_Obroty.Name = "EdittableParametry_Liczba_Obroty";
            this.EdittableParametry_Liczba_Obroty.Location = new System.Drawing.Point(700, 0);
            this.EdittableParametry_Liczba_Obroty.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Liczba_Obroty);
            this.EdittableParametry_Data2 = new KMPRuntime.UI.DateEditor();
            this.EdittableParametry_Data2.Name = "EdittableParametry_Data2";
            // The second line starts at y = 22: the 20-pixel height of the first line plus a
            // 2-pixel gap.
            this.EdittableParametry_Data2.Location = new System.Drawing.Point(0, 22);
            this.EdittableParametry_Data2.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Data2);
            this.EdittableParametry_Data3 = new KMPRuntime.UI.DateEditor();
            this.EdittableParametry_Data3.Name = "EdittableParametry_Data3";
            this.EdittableParametry_Data3.Location = new System.Drawing.Point(100, 22);
            this.EdittableParametry_Data3.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Data3);
            // The two numeric editors of the second line sit at x = 200 and 300, directly after
            // the two date editors at 0 and 100.
            this.EdittableParametry_Liczba2_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_Liczba2_Obroty.Name = "EdittableParametry_Liczba2_Obroty";
            this.EdittableParametry_Liczba2_Obroty.Location = new System.Drawing.Point(200, 22);
            this.EdittableParametry_Liczba2_Obroty.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Liczba2_Obroty);
            this.EdittableParametry_Liczba3_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_Liczba3_Obroty.Name = "EdittableParametry_Liczba3_Obroty";
            this.EdittableParametry_Liczba3_Obroty.Location = new System.Drawing.Point(300, 22);
            this.EdittableParametry_Liczba3_Obroty.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Liczba3_Obroty);
            this.EdittableParametry_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Log2_Tak_Nie_P.Name = "EdittableParametry_Log2_Tak_Nie_P";
            this.EdittableParametry_Log2_Tak_Nie_P.Location = new System.Drawing.Point(400, 22);
            this.EdittableParametry_Log2_Tak_Nie_P.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Log2_Tak_Nie_P);
            this.EdittableParametry_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Log3_Tak_Nie_P.Name = "EdittableParametry_Log3_Tak_Nie_P";
            this.EdittableParametry_Log3_Tak_Nie_P.Location = new System.Drawing.Point(500, 22);
            this.EdittableParametry_Log3_Tak_Nie_P.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Log3_Tak_Nie_P);
            // Klucz2 and Klucz3 fill the last two places of the second line (x = 600 and 700),
            // matching Data and Liczba_Obroty above them.
            this.EdittableParametry_Klucz2 = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Klucz2.Name = "EdittableParametry_Klucz2";
            this.EdittableParametry_Klucz2.Location = new System.Drawing.Point(600, 22);
            this.EdittableParametry_Klucz2.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Klucz2);
            this.EdittableParametry_Klucz3 = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_Klucz3.Name = "EdittableParametry_Klucz3";
            this.EdittableParametry_Klucz3.Location = new System.Drawing.Point(700, 22);
            this.EdittableParametry_Klucz3.Size = new System.Drawing.Size(98, 20);
            this.Controls.Add(this.EdittableParametry_Klucz3);
            // The row is 800 by 44. The second line ends at 22 + 20 = 42, leaving 2 pixels below
            // it.
            this.Size = new System.Drawing.Size(800, 44);
            // ResumeLayout(false) ends the suspension without forcing a layout pass. The editors
            // have fixed locations and sizes, so none is needed for them to show in place.
            this.ResumeLayout(false);
        }
    }
}

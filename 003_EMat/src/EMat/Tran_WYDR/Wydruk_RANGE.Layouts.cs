/*
 * Lays out a small read-only form with six editors in one row, and declares five text report
 * sections 273 columns wide. Each section's Generate casts record.Data to an object array and
 * writes element i into a fixed cell. Its Read takes text back from those same cells and stores it
 * in fields of the owning Wydruk_RANGE or of parent.parent.parent, parsing with Language.ValStr
 * and the target's format. Generate and Read coordinates must stay paired: moving a field in one
 * without the other reads the wrong text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.Tran_WYDR {
  public partial class Wydruk_RANGE: Form {
    #region Windows Form Designer
    /// <summary>
    /// The six editors are ReadOnly and take TabIndex 4 to 9 from left to right. recordInitControl
    /// (TabIndex 0) and recordFinalizeControl (TabIndex 104) sit at -500,-500, off the visible
    /// client area, so they come first and last in tab order without being seen. Only the finalize
    /// one has an Enter handler.
    /// </summary>
    private void InitializeComponent() {
      this.Edittabletran_Rok_Rok = new NumberEditor();
      this.Edittabletran_Mies = new NumberEditor();
      this.Edittabletran_SyZak_SY_zakladu_Z = new NumberEditor();
      this.Edittabletran_SyMag_SY_magazynu_Z = new NumberEditor();
      this.Edittabletran_SyDok_SY_dokumentu_Z = new TextEditor();
      this.Edittabletran_NrDok_NR_dokumentu = new NumberEditor();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // Edittabletran_Rok_Rok
      // 
      this.Edittabletran_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Edittabletran_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Edittabletran_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittabletran_Rok_Rok.Location = new System.Drawing.Point(28, 6);
      this.Edittabletran_Rok_Rok.Maximum = new decimal(new int[] {
9999,
0,
0,
0});
      this.Edittabletran_Rok_Rok.Minimum = new decimal(new int[] {
0,
0,
0,
0});
      this.Edittabletran_Rok_Rok.Name = "Edittabletran_Rok_Rok";
      this.Edittabletran_Rok_Rok.ReadOnly = true;
      this.Edittabletran_Rok_Rok.Size = new System.Drawing.Size(41, 21);
      this.Edittabletran_Rok_Rok.TabIndex = 4;
      this.Edittabletran_Rok_Rok.TabStop = true;
      this.Edittabletran_Rok_Rok.Enter += new System.EventHandler(this.Edittabletran_Rok_Rok_Enter);
      this.Edittabletran_Rok_Rok.Validated += new System.EventHandler(this.Edittabletran_Rok_Rok_Validated);
      // 
      // Edittabletran_Mies
      // 
      this.Edittabletran_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Edittabletran_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Edittabletran_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittabletran_Mies.Location = new System.Drawing.Point(71, 6);
      this.Edittabletran_Mies.Maximum = new decimal(new int[] {
99,
0,
0,
0});
      this.Edittabletran_Mies.Minimum = new decimal(new int[] {
0,
0,
0,
0});
      this.Edittabletran_Mies.Name = "Edittabletran_Mies";
      this.Edittabletran_Mies.ReadOnly = true;
      this.Edittabletran_Mies.Size = new System.Drawing.Size(24, 21);
      this.Edittabletran_Mies.TabIndex = 5;
      this.Edittabletran_Mies.TabStop = true;
      this.Edittabletran_Mies.Enter += new System.EventHandler(this.Edittabletran_Mies_Enter);
      this.Edittabletran_Mies.Validated += new System.EventHandler(this.Edittabletran_Mies_Validated);
      // 
      // Edittabletran_SyZak_SY_zakladu_Z
      // 
      this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
      this.Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(98, 6);
      this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
999,
0,
0,
0});
      this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
0,
0,
0,
0});
      this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
      this.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 6;
      this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
      this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
      this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
      // 
      // Edittabletran_SyMag_SY_magazynu_Z
      // 
      this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
      this.Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(132, 6);
      this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
99,
0,
0,
0});
      this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
0,
0,
0,
0});
      this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
      this.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
      this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 7;
      this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
      this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
      this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
      // 
      // Edittabletran_SyDok_SY_dokumentu_Z
      // 
      this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(159, 6);
      this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
      this.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
      this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 8;
      this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
      this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
      this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);
      // 
      // Edittabletran_NrDok_NR_dokumentu
      // 
      this.Edittabletran_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittabletran_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Edittabletran_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Edittabletran_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittabletran_NrDok_NR_dokumentu.Location = new System.Drawing.Point(194, 6);
      this.Edittabletran_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
999999,
0,
0,
0});
      this.Edittabletran_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
0,
0,
0,
0});
      this.Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
      this.Edittabletran_NrDok_NR_dokumentu.ReadOnly = true;
      this.Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
      this.Edittabletran_NrDok_NR_dokumentu.TabIndex = 9;
      this.Edittabletran_NrDok_NR_dokumentu.TabStop = true;
      this.Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Enter);
      this.Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 104;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Wydruk_RANGE
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(270, 54);
      this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu);
      this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.Edittabletran_Mies);
      this.Controls.Add(this.Edittabletran_Rok_Rok);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(248, 463);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Wydruk_RANGE";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Click += new System.EventHandler(this.Wydruk_RANGE_Click);
      this.Shown += new System.EventHandler(this.Wydruk_RANGE_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }

  /// <summary>
  /// Full page header, 8 rows: Data[0] to Data[7] fill rows 0, 1 (two cells), 3, 4, 5, 6 and 7, and
  /// row 2 stays blank.
  /// </summary>
  public class Report_Wydruk_RANGE_Naglowek_STR_pelny_3: TextOutputForm {
    private Wydruk_RANGE parent = null;

    public Report_Wydruk_RANGE_Naglowek_STR_pelny_3(): base() {
    }
    
    public Report_Wydruk_RANGE_Naglowek_STR_pelny_3(Wydruk_RANGE parent): base() {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      // 273 columns are needed because the widest span is column 11 plus width 262, which ends at
      // column 272. Width-272 lines starting at column 0 end at column 271.
      return new int[] {273, 8};
    }
    
    /// <summary>
    /// Data must hold at least eight strings, or the index fails. A non-string element makes the
    /// cast throw.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);  // Linia wydruku
      TextField(0, 1, 10, 1, (string) ((object[]) record.Data)[1]);  // Operator
      TextField(11, 1, 262, 1, (string) ((object[]) record.Data)[2]);
      TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);  // Linia wydruku
      TextField(0, 4, 272, 1, (string) ((object[]) record.Data)[4]);  // Linia wydruku
      TextField(0, 5, 272, 1, (string) ((object[]) record.Data)[5]);  // Linia wydruku
      TextField(0, 6, 272, 1, (string) ((object[]) record.Data)[6]);  // Linia wydruku
      TextField(0, 7, 272, 1, (string) ((object[]) record.Data)[7]);  // Linia wydruku
    }
    
    /// <summary>
    /// Only rows 1 and 3 to 7 are read back. Row 0 and the text at column 11 of row 1 are
    /// output-only.
    /// </summary>
    public override void Read() {
      parent.parent.parent.PAR_Ident_.Operator = Language.ValStr(TextRead(0, 1, 10, 1), parent.parent.parent.PAR_Ident_.FormatOperator);
      parent.parent.parent.v_Ramka_Top.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku);
      parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.parent.v_Ramka_Nazwy.FormatLinia_wydruku);
      parent.parent.parent.v_Ramka_Srodek.Linia_wydruku = Language.ValStr(TextRead(0, 5, 272, 1), parent.parent.parent.v_Ramka_Srodek.FormatLinia_wydruku);
      parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku = Language.ValStr(TextRead(0, 6, 272, 1), parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku);
      parent.parent.parent.v_Ramka_Bottom.Linia_wydruku = Language.ValStr(TextRead(0, 7, 272, 1), parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku);
    }
  }

  /// <summary>
  /// One-row page-end line: the fixed literal in columns 3 to 10, the page number right-aligned in
  /// columns 12 to 15, and Data[1] as a single cell at column 17.
  /// </summary>
  public class Report_Wydruk_RANGE_Koniec_STR_3: TextOutputForm {
    private Wydruk_RANGE parent = null;

    public Report_Wydruk_RANGE_Koniec_STR_3(): base() {
    }
    
    public Report_Wydruk_RANGE_Koniec_STR_3(Wydruk_RANGE parent): base() {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {273, 1};
    }
    
    protected override void Generate(OutputRecord record) {
      TextField(3, 0, 8, 1, "... c.d.");  // Literał
      TextField(12, 0, 4, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.AlignRight);  // Nr strony
      TextField(17, 0, 1, 1, (string) ((object[]) record.Data)[1]);
    }
    
    public override void Read() {
      // Stored as raw text with no ValStr parsing, so the right-alignment padding from Generate
      // comes back with it.
      parent.parent.parent.v_NR_Strony_wydruku_String = TextRead(12, 0, 4, 1);
    }
  }

  /// <summary>
  /// Short header, 6 rows: the same first rows as the full header. Rows 3 to 5 are read into Top,
  /// Cyferki and Bottom, so Nazwy and Srodek are left out.
  /// </summary>
  public class Report_Wydruk_RANGE_Naglowek_STR_krot__3: TextOutputForm {
    private Wydruk_RANGE parent = null;

    public Report_Wydruk_RANGE_Naglowek_STR_krot__3(): base() {
    }
    
    public Report_Wydruk_RANGE_Naglowek_STR_krot__3(Wydruk_RANGE parent): base() {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {273, 6};
    }
    
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);  // Linia wydruku
      TextField(0, 1, 10, 1, (string) ((object[]) record.Data)[1]);  // Operator
      TextField(11, 1, 262, 1, (string) ((object[]) record.Data)[2]);
      TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);  // Linia wydruku
      TextField(0, 4, 272, 1, (string) ((object[]) record.Data)[4]);  // Linia wydruku
      TextField(0, 5, 272, 1, (string) ((object[]) record.Data)[5]);  // Linia wydruku
    }
    
    public override void Read() {
      parent.parent.parent.PAR_Ident_.Operator = Language.ValStr(TextRead(0, 1, 10, 1), parent.parent.parent.PAR_Ident_.FormatOperator);
      parent.parent.parent.v_Ramka_Top.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Ramka_Top.FormatLinia_wydruku);
      parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.parent.v_Ramka_Cyferki.FormatLinia_wydruku);
      parent.parent.parent.v_Ramka_Bottom.Linia_wydruku = Language.ValStr(TextRead(0, 5, 272, 1), parent.parent.parent.v_Ramka_Bottom.FormatLinia_wydruku);
    }
  }

  /// <summary>
  /// Three-row frame block. Unlike the headers, Read writes to fields of the direct parent form,
  /// not parent.parent.parent.
  /// </summary>
  public class Report_Wydruk_RANGE_NOWY_PION_3: TextOutputForm {
    private Wydruk_RANGE parent = null;

    public Report_Wydruk_RANGE_NOWY_PION_3(): base() {
    }
    
    public Report_Wydruk_RANGE_NOWY_PION_3(Wydruk_RANGE parent): base() {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {273, 3};
    }
    
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);  // Linia wydruku
      TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);  // Linia wydruku
      TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);  // Linia wydruku
    }
    
    public override void Read() {
      parent.v_linia_TOP_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia_TOP_Ramka.FormatLinia_wydruku);
      parent.v_linia_srodek_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.v_linia_srodek_Ramka.FormatLinia_wydruku);
      parent.v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.v_linia_BOTTOM_Ramka.FormatLinia_wydruku);
    }
  }

  /// <summary>
  /// One 272-character line per record, read back into parent.v_linia.
  /// </summary>
  public class Report_Wydruk_RANGE_Rekordy_3: TextOutputForm {
    private Wydruk_RANGE parent = null;

    public Report_Wydruk_RANGE_Rekordy_3(): base() {
    }
    
    public Report_Wydruk_RANGE_Rekordy_3(Wydruk_RANGE parent): base() {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {273, 1};
    }
    
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);  // Linia wydruku
    }
    
    public override void Read() {
      parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
    }
  }
}

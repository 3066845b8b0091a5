/*
 * Writes the header of a semicolon-separated export file. A run of Naglowek appends a line holding
 * EMAT, then one line built from the period dates and the company's identification and address
 * fields, which are held on the Export's own parent. Run puts its ExecutionControl on FormStack,
 * drives the RowLoadData/RowInitialize loop, then terminates and takes the control off the stack.
 * Each line goes through parent.IOPlik as a Report_Naglowek_Linia record, which lays the text out
 * in one 1000-column field and can read such a field back into v_Linia.
 */
namespace EMat.Plik_JPK_na_podstawie_PR {
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;

  public class Naglowek {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// Owning Export. RowInitialize writes its v_Linia and IOPlik and reads company data from its
    /// parent, so this must be set through the one-argument constructor or Provide before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Export parent;

    private Report_Naglowek_Linia textDataNaglowek_Linia;
    public Naglowek() {
      RegisterFields();
    }

    public Naglowek(Export parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static Naglowek Provide(Export parentControl) {
      return new Naglowek(parentControl);
    }

    private void RowInitialize() {
      parent.v_Linia = (@"EMAT");
      // The EMAT marker line is appended before the data line. v_Linia is reused for both, and
      // each value is formatted through the picture string when its Append is called.
      parent.IOPlik.Append(typeof(Report_Naglowek_Linia), new object[] { Language.Str(parent.v_Linia, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
      // Fields are joined in a fixed order ending with the literal ";JPK_MAG(1);1". The three name
      // parts are trimmed, joined by spaces, then trimmed again, so "ABC", "", "" gives "ABC"
      // without trailing spaces. The postal code is cut into a two-character and a three-character
      // piece with "-" between them.
      parent.v_Linia = Dates.DateToString(parent.parent.v_Okres_OD.Data, "DD/MM/YYYY") + (";") + Dates.DateToString(parent.parent.v_Okres_DO.Data, "DD/MM/YYYY") + (";") + Strings.STrim(parent.parent.v_UrzadSkarbowy) + (";") + Strings.STrim(Strings.STrim(parent.parent.v_Nazwa_1) + (" ") + Strings.STrim(parent.parent.v_Nazwa_2) + (" ") + Strings.STrim(parent.parent.v_Nazwa_3)) + (";") + Strings.STrim(parent.parent.v_Nip) + (";") + Strings.STrim(parent.parent.v_Regon) + (";") + Strings.SSubstring(parent.parent.v_Kod_pocztowy, 1, 2) + (@"-") + Strings.SSubstring(parent.parent.v_Kod_pocztowy, 3, 3) + (";") + Strings.STrim(parent.parent.v_Miejscowosc) + (";") + Strings.STrim(parent.parent.v_Ulica) + (";") + Strings.STrim(parent.parent.v_Nr_Domu) + (";") + Strings.STrim(parent.parent.v_Nr_Lokalu) + (";") + Strings.STrim(parent.parent.v_Kraj) + (";") + Strings.STrim(parent.parent.v_Woj) + (";") + Strings.STrim(parent.parent.v_Powiat) + (";") + Strings.STrim(parent.parent.v_Gmina) + (@";JPK_MAG(1);1");
      parent.IOPlik.Append(typeof(Report_Naglowek_Linia), new object[] { Language.Str(parent.v_Linia, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      textDataNaglowek_Linia = new Report_Naglowek_Linia(this);
      // The control stays on FormStack through the loop and Terminate, and is removed only
      // afterwards.
      FormStack.Stack.Add(executionControl);
      // Each pass loads row SYS_I and, if that succeeds, writes both header lines. With
      // RowLoadData as shown, the body runs for row 0 at most once.
      for (int SYS_I = 0; RowLoadData(SYS_I); SYS_I++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataNaglowek_Linia = null;
    }

    public virtual void Terminate() {
      CloseForm();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool DATA_READ_OK;
      bool ESC_POOL = true;
      // ESC_POOL starts true, so the || short-circuits and Keyboard.PoolEscKey is not evaluated.
      // ESC_POOL is therefore always true here.
      ESC_POOL = ESC_POOL || Keyboard.PoolEscKey();
      // Once an earlier call has stored a row number in CurrentDataRow, the next call returns
      // false. This is what ends Run's loop after row 0.
      if (executionControl.CurrentDataRow != -1) {
        if (ESC_POOL) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DATA_READ_OK = DataInitialize(RowNumber);
      // The row number is recorded even when DataInitialize fails, so the following call takes the
      // early exit above.
      executionControl.CurrentDataRow = RowNumber;
      if (DATA_READ_OK) {
        executionControl.DisableKeys = false;
        return true;
      } else {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// No data source is read, and every row number reports success. The stop condition therefore
    /// lies entirely in RowLoadData's CurrentDataRow check.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      bool DATA_INITIALIZE_OK;
      DATA_INITIALIZE_OK = true;
      return DATA_INITIALIZE_OK;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }

  public class Report_Naglowek_Linia : KMPRuntime.Report.TextOutputForm {
    private Naglowek parent;

    public Report_Naglowek_Linia() {
    }

    public Report_Naglowek_Linia(Naglowek parent) {
      this.parent = parent;
    }
    /// <summary>
    /// One text field of 1000 columns by 1 row. Generate and Read use the same rectangle, so a size
    /// change must be made in all three places.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] { 1000, 1 };
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      TextField(0, 0, 1000, 1, (string)((object[]) record.Data)[0]);
    }
    public override void Read() {
      // Parent here is the Naglowek, so the parsed text goes two levels up, into the Export's
      // v_Linia, using that Export's Formatv_Linia. This is the same field that RowInitialize
      // writes.
      parent.parent.v_Linia = Language.ValStr(TextRead(0, 0, 1000, 1), parent.parent.Formatv_Linia);
    }
  }
}

/*
 * Fills one row control with data: given a row number, it asks Table to prepare that row and, on
 * success, copies 77 numeric values from Table.tableASMag into matching edit controls, then shows
 * the row; on failure it hides the row. Data flows one way, from tableASMag into the controls, and
 * nothing here writes edits back. The instance fields Table and parentTask are read but not
 * changed. Table.DataInitialize has to run before tableASMag is read, which is why every read sits
 * inside its true branch. Each control's ReadOnly state comes from parentTask's select-mode flag.
 */
using System.Windows.Forms;
using EMat.iBrows_180_250;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
  public partial class Browse_ASMagTableRow : UserControl
  {
    /// <summary>
    /// RowNumber is passed only to Table.DataInitialize and used nowhere else here, so every value
    /// shown comes from what Table.tableASMag holds once that call returns. Because the method is
    /// virtual, a derived control can override it. An override that does not call this base version
    /// skips both the value copying and the Visible change.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // The result of DataInitialize picks one of two outcomes. True runs the whole copy block and
      // ends with Visible = true. False touches no control and only hides the row, so the edit
      // controls keep the values and ReadOnly states from an earlier call. If DataInitialize
      // throws, neither branch runs and Visible keeps its previous value.
      if (this.Table.DataInitialize(RowNumber))
      {
        // Every control in this block takes its ReadOnly state from the same IsSelectMode flag,
        // read afresh for each control. In select mode all 77 fields are locked; otherwise all are
        // editable, since no field gets its own rule. If parentTask or executionControl is null,
        // this first line throws NullReferenceException before any control changes, and Visible
        // stays as it was.
        this.EdittableASMag_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        // The first three values, SY_zakladu_Z, SY_magazynu_Z and Rok, use an explicit (decimal)
        // cast. The wartosc fields further down are assigned to decimal with no cast, so they must
        // already be decimal or implicitly convertible to it. If a cast field's source type is
        // floating point, a NaN, infinity or out-of-range value makes the cast throw
        // OverflowException, and the rest of the block is skipped.
        decimal valueEdittableASMag_SyZak_SY_zakladu_Z = (decimal)Table.tableASMag.SyZak.SY_zakladu_Z;
        // Each value is first stored in a local decimal and then passed to SetValueIfDifferent on
        // its own control. That call is the only way this method puts data into the controls, so
        // all 77 fields are displayed through the same path.
        this.EdittableASMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(valueEdittableASMag_SyZak_SY_zakladu_Z);
        this.EdittableASMag_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        // Same three steps as the previous field: set the lock state, read and cast the value,
        // then hand it to the matching control.
        decimal valueEdittableASMag_SyMag_SY_magazynu_Z = (decimal)Table.tableASMag.SyMag.SY_magazynu_Z;
        this.EdittableASMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(valueEdittableASMag_SyMag_SY_magazynu_Z);
        this.EdittableASMag_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        // Rok is the last of the three cast fields. All of the remaining 74 controls read the
        // wartosc member of a separate field of tableASMag, and each is paired with the control
        // that carries the same suffix.
        decimal valueEdittableASMag_Rok_Rok = (decimal)Table.tableASMag.Rok.Rok;
        this.EdittableASMag_Rok_Rok.SetValueIfDifferent(valueEdittableASMag_Rok_Rok);
        this.EdittableASMag_WPrz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        // First of six numbered groups laid out the same way: WPrz, WRoz, WZak, WSprz, WZuz and
        // WSprS. Each has exactly twelve members numbered 01 to 12, giving 72 controls. A further
        // member in any group would need its own tableASMag field, its own control and its own
        // three lines here.
        decimal valueEdittableASMag_WPrz01_wartosc = Table.tableASMag.WPrz01.wartosc;
        this.EdittableASMag_WPrz01_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz01_wartosc);
        this.EdittableASMag_WPrz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz02_wartosc = Table.tableASMag.WPrz02.wartosc;
        this.EdittableASMag_WPrz02_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz02_wartosc);
        this.EdittableASMag_WPrz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz03_wartosc = Table.tableASMag.WPrz03.wartosc;
        this.EdittableASMag_WPrz03_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz03_wartosc);
        this.EdittableASMag_WPrz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz04_wartosc = Table.tableASMag.WPrz04.wartosc;
        this.EdittableASMag_WPrz04_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz04_wartosc);
        this.EdittableASMag_WPrz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz05_wartosc = Table.tableASMag.WPrz05.wartosc;
        this.EdittableASMag_WPrz05_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz05_wartosc);
        this.EdittableASMag_WPrz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz06_wartosc = Table.tableASMag.WPrz06.wartosc;
        this.EdittableASMag_WPrz06_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz06_wartosc);
        this.EdittableASMag_WPrz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz07_wartosc = Table.tableASMag.WPrz07.wartosc;
        this.EdittableASMag_WPrz07_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz07_wartosc);
        this.EdittableASMag_WPrz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz08_wartosc = Table.tableASMag.WPrz08.wartosc;
        this.EdittableASMag_WPrz08_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz08_wartosc);
        this.EdittableASMag_WPrz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz09_wartosc = Table.tableASMag.WPrz09.wartosc;
        this.EdittableASMag_WPrz09_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz09_wartosc);
        this.EdittableASMag_WPrz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz10_wartosc = Table.tableASMag.WPrz10.wartosc;
        this.EdittableASMag_WPrz10_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz10_wartosc);
        this.EdittableASMag_WPrz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz11_wartosc = Table.tableASMag.WPrz11.wartosc;
        this.EdittableASMag_WPrz11_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz11_wartosc);
        this.EdittableASMag_WPrz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WPrz12_wartosc = Table.tableASMag.WPrz12.wartosc;
        this.EdittableASMag_WPrz12_wartosc.SetValueIfDifferent(valueEdittableASMag_WPrz12_wartosc);
        // WRoz01 to WRoz12 repeat the WPrz block line for line, with only the names changed. Each
        // control must be paired with the field of the same suffix. A crossed pair, such as
        // WRoz05's value sent to WRoz06's control, would still compile and simply show the wrong
        // number.
        this.EdittableASMag_WRoz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz01_wartosc = Table.tableASMag.WRoz01.wartosc;
        this.EdittableASMag_WRoz01_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz01_wartosc);
        this.EdittableASMag_WRoz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz02_wartosc = Table.tableASMag.WRoz02.wartosc;
        this.EdittableASMag_WRoz02_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz02_wartosc);
        this.EdittableASMag_WRoz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz03_wartosc = Table.tableASMag.WRoz03.wartosc;
        this.EdittableASMag_WRoz03_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz03_wartosc);
        this.EdittableASMag_WRoz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz04_wartosc = Table.tableASMag.WRoz04.wartosc;
        this.EdittableASMag_WRoz04_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz04_wartosc);
        this.EdittableASMag_WRoz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz05_wartosc = Table.tableASMag.WRoz05.wartosc;
        this.EdittableASMag_WRoz05_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz05_wartosc);
        this.EdittableASMag_WRoz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz06_wartosc = Table.tableASMag.WRoz06.wartosc;
        this.EdittableASMag_WRoz06_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz06_wartosc);
        this.EdittableASMag_WRoz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz07_wartosc = Table.tableASMag.WRoz07.wartosc;
        this.EdittableASMag_WRoz07_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz07_wartosc);
        this.EdittableASMag_WRoz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz08_wartosc = Table.tableASMag.WRoz08.wartosc;
        this.EdittableASMag_WRoz08_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz08_wartosc);
        this.EdittableASMag_WRoz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz09_wartosc = Table.tableASMag.WRoz09.wartosc;
        this.EdittableASMag_WRoz09_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz09_wartosc);
        this.EdittableASMag_WRoz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz10_wartosc = Table.tableASMag.WRoz10.wartosc;
        this.EdittableASMag_WRoz10_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz10_wartosc);
        this.EdittableASMag_WRoz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz11_wartosc = Table.tableASMag.WRoz11.wartosc;
        this.EdittableASMag_WRoz11_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz11_wartosc);
        this.EdittableASMag_WRoz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WRoz12_wartosc = Table.tableASMag.WRoz12.wartosc;
        this.EdittableASMag_WRoz12_wartosc.SetValueIfDifferent(valueEdittableASMag_WRoz12_wartosc);
        // WZak01 to WZak12 form the third group of twelve. As in the other groups, wartosc is read
        // with no cast. If that member's type lost its implicit conversion to decimal, these lines
        // would stop compiling, while the three explicitly cast fields at the top would not be
        // affected in that way.
        this.EdittableASMag_WZak01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak01_wartosc = Table.tableASMag.WZak01.wartosc;
        this.EdittableASMag_WZak01_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak01_wartosc);
        this.EdittableASMag_WZak02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak02_wartosc = Table.tableASMag.WZak02.wartosc;
        this.EdittableASMag_WZak02_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak02_wartosc);
        this.EdittableASMag_WZak03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak03_wartosc = Table.tableASMag.WZak03.wartosc;
        this.EdittableASMag_WZak03_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak03_wartosc);
        this.EdittableASMag_WZak04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak04_wartosc = Table.tableASMag.WZak04.wartosc;
        this.EdittableASMag_WZak04_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak04_wartosc);
        this.EdittableASMag_WZak05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak05_wartosc = Table.tableASMag.WZak05.wartosc;
        this.EdittableASMag_WZak05_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak05_wartosc);
        this.EdittableASMag_WZak06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak06_wartosc = Table.tableASMag.WZak06.wartosc;
        this.EdittableASMag_WZak06_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak06_wartosc);
        this.EdittableASMag_WZak07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak07_wartosc = Table.tableASMag.WZak07.wartosc;
        this.EdittableASMag_WZak07_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak07_wartosc);
        this.EdittableASMag_WZak08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak08_wartosc = Table.tableASMag.WZak08.wartosc;
        this.EdittableASMag_WZak08_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak08_wartosc);
        this.EdittableASMag_WZak09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak09_wartosc = Table.tableASMag.WZak09.wartosc;
        this.EdittableASMag_WZak09_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak09_wartosc);
        this.EdittableASMag_WZak10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak10_wartosc = Table.tableASMag.WZak10.wartosc;
        this.EdittableASMag_WZak10_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak10_wartosc);
        this.EdittableASMag_WZak11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak11_wartosc = Table.tableASMag.WZak11.wartosc;
        this.EdittableASMag_WZak11_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak11_wartosc);
        this.EdittableASMag_WZak12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZak12_wartosc = Table.tableASMag.WZak12.wartosc;
        this.EdittableASMag_WZak12_wartosc.SetValueIfDifferent(valueEdittableASMag_WZak12_wartosc);
        // WSprz01 to WSprz12 are a separate set of fields from the WSprS01 to WSprS12 group bound
        // further down. The two prefixes differ only in their last letter, so the right one has to
        // be checked when editing either block.
        this.EdittableASMag_WSprz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz01_wartosc = Table.tableASMag.WSprz01.wartosc;
        this.EdittableASMag_WSprz01_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz01_wartosc);
        this.EdittableASMag_WSprz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz02_wartosc = Table.tableASMag.WSprz02.wartosc;
        this.EdittableASMag_WSprz02_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz02_wartosc);
        this.EdittableASMag_WSprz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz03_wartosc = Table.tableASMag.WSprz03.wartosc;
        this.EdittableASMag_WSprz03_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz03_wartosc);
        this.EdittableASMag_WSprz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz04_wartosc = Table.tableASMag.WSprz04.wartosc;
        this.EdittableASMag_WSprz04_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz04_wartosc);
        this.EdittableASMag_WSprz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz05_wartosc = Table.tableASMag.WSprz05.wartosc;
        this.EdittableASMag_WSprz05_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz05_wartosc);
        this.EdittableASMag_WSprz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz06_wartosc = Table.tableASMag.WSprz06.wartosc;
        this.EdittableASMag_WSprz06_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz06_wartosc);
        this.EdittableASMag_WSprz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz07_wartosc = Table.tableASMag.WSprz07.wartosc;
        this.EdittableASMag_WSprz07_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz07_wartosc);
        this.EdittableASMag_WSprz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz08_wartosc = Table.tableASMag.WSprz08.wartosc;
        this.EdittableASMag_WSprz08_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz08_wartosc);
        this.EdittableASMag_WSprz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz09_wartosc = Table.tableASMag.WSprz09.wartosc;
        this.EdittableASMag_WSprz09_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz09_wartosc);
        this.EdittableASMag_WSprz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz10_wartosc = Table.tableASMag.WSprz10.wartosc;
        this.EdittableASMag_WSprz10_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz10_wartosc);
        this.EdittableASMag_WSprz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz11_wartosc = Table.tableASMag.WSprz11.wartosc;
        this.EdittableASMag_WSprz11_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz11_wartosc);
        this.EdittableASMag_WSprz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprz12_wartosc = Table.tableASMag.WSprz12.wartosc;
        this.EdittableASMag_WSprz12_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprz12_wartosc);
        // WZuz01 to WZuz12 form the fifth group; 51 controls have already been filled before this
        // point. The statements run strictly top to bottom. If a read here throws, the earlier
        // controls keep their new values, the later ones keep their old values, and Visible is not
        // changed.
        this.EdittableASMag_WZuz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz01_wartosc = Table.tableASMag.WZuz01.wartosc;
        this.EdittableASMag_WZuz01_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz01_wartosc);
        this.EdittableASMag_WZuz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz02_wartosc = Table.tableASMag.WZuz02.wartosc;
        this.EdittableASMag_WZuz02_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz02_wartosc);
        this.EdittableASMag_WZuz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz03_wartosc = Table.tableASMag.WZuz03.wartosc;
        this.EdittableASMag_WZuz03_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz03_wartosc);
        this.EdittableASMag_WZuz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz04_wartosc = Table.tableASMag.WZuz04.wartosc;
        this.EdittableASMag_WZuz04_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz04_wartosc);
        this.EdittableASMag_WZuz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz05_wartosc = Table.tableASMag.WZuz05.wartosc;
        this.EdittableASMag_WZuz05_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz05_wartosc);
        this.EdittableASMag_WZuz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz06_wartosc = Table.tableASMag.WZuz06.wartosc;
        this.EdittableASMag_WZuz06_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz06_wartosc);
        this.EdittableASMag_WZuz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz07_wartosc = Table.tableASMag.WZuz07.wartosc;
        this.EdittableASMag_WZuz07_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz07_wartosc);
        this.EdittableASMag_WZuz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz08_wartosc = Table.tableASMag.WZuz08.wartosc;
        this.EdittableASMag_WZuz08_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz08_wartosc);
        this.EdittableASMag_WZuz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz09_wartosc = Table.tableASMag.WZuz09.wartosc;
        this.EdittableASMag_WZuz09_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz09_wartosc);
        this.EdittableASMag_WZuz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz10_wartosc = Table.tableASMag.WZuz10.wartosc;
        this.EdittableASMag_WZuz10_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz10_wartosc);
        this.EdittableASMag_WZuz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz11_wartosc = Table.tableASMag.WZuz11.wartosc;
        this.EdittableASMag_WZuz11_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz11_wartosc);
        this.EdittableASMag_WZuz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WZuz12_wartosc = Table.tableASMag.WZuz12.wartosc;
        this.EdittableASMag_WZuz12_wartosc.SetValueIfDifferent(valueEdittableASMag_WZuz12_wartosc);
        // WBORR and WBZOO are the only unnumbered fields after the three cast ones. They sit
        // between the fifth and sixth numbered groups and follow the same lock, read and hand-over
        // steps.
        this.EdittableASMag_WBORR_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WBORR_wartosc = Table.tableASMag.WBORR.wartosc;
        this.EdittableASMag_WBORR_wartosc.SetValueIfDifferent(valueEdittableASMag_WBORR_wartosc);
        // Like WBORR, this single field is read from wartosc with no cast and passed straight to
        // its control.
        this.EdittableASMag_WBZOO_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WBZOO_wartosc = Table.tableASMag.WBZOO.wartosc;
        this.EdittableASMag_WBZOO_wartosc.SetValueIfDifferent(valueEdittableASMag_WBZOO_wartosc);
        // WSprS01 to WSprS12 are the last numbered group and the last twelve of the 77 controls.
        // Only the visibility change follows this block.
        this.EdittableASMag_WSprS01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS01_wartosc = Table.tableASMag.WSprS01.wartosc;
        this.EdittableASMag_WSprS01_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS01_wartosc);
        this.EdittableASMag_WSprS02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS02_wartosc = Table.tableASMag.WSprS02.wartosc;
        this.EdittableASMag_WSprS02_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS02_wartosc);
        this.EdittableASMag_WSprS03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS03_wartosc = Table.tableASMag.WSprS03.wartosc;
        this.EdittableASMag_WSprS03_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS03_wartosc);
        this.EdittableASMag_WSprS04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS04_wartosc = Table.tableASMag.WSprS04.wartosc;
        this.EdittableASMag_WSprS04_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS04_wartosc);
        this.EdittableASMag_WSprS05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS05_wartosc = Table.tableASMag.WSprS05.wartosc;
        this.EdittableASMag_WSprS05_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS05_wartosc);
        this.EdittableASMag_WSprS06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS06_wartosc = Table.tableASMag.WSprS06.wartosc;
        this.EdittableASMag_WSprS06_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS06_wartosc);
        this.EdittableASMag_WSprS07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS07_wartosc = Table.tableASMag.WSprS07.wartosc;
        this.EdittableASMag_WSprS07_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS07_wartosc);
        this.EdittableASMag_WSprS08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS08_wartosc = Table.tableASMag.WSprS08.wartosc;
        this.EdittableASMag_WSprS08_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS08_wartosc);
        this.EdittableASMag_WSprS09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS09_wartosc = Table.tableASMag.WSprS09.wartosc;
        this.EdittableASMag_WSprS09_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS09_wartosc);
        this.EdittableASMag_WSprS10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS10_wartosc = Table.tableASMag.WSprS10.wartosc;
        this.EdittableASMag_WSprS10_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS10_wartosc);
        this.EdittableASMag_WSprS11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS11_wartosc = Table.tableASMag.WSprS11.wartosc;
        this.EdittableASMag_WSprS11_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS11_wartosc);
        this.EdittableASMag_WSprS12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;;
        decimal valueEdittableASMag_WSprS12_wartosc = Table.tableASMag.WSprS12.wartosc;
        this.EdittableASMag_WSprS12_wartosc.SetValueIfDifferent(valueEdittableASMag_WSprS12_wartosc);
        // Visible becomes true only after all 77 controls have their ReadOnly state and value, so
        // the row appears already filled in. An exception anywhere above means this line is never
        // reached. A row hidden by an earlier failed DataInitialize shows again here once a later
        // call succeeds.
        this.Visible = true;
      }
      else
      {
        // When DataInitialize returns false, the control is only hidden. No values are cleared and
        // no ReadOnly flags change. The next successful call overwrites all 77 controls before
        // setting Visible back to true.
        this.Visible = false;
      }
    }
  }
}

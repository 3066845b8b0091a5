/*
 * Queues the heading lines stored on the root program object into the parent's IOWydruk output.
 * The four-line record is appended on every call, a one-line record for the fifth line follows
 * when vs_Dl_nagl_wydr exceeds 4, and another for the sixth when it exceeds 5. Run creates an
 * ExecutionControl and the three report forms, pushes the control onto FormStack.Stack, calls
 * TaskInitialize, loops on RowLoadData, then calls Terminate and removes the control. The heading
 * values are reached through parent.parent.parent, so parent must be set, by the Wydruk
 * constructor or Provide, before Run.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
  public class Naglowki
  {
    /// <summary>
    /// Created fresh by each Run and kept on FormStack.Stack only from before TaskInitialize until
    /// after Terminate.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built over this instance by RegisterFields, which both constructors call.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Owner of the IOWydruk output. Its own parent chain leads to the object holding v_Nagl1 to
    /// v_Nagl6 and vs_Dl_nagl_wydr.
    /// </summary>
    [ParentProgram(false, true)]
    public Wydruk parent;
    /// <summary>
    /// The three forms are assigned at the start of Run and set back to null at its end.
    /// TaskInitialize passes form types, not these instances, to Append.
    /// </summary>
    private Report_Naglowki_Naglowek textDataNaglowki_Naglowek;
    private Report_Naglowki_Naglowek_5_1 textDataNaglowki_Naglowek_5_1;
    private Report_Naglowki_Naglowek_6_1 textDataNaglowki_Naglowek_6_1;

    /// <summary>
    /// Leaves parent null, so Run would throw a NullReferenceException in TaskInitialize unless
    /// parent is assigned first.
    /// </summary>
    public Naglowki()
    {
      this.RegisterFields();
    }

    public Naglowki(Wydruk parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
    }

    /// <summary>
    /// Factory with the same effect as the Wydruk constructor.
    /// </summary>
    public static Naglowki Provide(Wydruk parentControl)
    {
      return new Naglowki(parentControl);
    }

    /// <summary>
    /// Each Append gets a form type, a data array whose order matches that form's Generate indexes,
    /// and two empty arrays. Each line passes through Language.Str before it is queued.
    /// </summary>
    private void TaskInitialize()
    {
      this.parent.IOWydruk.Append(typeof (Report_Naglowki_Naglowek), new object[4]
      {
        (object) Language.Str(this.parent.parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        (object) Language.Str(this.parent.parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        (object) Language.Str(this.parent.parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        (object) Language.Str(this.parent.parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[0], new object[0]);
      // For example, vs_Dl_nagl_wydr = 4 queues only the four-line record, 5 adds Naglowek_5_1,
      // and 6 or more adds both one-line records.
      if (this.parent.parent.parent.vs_Dl_nagl_wydr > 4)
        this.parent.IOWydruk.Append(typeof (Report_Naglowki_Naglowek_5_1), new object[1]
        {
          (object) Language.Str(this.parent.parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        }, new object[0], new object[0]);
      // At 5 or below the sixth line is skipped. The fifth was already handled by the check above.
      if (this.parent.parent.parent.vs_Dl_nagl_wydr <= 5)
        return;
      this.parent.IOWydruk.Append(typeof (Report_Naglowki_Naglowek_6_1), new object[1]
      {
        (object) Language.Str(this.parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      }, new object[0], new object[0]);
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // Each form is bound to this instance so that its Read can walk the parent chain back to the
      // heading variables.
      this.textDataNaglowki_Naglowek = new Report_Naglowki_Naglowek(this);
      this.textDataNaglowki_Naglowek_5_1 = new Report_Naglowki_Naglowek_5_1(this);
      this.textDataNaglowki_Naglowek_6_1 = new Report_Naglowki_Naglowek_6_1(this);
      FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      int CurrentRowNo = 0;
      // RowNumber starts at 0 and rises by one per pass. The loop stops at the first false from
      // RowLoadData.
      while (this.RowLoadData(CurrentRowNo))
      {
        this.executionControl.ApplicationEvents();
        ++CurrentRowNo;
      }
      // Terminate is an empty virtual hook here. It runs before the control leaves
      // FormStack.Stack.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // Dropping the form references after the run means a later Run builds new ones.
      this.textDataNaglowki_Naglowek = (Report_Naglowki_Naglowek) null;
      this.textDataNaglowki_Naglowek_5_1 = (Report_Naglowki_Naglowek_5_1) null;
      this.textDataNaglowki_Naglowek_6_1 = (Report_Naglowki_Naglowek_6_1) null;
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// DataInitialize returns true for every row. WithError is fixed at true, so flag2 is true, and
    /// because || short-circuits, Keyboard.PoolEscKey is not called. The method therefore returns
    /// false, and Run's loop ends at row 0 without calling ApplicationEvents.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // DisableKeys is set to true while the row loads and is reset to false on both return paths.
      this.executionControl.DisableKeys = true;
      bool flag1 = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool WithError = true;
      bool flag2 = WithError || Keyboard.PoolEscKey();
      if (flag1 && !flag2)
      {
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Does no work and reports success for any row number.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}

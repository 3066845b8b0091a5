/*
 * Searches for a counter value to splice into the parent's picture text. Starting from parent.v_i
 * = 1, each pass inserts the counter into parent.PAR_Picture_oryg and asks the
 * Licz_szer_z_Picture_PROC child for the resulting width. When that width still fits
 * parent.PAR_Szerokosc, the counter is recorded in parent.v_ile_hasz. Run drives the passes:
 * RowLoadData decides whether another pass happens and RowInitialize does the work. All counters
 * and limits are read and written directly on the parent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;

namespace EMat.Licz_Picture_z_szer_PROC
{
  public class Ustal_Ile_hasz
  {
    public ExecutionControl executionControl;
    #region Data Declaration
    /// <summary>
    /// Working copy of the picture text; it is sent to the child and then overwritten with the
    /// child's returned PAR_Pict.
    /// </summary>
    private LannoDex.DataTresc data_v_pom_pic = new LannoDex.DataTresc();
    public virtual LannoDex.DataTresc v_pom_pic { get { return data_v_pom_pic; } }
    public bool field_v_bylo_zwieksz;
    public bool isDirty_v_bylo_zwieksz;
    private const string format_v_bylo_zwieksz = "X";
    private EventHandler handler_v_bylo_zwieksz;
    #endregion


    #region Parent / Child Relations
    [ParentProgram(false, true)]
    public Licz_Picture_z_szer_PROC parent;

    public Ustal_Ile_hasz()
    {
      RegisterFields();
    }
    public Ustal_Ile_hasz(Licz_Picture_z_szer_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    #endregion


    #region Child Program
    /// <summary>
    /// Holds the width from the child's RET_Dlugosc. It is also the child's third argument and is
    /// compared with parent.PAR_Szerokosc in RowLoadData.
    /// </summary>
    private LannoDex.DataNr_kolejny data_v_pom_szer = new LannoDex.DataNr_kolejny();
    public virtual LannoDex.DataNr_kolejny v_pom_szer { get { return data_v_pom_szer; } }

    /// <summary>
    /// Replaced with a fresh instance from ClassRepository on every pass, so Terminate and
    /// CloseForm reach only the latest one.
    /// </summary>
    public EMat.AllPrograms.ILicz_szer_z_Picture_PROC ProgLicz_szer_z_Picture_PROC;
    #endregion




    public virtual string Formatv_bylo_zwieksz { get { return format_v_bylo_zwieksz; } }
    #region Register Fields

    public FieldStack reflect;
    #endregion


    #region v_bylo_zwieksz

    #region v_bylo_zwieksz Properties
    /// <summary>
    /// The setter compares before assigning, so writing the current value neither marks the field
    /// dirty nor raises eventUpdate_v_bylo_zwieksz.
    /// </summary>
    public virtual bool v_bylo_zwieksz     //0004993+
    {
      get { return field_v_bylo_zwieksz; }
      set
      {
        if (field_v_bylo_zwieksz != value)
        {
          field_v_bylo_zwieksz = value;
          isDirty_v_bylo_zwieksz = true;
          if (handler_v_bylo_zwieksz != null) handler_v_bylo_zwieksz.Invoke(this, null);  // Stock_OnUpdateField
        }
      }
    }
    public virtual string v_bylo_zwieksz_String
    {
      get { return Language.Str(v_bylo_zwieksz, format_v_bylo_zwieksz); }
      set { v_bylo_zwieksz = Language.ValBool(value, format_v_bylo_zwieksz, null, false); }
    }
    #endregion

    public event EventHandler eventUpdate_v_bylo_zwieksz
    {
      // Synchronized accessors lock on this instance while the handler delegate is combined or
      // removed.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handler_v_bylo_zwieksz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handler_v_bylo_zwieksz -= value; }
    }
    #endregion


    #region RegisterFields
    private void RegisterFields() 
    {
      reflect = new FieldStack(this, false);

      data_v_pom_pic.Register(reflect, "v-pom pic");
      data_v_pom_szer.Register(reflect, "v-pom szer");
      // The delegates are, in order, a getter, a setter through the property (dirty flag and
      // event), a raw field setter that bypasses both, and a dirty-flag query.
      reflect.Register("v-bylo zwieksz", null, typeof(bool),
        delegate() { return v_bylo_zwieksz; },
        delegate(object val) { v_bylo_zwieksz = (bool)val; },
        delegate(object val) { field_v_bylo_zwieksz = (bool)val; },
        delegate() { return isDirty_v_bylo_zwieksz; }
        );
    }
    #endregion
    /// <summary>
    /// Clears the nested flags of v_pom_pic and v_pom_szer as well as this class's own flag.
    /// </summary>
    private void ResetDirty()
    {
      v_pom_pic.isDirty_Tresc = false;
      v_pom_szer.isDirty_Nr_kolejny = false;
      isDirty_v_bylo_zwieksz = false;
    }

    public static Ustal_Ile_hasz Provide(Licz_Picture_z_szer_PROC parentControl) { return new Ustal_Ile_hasz(parentControl); }
    private void TaskInitialize()
    {
      // RowLoadData stops once v_i reaches 19, so at most the values 1 through 18 are tried.
      parent.v_i = 1;
    }
    /// <summary>
    /// Each pass rebuilds the picture from parent.PAR_Picture_oryg, not from the previous result.
    /// The counter, formatted with #4 and trimmed, goes between the prefix of length parent.v_ - 1
    /// and the tail read from parent.v__1.
    /// </summary>
    private void RowInitialize()
    {
      //  #4
    v_pom_pic.Tresc = Strings.SSubstring(parent.PAR_Picture_oryg.Tresc, 1 /* 1 */, parent.v_ - 1) + Strings.STrim(Language.Str(parent.v_i, "#4")) + Strings.SSubstring(parent.PAR_Picture_oryg.Tresc, parent.v__1, Strings.SLength(parent.PAR_Picture_oryg.Tresc));
    ProgLicz_szer_z_Picture_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ILicz_szer_z_Picture_PROC>(this);
    // The child gets the rebuilt picture, the literal N and the last width; its outputs are read
    // back from its fields.
    ProgLicz_szer_z_Picture_PROC.Run(
      v_pom_pic.Tresc
      , "N"
      , v_pom_szer.Nr_kolejny
    );
    v_pom_pic.Tresc = ProgLicz_szer_z_Picture_PROC.PAR_Pict.Tresc;
    v_pom_szer.Nr_kolejny = ProgLicz_szer_z_Picture_PROC.RET_Dlugosc.Nr_kolejny;
    v_bylo_zwieksz = false;
    // Example: with PAR_Szerokosc 10, a width of 8 or 10 at v_i 3 sets the flag and makes
    // parent.v_ile_hasz 3. This happens only while v_ile_hasz is at most 18.
    if (v_pom_szer.Nr_kolejny <= parent.PAR_Szerokosc.Nr_kolejny &&
         //  18
parent.v_ile_hasz <= 18)
    {
      v_bylo_zwieksz = true;
      parent.v_ile_hasz = parent.v_i;
    }
    // Advanced on every pass, fitting or not, which bounds the loop through RowLoadData's v_i < 19
    // test.
    parent.v_i = parent.v_i + 1;
    }


    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);


    } // Run


    public  virtual void  Terminate()
    {
      if (ProgLicz_szer_z_Picture_PROC != null) ProgLicz_szer_z_Picture_PROC.Terminate();


    } // Terminate

    public  virtual void  CloseForm()
    {
      if (ProgLicz_szer_z_Picture_PROC != null) ProgLicz_szer_z_Picture_PROC.CloseForm();


    } // CloseForm


    // Data Load
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool loopCond =
        v_pom_szer.Nr_kolejny >= parent.PAR_Szerokosc.Nr_kolejny ||
          // 19
!(parent.v_i < 19)
      ;
      // While CurrentDataRow is still -1 a row always loads, so a pass runs even if loopCond is
      // already true. Later calls stop once the width reaches PAR_Szerokosc or v_i reaches 19.
      if (executionControl.CurrentDataRow != -1)
        if (loopCond)
        {
          executionControl.DisableKeys = false;
          return false;
        }

      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
        return true;
    }

    #region Keyboard Handling

    /// <summary>
    /// Forwards keys to the child and returns false whatever the child does.
    /// </summary>
    public  virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgLicz_szer_z_Picture_PROC != null) ProgLicz_szer_z_Picture_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion

  }
}

namespace EMat.ZlecA_WYDR
{
  using System;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using EMat.AllPrograms;
  using System.Runtime.CompilerServices;
  
  public partial class Pocz_STRONY
  {
    private const string format_PAR_Pelny_naglowek = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Wydruk_RANGE parent;

    public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

    public virtual string FormatPAR_Pelny_naglowek
    {
      /* im => PAR --P_Pelny_naglowek:Znak:X */

      get { return "X";} /* Constant. copyValue=X */
    }
    #region field_PAR_Pelny_naglowek - PAR --P_Pelny_naglowek
    public bool field_PAR_Pelny_naglowek = false;
    public bool isDirty_PAR_Pelny_naglowek;
    public event EventHandler eventUpdate_PAR_Pelny_naglowek;
    public virtual bool PAR_Pelny_naglowek
    {
      get { return field_PAR_Pelny_naglowek; }
      set
      {
        if (field_PAR_Pelny_naglowek != value)
        {
          field_PAR_Pelny_naglowek = value;
          isDirty_PAR_Pelny_naglowek = true;
          if (eventUpdate_PAR_Pelny_naglowek != null)
            eventUpdate_PAR_Pelny_naglowek(this, null);
        }
      }
    }
    #endregion

    /// <summary>
    /// Convert value to string. Format="X"
    /// </summary>
    public virtual string PAR_Pelny_naglowek_String
    {
      get { return Language.Str(PAR_Pelny_naglowek, format_PAR_Pelny_naglowek); }
      set { PAR_Pelny_naglowek = Language.ValBool(value, format_PAR_Pelny_naglowek, null, false); }
    }



    private void RegisterFields() { /* Metoda budowana w programie KMPRuntime.form_designer.dxfd_to_c_sharp. Cale Run Time Reflection */
        reflect = new FieldStack(this, false);
        reflect.Register("PAR -Pelny naglowek", null, typeof(bool),
          () => { return this.PAR_Pelny_naglowek; },
          (object val) => { this.PAR_Pelny_naglowek = (bool)val; }, // Standard
          (object val) => { this.field_PAR_Pelny_naglowek = (bool)val; }, // No Event
          () => { return isDirty_PAR_Pelny_naglowek; }
        );
    }

    ///<summary> Set all variables to non-dirty state.</summary>
    private void ResetDirty() { /* Metoda budowana w programie KMPRuntime.form_designer.dxfd_to_c_sharp. Cale Run Time Reflection */
        isDirty_PAR_Pelny_naglowek = false;
    }
  }
}

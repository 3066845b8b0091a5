/*
 * Starts a new printout page: raises the parent's page counter, runs the shared page-heading
 * procedure with the print width, a fixed title, the page number and the current heading line,
 * copies its results back, then appends one of three heading layouts to parent.IOWydruk and resets
 * the line counter. Run wraps this in an ExecutionControl that stays on FormStack while it runs,
 * and shuts the heading procedure down afterwards. All page state lives on parent and its
 * ancestors, so an instance built without a parent cannot run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;

using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Poczatek_str__1 
  {
    /// <summary>
    /// A new control is created on each Run and sits on FormStack only between the Add and Remove
    /// there; RowLoadData toggles its DisableKeys.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public  KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Must be set before Run, since TaskInitialize reads and writes through parent, parent.parent
    /// and parent.parent.parent.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public _Wydruk_FENRARIX parent;
    /// <summary>
    /// Null until TaskInitialize fetches it from ClassRepository, hence the null checks in
    /// Terminate, CloseForm and ProcessKeys.
    /// </summary>
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
    /// <summary>
    /// Initializes a new instance of Poczatek_str__1.
    /// </summary>
    public Poczatek_str__1()
    {
      RegisterFields();
    }

    /// <summary>
    /// Initializes a new instance of Poczatek_str__1.
    /// </summary>
    public Poczatek_str__1(_Wydruk_FENRARIX parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }    

    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }
    
    public static Poczatek_str__1 Provide(_Wydruk_FENRARIX parentControl)
    {
       return new Poczatek_str__1(parentControl);
    }    
    #region Initialise
    /// <summary>
    /// Order matters: the counter rises before the procedure runs so it gets the new page number,
    /// and its outputs are copied back before the layout is built from them. V_Nr_linii is set to 6
    /// last, which equals the six rows that Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz declares.
    /// </summary>
    private void TaskInitialize()
    {
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr,"Zestawienie indeksów asortymentowych",parent.V_Nr_strony,parent.V_Nagl_6.Linia_wydruku);
			// The padding width computed below uses this updated VS_Szer_wydr.
			parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The three conditions exclude each other and cover every combination of the two
			// flags, so exactly one layout is appended per page.
			if (parent.parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && ! parent.parent.parent.VE_Waski.Tak_Nie_P) 
            {
			// Every branch builds the same four items: the page number formatted with ####, the
			// character from ToOldChar(12), VS_Szer_wydr-17 spaces followed by CzasData_wydruk,
			// and the heading line. With a width of 160 the padding is 143 spaces.
			parent.IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Pocz_str_2_), new object[]{KMPRuntime.Lang.Language.Str(parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar((int)(12)),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17) + parent.V_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{ }, new object[]{ });
			}if (! parent.parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && ! parent.parent.parent.VE_Waski.Tak_Nie_P) 
            {
			// Taken when neither v_kolPlusnormasprzed nor VE_Waski is set.
			parent.IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Pocz_str_2_bez_normy), new object[]{KMPRuntime.Lang.Language.Str(parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar((int)(12)),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17) + parent.V_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{ }, new object[]{ });
			}if (parent.parent.parent.VE_Waski.Tak_Nie_P) 
            {
			// The narrow heading prints this same four-item array through
			// Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz.
			parent.IOWydruk.Append(typeof(Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz), new object[]{KMPRuntime.Lang.Language.Str(parent.V_Nr_strony,"####"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar((int)(12)),"X"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.VS_Szer_wydr-17) + parent.V_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{ }, new object[]{ });
			}parent.V_Nr_linii = (int)(6);
  } 
  #endregion

  #region EventHandlers
  #endregion

    #region Run
    public virtual void Run()
    {
      executionControl =new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int nRow = 0; RowLoadData(nRow); nRow++)
      {
        executionControl.ApplicationEvents();
      }
	  // Terminate runs while the control is still on FormStack, before it is removed.
	  Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    #endregion
    #region Terminate
    public virtual void Terminate()
    {
     
      // Terminate is forwarded first, then CloseForm forwards CloseForm to the same procedure.
      if (null != ProgiNagl_strony_linia_2_PROC) { ProgiNagl_strony_linia_2_PROC.Terminate();}
	  CloseForm();
    }
    #endregion
    #region Close
    public virtual void CloseForm()
    {
      if(null != ProgiNagl_strony_linia_2_PROC) { ProgiNagl_strony_linia_2_PROC.CloseForm();}
    }   
    #endregion
    #region RowLoadData
    /// <summary>
    /// Keys are disabled while the row is prepared and re-enabled on both return paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
     executionControl.DisableKeys = true;
    
      bool rowValidated = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool canContinue = true;
      canContinue = canContinue || Keyboard.PoolEscKey();
      if (rowValidated && !canContinue)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    #endregion
    #region DataInitialize
    /// <summary>
    /// Loads nothing and returns true for every RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      bool rowValidated = true;
      return rowValidated;
    }
    #endregion
    #region ProcessKeys
    /// <summary>
    /// Forwards sendKeyBack to the heading procedure if present, ignores its answer and returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
	  if(null != ProgiNagl_strony_linia_2_PROC) { ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack); }
      return false;
    }
    #endregion    
  }
}

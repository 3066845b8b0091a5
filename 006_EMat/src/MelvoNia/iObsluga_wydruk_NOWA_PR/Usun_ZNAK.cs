/*
 * Removes occurrences of the character in P_Znak from the parent's v_Linia, one occurrence per
 * loop row. RowInitialize looks up the character's position into POM_Nr and deletes it when the
 * position is above 0. RowLoadData ends the loop once a lookup has left POM_Nr at 0. Run(string)
 * sets the character before the loop starts.
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Attribute = KMPRuntime.Attribute;
using KMPRuntime;
using LannoDex;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
  public class Usun_ZNAK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    private const string format_P_Znak="U";
    /// <summary>
    /// Normalized by ZeroStr with format_P_Znak, here and in the setter.
    /// </summary>
    public string field_P_Znak=Language.ZeroStr("",format_P_Znak);
    public virtual string FormatP_Znak
    {
      get { return format_P_Znak; }
    }
    public virtual string P_Znak
    {
      get { return field_P_Znak; }
      set
      {
        if(field_P_Znak != Language.ZeroStr( value, format_P_Znak))
        {
          field_P_Znak=Language.ZeroStr( value, format_P_Znak);
          isDirty_P_Znak=true;

          if(eventUpdate_P_Znak!=null)
          {
            eventUpdate_P_Znak . Invoke( this, null);
          }
        }
      }
    }
    public bool isDirty_P_Znak;
    /// <summary>
    /// Position found by the last lookup; the code treats 0 as not found, and a 0 ends the loop.
    /// </summary>
    public long field_POM_Nr;
    private const string format_POM_Nr="##########";
    public virtual string FormatPOM_Nr
    {
      get { return format_POM_Nr; }
    }
    public virtual long POM_Nr
    {
      get { return field_POM_Nr; }
      set
      {
        if(field_POM_Nr != value)
        {
          field_POM_Nr=value;
          isDirty_POM_Nr=true;

          if(eventUpdate_POM_Nr!=null)
          {
            eventUpdate_POM_Nr . Invoke( this, null);
          }
        }
      }
    }
    public bool isDirty_POM_Nr;
    public virtual string POM_Nr_String
    {
      get { return Language.Str( POM_Nr, format_POM_Nr); }
      set { POM_Nr = Language.ValLong( value, format_POM_Nr); }
    }

    [Attribute.ParentProgram(false,true)] public Pob_DOS_AK parent;

    public Usun_ZNAK()
    { 
      RegisterFields();
    }

    public Usun_ZNAK( Pob_DOS_AK parentControl)
    { 
      parent=parentControl;

      RegisterFields();
    }

    /// <summary>
    /// Each entry pairs a property setter (dirty flag and event) with a raw setter that writes the
    /// backing field directly.
    /// </summary>
    private void RegisterFields()
    {
      reflect=new FieldStack(this,false);


      reflect.Register("P Znak",         null, typeof(string), 
        delegate ()
        { 
          return  P_Znak;
        }
,
        delegate ( object val)
        { 
          P_Znak = (string) val;
        }
,
        delegate ( object val)
        { 
          field_P_Znak = (string) val;
        }
,
        delegate ()
        { 
          return isDirty_P_Znak;
        }
);

      reflect.Register("POM Nr",         null, typeof(long), 
        delegate ()
        { 
          return  POM_Nr;
        }
,
        delegate ( object val)
        { 
          POM_Nr = (long) val;
        }
,
        delegate ( object val)
        { 
          field_POM_Nr = (long) val;
        }
,
        delegate ()
        { 
          return isDirty_POM_Nr;
        }
);

    }
    private void ResetDirty()
    {
      isDirty_P_Znak=false;
      isDirty_POM_Nr=false;
    }

    public static  Usun_ZNAK Provide( Pob_DOS_AK parentControl)
    {
      return new Usun_ZNAK(parentControl);
    }

    /// <summary>
    /// Deletes one character at the found position from the trimmed line, casting the long position
    /// to int for Delete.
    /// </summary>
    private void RowInitialize()
    {
      POM_Nr=Strings.SIndexOf(parent.v_Linia,P_Znak);
      if(POM_Nr>0)
      {
        parent.v_Linia=Strings.Delete(Strings.STrim(parent.v_Linia),(int)POM_Nr,1);
      }
    }

    public virtual void Run()
    {
      executionControl=new ExecutionControl('M',false,false,true,false);
      FormStack . Stack . Add(executionControl);


      for(int curRow=0; RowLoadData(curRow); curRow++)
      {
        RowInitialize();
        executionControl . ApplicationEvents();
      }

      Terminate();
      FormStack . Stack . Remove(executionControl);
    }

    /// <summary>
    /// Writes the backing field directly, so no dirty flag or eventUpdate_P_Znak, then runs the
    /// loop.
    /// </summary>
    public virtual void Run( string ParamP_Znak)
    {
      field_P_Znak=Language.ZeroStr(ParamP_Znak,FormatP_Znak);
      Run();
    }

    public virtual void Terminate()
    {
      CloseForm();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// The POM_Nr check is skipped while CurrentDataRow is still -1. Trace for a line with two
    /// occurrences, starting at -1: row 0 removes the first, row 1 removes the second, row 2 finds
    /// none and sets POM_Nr to 0, and row 3 stops. That makes three RowInitialize calls in all.
    /// </summary>
    public virtual bool RowLoadData( int RowNumber)
    {
      executionControl.DisableKeys=true;

      bool result;
      bool terminateLoad;

      terminateLoad= POM_Nr==0;
      if(executionControl . CurrentDataRow!=-1)
      {
        if(terminateLoad)
        {
          executionControl.DisableKeys=false;
          return false;
        }
      }

      result=DataInitialize(RowNumber);

      executionControl.CurrentDataRow=RowNumber;
      if(result)
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }

    /// <summary>
    /// Always true, so stopping rests on POM_Nr alone.
    /// </summary>
    private bool DataInitialize( int RowNumber)
    {
      return true;
    }
    /// <summary>
    /// No keys are handled; false is always returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      bool exitFlow;

      exitFlow=false;
      return exitFlow;
    }

    /// <summary>
    /// Raised by the matching property setters only when the stored value changes.
    /// </summary>
    public event EventHandler eventUpdate_P_Znak;
    public event EventHandler eventUpdate_POM_Nr;
  }
} 

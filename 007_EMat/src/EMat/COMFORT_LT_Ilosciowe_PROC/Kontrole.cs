/*
 * Checks that three reference rows exist for keys taken from the parent programs: a document
 * symbol in tableSDokW, a SyZak/SyStan pair in tableStanKosz and a SyZak/SyStan/SyMOd triple in
 * tableSMod. Whether each row was found is kept in three flags, which RowInitialize tests together
 * with the protocol period. Run sets up the sources in InitDatabase, then calls RowLoadData,
 * DataInitialize and RowInitialize at most once, since RowLoadData refuses once CurrentDataRow is
 * set. The first failing check sets parent.v_jest_blad, which is shared with the parent, and shows
 * a message through an IiKomunikat_Plus_zabezp_ program. If nothing fails, Test_Pozycje runs.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
  public class Kontrole
  {
    private const String format_v_jest_SyDok = "X";
    private const String format_v_jest_SyStan = "X";
    private const String format_v_jest_SyMod = "X";
    /// <summary>
    /// Created fresh by each Run and held on FormStack only while that Run lasts; its
    /// CurrentDataRow limits RowLoadData to one row.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_jest_SyDok;
    public bool isDirty_v_jest_SyDok;
    public bool field_v_jest_SyStan;
    public bool isDirty_v_jest_SyStan;
    public bool field_v_jest_SyMod;
    public bool isDirty_v_jest_SyMod;
    //Parent access
    [ParentProgram(false,true)]
    public ENTER parent;
    /// <summary>
    /// Tables that DataInitialize queries. Each ends up holding either the matched row or cleared
    /// key fields, and RegisterFields makes their fields reachable through reflect.
    /// </summary>
    public TableSDokW tableSDokWLink1 = new TableSDokW();
    public TableStanKosz tableStanKoszLink8 = new TableStanKosz();
    public TableSMod tableSModLink15 = new TableSMod();
    /// <summary>
    /// Set up in InitDatabase. While one of these is null, DataInitialize neither queries nor reads
    /// it, and the matching flag keeps its previous value.
    /// </summary>
    DataEngine DataSource1tableSDokW;
    DataEngine DataSource8tableStanKosz;
    DataEngine DataSource15tableSMod;
    
    /// <summary>
    /// Each remains null until it is created; Terminate, CloseForm and ProcessKeys pass over the
    /// null ones.
    /// </summary>
    public Test_Pozycje TaskTest_Pozycje;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    //Event handling fields
    public event EventHandler eventUpdate_v_jest_SyDok;
    public event EventHandler eventUpdate_v_jest_SyStan;
    public event EventHandler eventUpdate_v_jest_SyMod;
    
    /// <summary>
    /// parent is still unset when RegisterFields runs, so the registered delegates refer only to
    /// this object and its tables.
    /// </summary>
    public Kontrole()
    {
      RegisterFields();
    }
    
    public Kontrole(ENTER parentControl) : this()
    {
      parent = parentControl;
    }
    
    /// <summary>
    /// Returns the constant, but the _String accessors use the constant itself, so an override here
    /// does not alter formatting or parsing.
    /// </summary>
    public virtual String Formatv_jest_SyDok
    {
      get
      {
        return format_v_jest_SyDok;
      }
    }
    
    /// <summary>
    /// Writing the value the flag already holds changes nothing: there is no dirty mark and no
    /// event. Example: false to true sets isDirty_v_jest_SyDok and raises the event once; a second
    /// true is ignored.
    /// </summary>
    public virtual bool v_jest_SyDok
    {
      get
      {
        return field_v_jest_SyDok;
      }
      set
      {
        if(field_v_jest_SyDok != value)
        {
          field_v_jest_SyDok = value;
          isDirty_v_jest_SyDok = true;
          if(eventUpdate_v_jest_SyDok != null)
            eventUpdate_v_jest_SyDok(this, null);
        }
      }
    }
    
    /// <summary>
    /// Both directions pass through the bool property, so a parsed text value that changes the flag
    /// still marks it dirty and raises the event.
    /// </summary>
    public virtual String v_jest_SyDok_String
    {
      get
      {
        return Language.Str(v_jest_SyDok, format_v_jest_SyDok);
      }
      set
      {
        v_jest_SyDok = (bool)Language.ValBool(value, format_v_jest_SyDok);
      }
    }
    
    public virtual String Formatv_jest_SyStan
    {
      get
      {
        return format_v_jest_SyStan;
      }
    }
    
    public virtual bool v_jest_SyStan
    {
      get
      {
        return field_v_jest_SyStan;
      }
      set
      {
        if(field_v_jest_SyStan != value)
        {
          field_v_jest_SyStan = value;
          isDirty_v_jest_SyStan = true;
          if(eventUpdate_v_jest_SyStan != null)
            eventUpdate_v_jest_SyStan(this, null);
        }
      }
    }
    
    public virtual String v_jest_SyStan_String
    {
      get
      {
        return Language.Str(v_jest_SyStan, format_v_jest_SyStan);
      }
      set
      {
        v_jest_SyStan = (bool)Language.ValBool(value, format_v_jest_SyStan);
      }
    }
    
    public virtual String Formatv_jest_SyMod
    {
      get
      {
        return format_v_jest_SyMod;
      }
    }
    
    public virtual bool v_jest_SyMod
    {
      get
      {
        return field_v_jest_SyMod;
      }
      set
      {
        if(field_v_jest_SyMod != value)
        {
          field_v_jest_SyMod = value;
          isDirty_v_jest_SyMod = true;
          if(eventUpdate_v_jest_SyMod != null)
            eventUpdate_v_jest_SyMod(this, null);
        }
      }
    }
    
    public virtual String v_jest_SyMod_String
    {
      get
      {
        return Language.Str(v_jest_SyMod, format_v_jest_SyMod);
      }
      set
      {
        v_jest_SyMod = (bool)Language.ValBool(value, format_v_jest_SyMod);
      }
    }
    
    private void RegisterFields()
    {
      // For each flag, four delegates are registered: a getter, a setter via the property, a raw
      // setter writing the backing field without a dirty mark or event, and a dirty query. The
      // flag is followed by the fields of the table its lookup reads.
      reflect = new FieldStack(this, false);
      
      //(M) v-jest SyDok (277,41) - Wykrycie czy istnieje SyDok
      reflect.Register("v-jest SyDok", null, typeof(bool), delegate()
      {
        return v_jest_SyDok;
      }, delegate(Object val)
      {
        v_jest_SyDok = (bool)val;
      }, delegate(Object val)
      {
        field_v_jest_SyDok = (bool)val;
      },delegate()
      {
        return isDirty_v_jest_SyDok;
      });
      
      tableSDokWLink1.RegisterSyDok(reflect);
      tableSDokWLink1.RegisterRozch(reflect);
      tableSDokWLink1.RegisterLikw(reflect);
      
      //(M) v-jest SyStan (339,41) - Wykrycie czy istnieje SyStan
      reflect.Register("v-jest SyStan", null, typeof(bool), delegate()
      {
        return v_jest_SyStan;
      }, delegate(Object val)
      {
        v_jest_SyStan = (bool)val;
      }, delegate(Object val)
      {
        field_v_jest_SyStan = (bool)val;
      },delegate()
      {
        return isDirty_v_jest_SyStan;
      });
      
      tableStanKoszLink8.RegisterSyZak(reflect);
      tableStanKoszLink8.RegisterSyStan(reflect);
      
      //(M) v-jest SyMod (401,41) - Wykrycie czy istnieje SyMOd
      reflect.Register("v-jest SyMod", null, typeof(bool), delegate()
      {
        return v_jest_SyMod;
      }, delegate(Object val)
      {
        v_jest_SyMod = (bool)val;
      }, delegate(Object val)
      {
        field_v_jest_SyMod = (bool)val;
      },delegate()
      {
        return isDirty_v_jest_SyMod;
      });
      
      tableSModLink15.RegisterSyZak(reflect);
      tableSModLink15.RegisterSyStan(reflect);
      tableSModLink15.RegisterSyMOd(reflect);
      
    }
    
    /// <summary>
    /// Resets the flag markers and each table's markers. RowLoadData calls this after
    /// DataInitialize so the lookup results are not treated as changes.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_jest_SyDok = false;
      isDirty_v_jest_SyStan = false;
      isDirty_v_jest_SyMod = false;
      tableSDokWLink1.ResetDirty();
      tableStanKoszLink8.ResetDirty();
      tableSModLink15.ResetDirty();
    }

    public static Kontrole Provide(ENTER parentControl)
    {
      return new Kontrole(parentControl);
    }

    /// <summary>
    /// The checks run in a fixed order; all but the first test !parent.v_jest_blad, so after one
    /// failure the rest are skipped and a single message appears. The first check runs even if the
    /// flag was true on entry.
    /// </summary>
    private void RowInitialize()
    {
      //159,33 Sprawdź czy jest symbol dok.rozch.na '-' 
      if(Strings.StrEquals(Strings.STrim(parent.v_SyDok.SY_dokumentu_Z),""))
      {
        // Taken when the parent's symbol trims to an empty string, so a symbol of spaces alone is
        // also treated as missing.
        parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(@"Nie zdefiniowano symbolu dokumentu w parametrach&(Rozchodowy na ""-""");
      }
      //197,33 Sprawdź czy jest rozchodowy na '-' 
      if(!Strings.StrEquals(tableSDokWLink1.Rozch.Plus_minus_P,@"-")  &&  !parent.v_jest_blad)
      {
        // If the symbol had no tableSDokW row, DataInitialize emptied Plus_minus_P, so this check
        // also fails for a symbol absent from that table.
        parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(@"Symbol dokumentu musi być rozchodowy na ""-"".&Popraw w parametrach");
      }
      //237,33 Sprawdź czy jest likw=T 
      if(!parent.v_jest_blad  &&  !tableSDokWLink1.Likw.Tak_Nie_P)
      {
        // Tak_Nie_P is also false when no row was found, because the not-found branch sets it to
        // false.
        parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(@"Dokument musi dotyczcyć likwidacji");
      }
      //289,33 Sprawdz zgodnosc daty okresu z ENR 
      if(!parent.v_jest_blad)
      {
        // The protocol date must fall in the year tableParEmatLink9.Rok.Rok and in a month at or
        // after Miesiac. Example: with Miesiac 5, months 5 and 7 of that year pass, month 3 fails,
        // and any other year fails.
        DateTime param1 = parent.parent.tableComfort_LTIlo.DataProtokolu;
        if(param1.Year != parent.parent.parent.tableParEmatLink9.Rok.Rok || Dates.Month(parent.parent.tableComfort_LTIlo.DataProtokolu)<parent.parent.parent.tableParEmatLink9.Miesiac)
        {
          parent.v_jest_blad = true;
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run(@"Okres "+Language.Str(parent.parent.tableComfort_LTIlo.DataProtokolu.Year,@"#4")+@"/"+Language.Str(Dates.Month(parent.parent.tableComfort_LTIlo.DataProtokolu),@"##")+@" nie jest otwarty w Wyposażeniu");
        }
      }
      //323,33 Sprawdz stan kosztów w ilościowym 
      if(!parent.v_jest_blad  &&  !v_jest_SyStan)
      {
        parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(@"Brak stanowiska kosztów "+Strings.STrim(parent.parent.tableComfort_LTIlo.StanKOszt)+@" w strukturze Wyposażenia");
      }
      //385,33 Sprawdz czy ilosciowe ma mater odpowiedzialnego z Ct.syntet 
      if(!parent.v_jest_blad  &&  !v_jest_SyMod)
      {
        // Taken when tableSMod had no match. The message shows the trimmed StanKOszt and
        // v_SyMod.Konto_anal_ in #7P0Z0 format, which is the SyMOd key that lookup used.
        parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(@"Brak mater.odp. "+Strings.STrim(parent.parent.tableComfort_LTIlo.StanKOszt)+@"/"+Language.Str(parent.parent.v_SyMod.Konto_anal_,@"#7P0Z0")+@" w strukturze Wyposażenia");
      }
      //481,33 Procedura ogólna 
      if(!parent.v_jest_blad)
      {
        // Runs only if every check passed, with this object passed to Test_Pozycje as its parent.
        TaskTest_Pozycje = Test_Pozycje.Provide(this);
        TaskTest_Pozycje.Run();
      }
    }
    
    private void RowContent()
    {
    }
    
    /// <summary>
    /// Gives each table its selected fields, filter and key order, then stores its data source. The
    /// filters refer only to the @…Min parameters that DataInitialize binds before ReinitSource.
    /// </summary>
    private void InitDatabase()
    {
      tableSDokWLink1.SetFields(@"SyDok,Rozch,Likw");
      tableSDokWLink1.CreateTable();
      tableSDokWLink1.SetWhereFilter(@"(SyDok = @SyDokMin)");
      tableSDokWLink1.SetOrder(tableSDokWLink1.GetKey(1,true));
      DataSource1tableSDokW = tableSDokWLink1.GetSource();
      
      tableStanKoszLink8.SetFields(@"SyZak,SyStan");
      tableStanKoszLink8.CreateTable();
      tableStanKoszLink8.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
      tableStanKoszLink8.SetOrder(tableStanKoszLink8.GetKey(1,true));
      DataSource8tableStanKosz = tableStanKoszLink8.GetSource();
      
      tableSModLink15.SetFields(@"SyZak,SyStan,SyMOd");
      tableSModLink15.CreateTable();
      tableSModLink15.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableSModLink15.SetOrder(tableSModLink15.GetKey(1,true));
      DataSource15tableSMod = tableSModLink15.GetSource();
    }
    
    /// <summary>
    /// Puts a new execution control on FormStack, prepares the sources and loops while RowLoadData
    /// reports a row. Children are terminated before the control is removed from the stack.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        
        // The create, update and delete branches make identical Update calls, so if several modes
        // are active the tables are updated once for each.
        if(executionControl.IsCreateMode)
        {
          tableSDokWLink1.Update();
          tableStanKoszLink8.Update();
          tableSModLink15.Update();
        }
        
        if(executionControl.IsUpdateMode)
        {
          tableSDokWLink1.Update();
          tableStanKoszLink8.Update();
          tableSModLink15.Update();
        }
        
        if(executionControl.IsDeleteMode)
        {
          tableSDokWLink1.Update();
          tableStanKoszLink8.Update();
          tableSModLink15.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Terminates each child that exists, always in the same order.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskTest_Pozycje != null)
        TaskTest_Pozycje.Terminate();
      if(ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      if(ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();
    }
    
    public virtual void CloseForm()
    {
      if(TaskTest_Pozycje != null)
        TaskTest_Pozycje.CloseForm();
      if(ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if(ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();
    }
    
    /// <summary>
    /// Keys are disabled during loading and re-enabled before every return. A CurrentDataRow other
    /// than -1 makes this return false; otherwise it loads, stores RowNumber and returns true.
    /// Example: starting from -1, call 0 returns true and call 1 sees 0 and returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool daneDoLinii;
      if(executionControl.CurrentDataRow != - 1 && true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      daneDoLinii = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(daneDoLinii)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Queries tableSDokW, tableStanKosz and tableSMod in that order with keys from parent and
    /// parent.parent, and sets each flag from whether row 0 exists. A table without a match has its
    /// fields emptied or zeroed, so RowInitialize never sees leftovers.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      //Initialize key fields for --> tableSDokWLink1
      tableSDokWLink1.ResetIdentity();
      tableStanKoszLink8.ResetIdentity();
      tableSModLink15.ResetIdentity();
      
      if(DataSource1tableSDokW != null)
      {
        // Min and Max get the same prepared symbol, so only an exact match on the parent's symbol
        // is found.
        DataSource1tableSDokW.AddQuery("SyDokMin", tableSDokWLink1.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
        DataSource1tableSDokW.AddQuery("SyDokMax", tableSDokWLink1.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
        DataSource1tableSDokW.ReinitSource();
      }
      if(DataSource1tableSDokW != null)
      {
        if(DataSource1tableSDokW.HasRow(0))
        {
          DataRowView dr = DataSource1tableSDokW.ReadRow(0);
          tableSDokWLink1.ReadIdentity(dr);
          tableSDokWLink1.ReadSyDok(dr);
          tableSDokWLink1.ReadRozch(dr);
          tableSDokWLink1.ReadLikw(dr);
          v_jest_SyDok = true;
        }
        else
        {
          tableSDokWLink1.ResetIdentity();
          // Emptying Rozch and clearing Likw here makes RowInitialize's sign and Likw checks fail
          // for an unknown symbol.
          tableSDokWLink1.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink1.Rozch.Plus_minus_P = "";
          tableSDokWLink1.Likw.Tak_Nie_P = false;
          v_jest_SyDok = false;
        }
      }
      
      //Initialize key fields for --> tableStanKoszLink8
      if(DataSource8tableStanKosz != null)
      {
        DataSource8tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink8.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource8tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink8.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
        // StanKOszt is a string, so Language.Val with format #4P0Z0 turns it into the numeric
        // SyStan key.
        DataSource8tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink8.PrepareSyStan(Language.Val(parent.parent.tableComfort_LTIlo.StanKOszt,@"#4P0Z0")));
        DataSource8tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink8.PrepareSyStan(Language.Val(parent.parent.tableComfort_LTIlo.StanKOszt,@"#4P0Z0")));
        DataSource8tableStanKosz.ReinitSource();
      }
      if(DataSource8tableStanKosz != null)
      {
        if(DataSource8tableStanKosz.HasRow(0))
        {
          DataRowView dr = DataSource8tableStanKosz.ReadRow(0);
          tableStanKoszLink8.ReadIdentity(dr);
          tableStanKoszLink8.ReadSyZak(dr);
          tableStanKoszLink8.ReadSyStan(dr);
          v_jest_SyStan = true;
        }
        else
        {
          tableStanKoszLink8.ResetIdentity();
          tableStanKoszLink8.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink8.SyStan.Konto_anal_ = 0;
          v_jest_SyStan = false;
        }
      }
      
      //Initialize key fields for --> tableSModLink15
      if(DataSource15tableSMod != null)
      {
        DataSource15tableSMod.AddQuery("SyZakMin", tableSModLink15.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource15tableSMod.AddQuery("SyZakMax", tableSModLink15.PrepareSyZak(parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource15tableSMod.AddQuery("SyStanMin", tableSModLink15.PrepareSyStan(Language.Val(parent.parent.tableComfort_LTIlo.StanKOszt,@"#4P0Z0")));
        DataSource15tableSMod.AddQuery("SyStanMax", tableSModLink15.PrepareSyStan(Language.Val(parent.parent.tableComfort_LTIlo.StanKOszt,@"#4P0Z0")));
        DataSource15tableSMod.AddQuery("SyMOdMin", tableSModLink15.PrepareSyMOd(parent.parent.v_SyMod.Konto_anal_));
        DataSource15tableSMod.AddQuery("SyMOdMax", tableSModLink15.PrepareSyMOd(parent.parent.v_SyMod.Konto_anal_));
        DataSource15tableSMod.ReinitSource();
      }
      if(DataSource15tableSMod != null)
      {
        if(DataSource15tableSMod.HasRow(0))
        {
          DataRowView dr = DataSource15tableSMod.ReadRow(0);
          tableSModLink15.ReadIdentity(dr);
          tableSModLink15.ReadSyZak(dr);
          tableSModLink15.ReadSyStan(dr);
          tableSModLink15.ReadSyMOd(dr);
          v_jest_SyMod = true;
        }
        else
        {
          tableSModLink15.ResetIdentity();
          tableSModLink15.SyZak.SY_zakladu_Z = 0;
          tableSModLink15.SyStan.Konto_anal_ = 0;
          tableSModLink15.SyMOd.Konto_anal_ = 0;
          v_jest_SyMod = false;
        }
      }
      
      // Always true, so RowLoadData reports a row whenever it passes the CurrentDataRow test;
      // RowNumber is not used by the lookups.
      return true;
    }

    /// <summary>
    /// Hands sendKeyBack to each existing child in turn. Their results are ignored, and the method
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      //Control to control event invoking
      if(TaskTest_Pozycje != null)
        TaskTest_Pozycje.ProcessKeys(sendKeyBack);
      if(ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if(ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      return false;
    }

  }
}

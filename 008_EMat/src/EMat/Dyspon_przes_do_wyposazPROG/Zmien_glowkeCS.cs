/*
 * Rewrites the description and account fields of one record in each of two document-operation
 * tables, then applies the account values to the matching transaction rows. Zmien_glowke.Run
 * queries both tables with key values held by the top-level parent program and makes at most one
 * pass. In that pass it copies replacement values from the parent's W-suffixed fields into the
 * first table and its P-suffixed fields into the second, runs the Tran_wydajacy and
 * Tran_przyjmujacy tasks, then calls Update on both tables. Tran_wydajacy walks the tabletran rows
 * that match the W key and inserts, updates or deletes each one according to the execution mode,
 * after copying the three account parts into it. Each task keeps its ExecutionControl on FormStack
 * while Run is executing, and Terminate, CloseForm and ProcessKeys are passed down to whichever
 * child tasks and program handles are set.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.Dyspon_przes_do_wyposazPROG;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
  /// <summary>
  /// Owns the two table links and the two transaction child tasks. parent must be set, through the
  /// one-argument constructor or Provide, before Run, because DataInitialize and RowInitialize
  /// dereference it.
  /// </summary>
  public class Zmien_glowke
  {
    /// <summary>
    /// Created anew by each Run call. RowLoadData and the mode checks in Run read it, so it is null
    /// until Run starts.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, into which both table links register their columns.
    /// </summary>
    public FieldStack reflect;
    
    [ParentProgram (false, true)]
    public EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG parent;
    
    /// <summary>
    /// Query sources obtained in InitDatabase. DataInitialize skips querying and reading for a link
    /// whose source is null.
    /// </summary>
    private DataEngine DataSource0tableDokoper;
    private DataEngine DataSource19tableDokOperWyp;
    
    /// <summary>
    /// Created and run inside RowInitialize and null until then, which is why Terminate, CloseForm
    /// and ProcessKeys test them.
    /// </summary>
    public Tran_wydajacy TaskTran_wydajacy;
    public Tran_przyjmujacy TaskTran_przyjmujacy;
    /// <summary>
    /// Program handles that are only forwarded Terminate, CloseForm and ProcessKeys here, each one
    /// skipped while null.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// Created with the object, so RegisterFields can register their columns from either
    /// constructor.
    /// </summary>
    public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();
    public LannoDex.TableDokOperWyp tableDokOperWypLink19 = new LannoDex.TableDokOperWyp();
    
    public Zmien_glowke()
    {
      RegisterFields();
    }
    
    public Zmien_glowke(EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// The registered columns match the SetFields lists in InitDatabase, with Tresc standing for
    /// the Treść column.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDokoperLink0.RegisterRok (reflect);
      tableDokoperLink0.RegisterMies (reflect);
      tableDokoperLink0.RegisterSyZak (reflect);
      tableDokoperLink0.RegisterSyMag (reflect);
      tableDokoperLink0.RegisterSyDok (reflect);
      tableDokoperLink0.RegisterNrDok (reflect);
      tableDokoperLink0.RegisterTresc (reflect);
      tableDokoperLink0.RegisterKonto1 (reflect);
      tableDokoperLink0.RegisterKonto2 (reflect);
      tableDokoperLink0.RegisterKonto3 (reflect);
      tableDokoperLink0.RegisterMPK1 (reflect);
      tableDokoperLink0.RegisterMPK2 (reflect);
      tableDokoperLink0.RegisterMPK3 (reflect);
      tableDokoperLink0.RegisterGRZ_MPK (reflect);
      tableDokoperLink0.RegisterZdarz_MPK (reflect);
      tableDokoperLink0.RegisterSyZlec (reflect);
      tableDokOperWypLink19.RegisterRok (reflect);
      tableDokOperWypLink19.RegisterMies (reflect);
      tableDokOperWypLink19.RegisterSyZak (reflect);
      tableDokOperWypLink19.RegisterSyStan (reflect);
      tableDokOperWypLink19.RegisterSyMOd (reflect);
      tableDokOperWypLink19.RegisterSyDok (reflect);
      tableDokOperWypLink19.RegisterNrDok (reflect);
      tableDokOperWypLink19.RegisterTresc (reflect);
      tableDokOperWypLink19.RegisterKonto1 (reflect);
      tableDokOperWypLink19.RegisterKonto2 (reflect);
      tableDokOperWypLink19.RegisterKonto3 (reflect);
    }
    
    /// <summary>
    /// RowLoadData calls this after each load, so the values just read start out as unchanged.
    /// </summary>
    private void ResetDirty()
    {
      tableDokoperLink0.ResetDirty ();
      tableDokOperWypLink19.ResetDirty ();
    }
    
    public static Zmien_glowke Provide(EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG parentControl)
    {
      var obj = new Zmien_glowke(parentControl);
      return obj;
    }
    
    /// <summary>
    /// Overwrites only non-key fields of the loaded records. The key columns Rok, Mies, SyZak,
    /// SyMag, SyDok, NrDok, SyStan and SyMOd keep the values read, or the zeros set, in
    /// DataInitialize.
    /// </summary>
    private void RowInitialize()
    {
      this.tableDokoperLink0.Tresc.Tresc = this.parent.ve_TrescW.Tresc;
      this.tableDokoperLink0.Konto1.Konto_synt_ = this.parent.ve_Konto1W.Konto_synt_;
      this.tableDokoperLink0.Konto2.Konto_subs_ = this.parent.ve_Konto2W.Konto_subs_;
      this.tableDokoperLink0.Konto3.Konto_anal_ = this.parent.ve_Konto3W.Konto_anal_;
      this.tableDokoperLink0.MPK1.Konto_synt_ = this.parent.ve_MPK1W.Konto_synt_;
      this.tableDokoperLink0.MPK2.Konto_subs_ = this.parent.ve_MPK2W.Konto_subs_;
      this.tableDokoperLink0.MPK3.Konto_anal_ = this.parent.ve_MPK3W.Konto_anal_;
      this.tableDokoperLink0.GRZ_MPK.Symb_GRZ = this.parent.ve_GRZ_MPK_W.Symb_GRZ;
      this.tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = this.parent.ve_Zdarz_MPK_W.SYMB_Zdarzenia;
      this.tableDokoperLink0.SyZlec.Zlecenie_Z = this.parent.ve_ZlecW.Zlecenie_Z;
      this.tableDokOperWypLink19.Tresc.Tresc = this.parent.ve_TrescP.Tresc;
      this.tableDokOperWypLink19.Konto1.Konto_synt_ = this.parent.ve_Konto1P.Konto_synt_;
      this.tableDokOperWypLink19.Konto2.Konto_subs_ = this.parent.ve_Konto2P.Konto_subs_;
      this.tableDokOperWypLink19.Konto3.Konto_anal_ = this.parent.ve_Konto3P.Konto_anal_;
      // Tran_wydajacy runs its whole row loop here, before Run calls Update on the two links, so
      // the transaction rows are rewritten first. It reads the same top-level values through
      // parent.parent.
      TaskTran_wydajacy = EMat.Dyspon_przes_do_wyposazPROG.Tran_wydajacy.Provide(this);
      TaskTran_wydajacy.Run(); 
      TaskTran_przyjmujacy = EMat.Dyspon_przes_do_wyposazPROG.Tran_przyjmujacy.Provide(this);
      TaskTran_przyjmujacy.Run(); 
    }
    
    /// <summary>
    /// Declares the columns, creates the table and sets an equality filter on the full key of each
    /// link. Only the @...Min parameters appear in the filters, and they are bound later, in
    /// DataInitialize.
    /// </summary>
    private void InitDatabase()
    {
      
      tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Treść,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec");
      tableDokoperLink0.CreateTable();
      tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
      DataSource0tableDokoper = tableDokoperLink0.GetSource();
      tableDokOperWypLink19.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Treść,Konto1,Konto2,Konto3");
      tableDokOperWypLink19.CreateTable();
      tableDokOperWypLink19.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokOperWypLink19.SetOrder(tableDokOperWypLink19.GetKey(1, true));
      DataSource19tableDokOperWyp = tableDokOperWypLink19.GetSource();
    }
    
    public virtual void Run()
    {
      
      // A fresh control per Run, so CurrentDataRow and mode flags from an earlier run are not
      // carried over.
      executionControl = new ExecutionControl('M', true, true, true, true);
      
      // Stays on the shared FormStack until the end of Run, when it is removed after Terminate.
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      int rowNumber = 0;
      // At most one pass: the first RowLoadData call sets CurrentDataRow to 0 and returns true,
      // and any later call sees 0 and returns false. The first call also returns false if the
      // control does not start at -1.
      while(RowLoadData(rowNumber))
      {
        RowInitialize();
        // Every mode branch calls Update on both links, so no mode inserts or deletes these
        // records.
        if(executionControl.IsCreateMode)
        {
          tableDokoperLink0.Update ();
          tableDokOperWypLink19.Update ();
        }
        if(executionControl.IsUpdateMode)
        {
          tableDokoperLink0.Update ();
          tableDokOperWypLink19.Update ();
        }
        if(executionControl.IsDeleteMode)
        {
          tableDokoperLink0.Update ();
          tableDokOperWypLink19.Update ();
        }
        executionControl.ApplicationEvents();
        rowNumber++;
      }
      Terminate();
      
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Called by Run after its loop, and forwards Terminate to each child task and program handle
    /// that is set.
    /// </summary>
    public virtual void Terminate()
    {
      if(TaskTran_wydajacy != null)
      {
        TaskTran_wydajacy.Terminate (); 
      }
      if(TaskTran_przyjmujacy != null)
      {
        TaskTran_przyjmujacy.Terminate (); 
      }
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate (); 
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate (); 
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate (); 
      }
    }
    
    public virtual void CloseForm()
    {
      if(TaskTran_wydajacy != null)
      {
        TaskTran_wydajacy.CloseForm (); 
      }
      if(TaskTran_przyjmujacy != null)
      {
        TaskTran_przyjmujacy.CloseForm (); 
      }
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm (); 
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm (); 
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm (); 
      }
    }
    
    /// <summary>
    /// Reports whether Run should process a record. DisableKeys is true while loading and set back
    /// to false on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      
      executionControl.DisableKeys = true;
      var cancel = false;
      
      // onlyOneRecord is fixed at true, so once CurrentDataRow is no longer -1 the method returns
      // false without loading. Trace: the first call sees -1, loads and sets 0; the second call
      // sees 0 and stops.
      var onlyOneRecord = true;
      if(executionControl.CurrentDataRow != -1)
      {
        if(onlyOneRecord)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      
      // DataInitialize returns true and cancel stays false, so past the guard the success branch
      // is the one taken.
      var success = DataInitialize( RowNumber );
      
      executionControl.CurrentDataRow = RowNumber;
      
      if(success && !cancel)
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
    /// Ignores RowNumber. It queries each table with the parent's current key values and reads row
    /// 0 of each result, or zeroes and blanks the fields when nothing matches. Returns true in
    /// every case, including when there is no source.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      
      // Resetting both identities first means a link with a null source keeps no identity from an
      // earlier load.
      tableDokoperLink0.ResetIdentity ();
      tableDokOperWypLink19.ResetIdentity ();
      if(DataSource0tableDokoper != null)
      {
        // Min and Max get the same value, and the filter names only the Min parameters, so the
        // query matches records with exactly this key.
        DataSource0tableDokoper.AddQuery ("RokMin", tableDokoperLink0.PrepareRok(this.parent.ve_Rok.Rok));
        DataSource0tableDokoper.AddQuery ("RokMax", tableDokoperLink0.PrepareRok(this.parent.ve_Rok.Rok));
        DataSource0tableDokoper.AddQuery ("MiesMin", tableDokoperLink0.PrepareMies(this.parent.ve_Mc.Miesiac));
        DataSource0tableDokoper.AddQuery ("MiesMax", tableDokoperLink0.PrepareMies(this.parent.ve_Mc.Miesiac));
        DataSource0tableDokoper.AddQuery ("SyZakMin", tableDokoperLink0.PrepareSyZak(this.parent.ve_ZakW.SY_zakladu_Z));
        DataSource0tableDokoper.AddQuery ("SyZakMax", tableDokoperLink0.PrepareSyZak(this.parent.ve_ZakW.SY_zakladu_Z));
        DataSource0tableDokoper.AddQuery ("SyMagMin", tableDokoperLink0.PrepareSyMag(this.parent.ve_MagW.SY_magazynu_Z));
        DataSource0tableDokoper.AddQuery ("SyMagMax", tableDokoperLink0.PrepareSyMag(this.parent.ve_MagW.SY_magazynu_Z));
        DataSource0tableDokoper.AddQuery ("SyDokMin", tableDokoperLink0.PrepareSyDok(this.parent.ve_SyDokW.SY_dokumentu_Z));
        DataSource0tableDokoper.AddQuery ("SyDokMax", tableDokoperLink0.PrepareSyDok(this.parent.ve_SyDokW.SY_dokumentu_Z));
        DataSource0tableDokoper.AddQuery ("NrDokMin", tableDokoperLink0.PrepareNrDok(this.parent.ve_NrDokW.NR_dokumentu));
        DataSource0tableDokoper.AddQuery ("NrDokMax", tableDokoperLink0.PrepareNrDok(this.parent.ve_NrDokW.NR_dokumentu));
        // Reinitialised only after all the parameters are added, so the read below sees the whole
        // key.
        DataSource0tableDokoper.ReinitSource ();
      }
      if(DataSource0tableDokoper != null)
      {
        if(DataSource0tableDokoper.HasRow(0 ) )
        {
          var dataRow = DataSource0tableDokoper.ReadRow(0
            );
          tableDokoperLink0.ReadIdentity(dataRow);
          tableDokoperLink0.ReadRok (dataRow);
          tableDokoperLink0.ReadMies (dataRow);
          tableDokoperLink0.ReadSyZak (dataRow);
          tableDokoperLink0.ReadSyMag (dataRow);
          tableDokoperLink0.ReadSyDok (dataRow);
          tableDokoperLink0.ReadNrDok (dataRow);
          tableDokoperLink0.ReadTresc (dataRow);
          tableDokoperLink0.ReadKonto1 (dataRow);
          tableDokoperLink0.ReadKonto2 (dataRow);
          tableDokoperLink0.ReadKonto3 (dataRow);
          tableDokoperLink0.ReadMPK1 (dataRow);
          tableDokoperLink0.ReadMPK2 (dataRow);
          tableDokoperLink0.ReadMPK3 (dataRow);
          tableDokoperLink0.ReadGRZ_MPK (dataRow);
          tableDokoperLink0.ReadZdarz_MPK (dataRow);
          tableDokoperLink0.ReadSyZlec (dataRow);
        }
        else
        {
          // No matching record, so the identity is cleared and every field is set to 0 or empty.
          // RowInitialize then fills the non-key fields, while the key fields stay 0 or empty.
          tableDokoperLink0.ResetIdentity();
          tableDokoperLink0.Rok.Rok = 0;
          tableDokoperLink0.Mies = 0;
          tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink0.NrDok.NR_dokumentu = 0;
          tableDokoperLink0.Tresc.Tresc = "";
          tableDokoperLink0.Konto1.Konto_synt_ = 0;
          tableDokoperLink0.Konto2.Konto_subs_ = 0;
          tableDokoperLink0.Konto3.Konto_anal_ = 0;
          tableDokoperLink0.MPK1.Konto_synt_ = 0;
          tableDokoperLink0.MPK2.Konto_subs_ = 0;
          tableDokoperLink0.MPK3.Konto_anal_ = 0;
          tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
          tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableDokoperLink0.SyZlec.Zlecenie_Z = "";
        }
      }
      if(DataSource19tableDokOperWyp != null)
      {
        // The second table is keyed by the parent's P-suffixed values, with SyStan and SyMOd bound
        // from the Konto_anal_ values of ve_StnP and ve_MOdP.
        DataSource19tableDokOperWyp.AddQuery ("RokMin", tableDokOperWypLink19.PrepareRok(this.parent.ve_Rok.Rok));
        DataSource19tableDokOperWyp.AddQuery ("RokMax", tableDokOperWypLink19.PrepareRok(this.parent.ve_Rok.Rok));
        DataSource19tableDokOperWyp.AddQuery ("MiesMin", tableDokOperWypLink19.PrepareMies(this.parent.ve_Mc.Miesiac));
        DataSource19tableDokOperWyp.AddQuery ("MiesMax", tableDokOperWypLink19.PrepareMies(this.parent.ve_Mc.Miesiac));
        DataSource19tableDokOperWyp.AddQuery ("SyZakMin", tableDokOperWypLink19.PrepareSyZak(this.parent.ve_ZakP.SY_zakladu_Z));
        DataSource19tableDokOperWyp.AddQuery ("SyZakMax", tableDokOperWypLink19.PrepareSyZak(this.parent.ve_ZakP.SY_zakladu_Z));
        DataSource19tableDokOperWyp.AddQuery ("SyStanMin", tableDokOperWypLink19.PrepareSyStan(this.parent.ve_StnP.Konto_anal_));
        DataSource19tableDokOperWyp.AddQuery ("SyStanMax", tableDokOperWypLink19.PrepareSyStan(this.parent.ve_StnP.Konto_anal_));
        DataSource19tableDokOperWyp.AddQuery ("SyMOdMin", tableDokOperWypLink19.PrepareSyMOd(this.parent.ve_MOdP.Konto_anal_));
        DataSource19tableDokOperWyp.AddQuery ("SyMOdMax", tableDokOperWypLink19.PrepareSyMOd(this.parent.ve_MOdP.Konto_anal_));
        DataSource19tableDokOperWyp.AddQuery ("SyDokMin", tableDokOperWypLink19.PrepareSyDok(this.parent.ve_SyDokP.SY_dokumentu_Z));
        DataSource19tableDokOperWyp.AddQuery ("SyDokMax", tableDokOperWypLink19.PrepareSyDok(this.parent.ve_SyDokP.SY_dokumentu_Z));
        DataSource19tableDokOperWyp.AddQuery ("NrDokMin", tableDokOperWypLink19.PrepareNrDok(this.parent.ve_NrDokP.NR_dokumentu));
        DataSource19tableDokOperWyp.AddQuery ("NrDokMax", tableDokOperWypLink19.PrepareNrDok(this.parent.ve_NrDokP.NR_dokumentu));
        DataSource19tableDokOperWyp.ReinitSource ();
      }
      if(DataSource19tableDokOperWyp != null)
      {
        if(DataSource19tableDokOperWyp.HasRow(0 ) )
        {
          var dataRow = DataSource19tableDokOperWyp.ReadRow(0
            );
          tableDokOperWypLink19.ReadIdentity(dataRow);
          tableDokOperWypLink19.ReadRok (dataRow);
          tableDokOperWypLink19.ReadMies (dataRow);
          tableDokOperWypLink19.ReadSyZak (dataRow);
          tableDokOperWypLink19.ReadSyStan (dataRow);
          tableDokOperWypLink19.ReadSyMOd (dataRow);
          tableDokOperWypLink19.ReadSyDok (dataRow);
          tableDokOperWypLink19.ReadNrDok (dataRow);
          tableDokOperWypLink19.ReadTresc (dataRow);
          tableDokOperWypLink19.ReadKonto1 (dataRow);
          tableDokOperWypLink19.ReadKonto2 (dataRow);
          tableDokOperWypLink19.ReadKonto3 (dataRow);
        }
        else
        {
          tableDokOperWypLink19.ResetIdentity();
          tableDokOperWypLink19.Rok.Rok = 0;
          tableDokOperWypLink19.Mies = 0;
          tableDokOperWypLink19.SyZak.SY_zakladu_Z = 0;
          tableDokOperWypLink19.SyStan.Konto_anal_ = 0;
          tableDokOperWypLink19.SyMOd.Konto_anal_ = 0;
          tableDokOperWypLink19.SyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink19.NrDok.NR_dokumentu = 0;
          tableDokOperWypLink19.Tresc.Tresc = "";
          tableDokOperWypLink19.Konto1.Konto_synt_ = 0;
          tableDokOperWypLink19.Konto2.Konto_subs_ = 0;
          tableDokOperWypLink19.Konto3.Konto_anal_ = 0;
        }
      }
      return true;
    }
    
    /// <summary>
    /// Forwards the flag to each child that is set, ignores what they return, and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(TaskTran_wydajacy != null)
      {
        TaskTran_wydajacy.ProcessKeys (sendKeyBack); 
      }
      if(TaskTran_przyjmujacy != null)
      {
        TaskTran_przyjmujacy.ProcessKeys (sendKeyBack); 
      }
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack); 
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys (sendKeyBack); 
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack); 
      }
#pragma warning disable CS0162
      return false;
#pragma warning restore CS0162
    }
    
  }
}
namespace EMat.Dyspon_przes_do_wyposazPROG
{
  /// <summary>
  /// Child task of Zmien_glowke that processes the tabletran rows matching the top-level program's
  /// W-suffixed document key.
  /// </summary>
  public class Tran_wydajacy
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// Reached as parent.parent for the top-level values, so both levels must be set before Run.
    /// </summary>
    [ParentProgram (false, true)]
    public EMat.Dyspon_przes_do_wyposazPROG.Zmien_glowke parent;
    
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// Program handles that are only forwarded Terminate, CloseForm and ProcessKeys, each one
    /// skipped while null.
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    
    public Tran_wydajacy()
    {
      RegisterFields();
    }
    
    public Tran_wydajacy(EMat.Dyspon_przes_do_wyposazPROG.Zmien_glowke parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tabletran.RegisterRok (reflect);
      tabletran.RegisterMies (reflect);
      tabletran.RegisterSyZak (reflect);
      tabletran.RegisterSyMag (reflect);
      tabletran.RegisterSyDok (reflect);
      tabletran.RegisterNrDok (reflect);
      tabletran.RegisterKonto1 (reflect);
      tabletran.RegisterKonto2 (reflect);
      tabletran.RegisterKonto3 (reflect);
      tabletran.RegisterLpDow (reflect);
    }
    
    private void ResetDirty()
    {
      tabletran.ResetDirty ();
    }
    
    public static Tran_wydajacy Provide(EMat.Dyspon_przes_do_wyposazPROG.Zmien_glowke parentControl)
    {
      var obj = new Tran_wydajacy(parentControl);
      return obj;
    }
    
    /// <summary>
    /// Only the three account parts are replaced. The key columns and LpDow keep what
    /// DataInitialize read, or its zeros in create mode.
    /// </summary>
    private void RowInitialize()
    {
      this.tabletran.Konto1.Konto_synt_ = this.parent.parent.ve_Konto1W.Konto_synt_;
      this.tabletran.Konto2.Konto_subs_ = this.parent.parent.ve_Konto2W.Konto_subs_;
      this.tabletran.Konto3.Konto_anal_ = this.parent.parent.ve_Konto3W.Konto_anal_;
    }
    
    /// <summary>
    /// Begins with RestoreCurrentMode on the control that Run creates, so it must run only after
    /// Run has assigned executionControl. The parameters are bound and InitSource is called once
    /// here, so every row of the loop comes from this single query.
    /// </summary>
    private void InitDatabase()
    {executionControl.RestoreCurrentMode();
      
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,LpDow");
      tabletran.CreateTable();
      // When @SyDokMinOption is 1 the SyDok test is bypassed and rows with any document symbol
      // match. The other key parts are always compared for equality.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort held by the execution control replaces the default ordering by key 1.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if(DataSourcetabletran != null)
      {
        DataSourcetabletran.AddQuery ("RokMin", tabletran.PrepareRok(this.parent.parent.ve_Rok.Rok));
        DataSourcetabletran.AddQuery ("RokMax", tabletran.PrepareRok(this.parent.parent.ve_Rok.Rok));
        DataSourcetabletran.AddQuery ("MiesMin", tabletran.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
        DataSourcetabletran.AddQuery ("MiesMax", tabletran.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
        DataSourcetabletran.AddQuery ("SyZakMin", tabletran.PrepareSyZak(this.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSourcetabletran.AddQuery ("SyZakMax", tabletran.PrepareSyZak(this.parent.parent.ve_ZakW.SY_zakladu_Z));
        DataSourcetabletran.AddQuery ("SyMagMin", tabletran.PrepareSyMag(this.parent.parent.ve_MagW.SY_magazynu_Z));
        DataSourcetabletran.AddQuery ("SyMagMax", tabletran.PrepareSyMag(this.parent.parent.ve_MagW.SY_magazynu_Z));
        // SyDok is the only parameter bound through AddOption instead of AddQuery, pairing with
        // the optional SyDok test in the filter.
        DataSourcetabletran.AddOption ("SyDokMin", tabletran.PrepareSyDok(this.parent.parent.ve_SyDokW.SY_dokumentu_Z));
        DataSourcetabletran.AddOption ("SyDokMax", tabletran.PrepareSyDok(this.parent.parent.ve_SyDokW.SY_dokumentu_Z));
        DataSourcetabletran.AddQuery ("NrDokMin", tabletran.PrepareNrDok(this.parent.parent.ve_NrDokW.NR_dokumentu));
        DataSourcetabletran.AddQuery ("NrDokMax", tabletran.PrepareNrDok(this.parent.parent.ve_NrDokW.NR_dokumentu));
        DataSourcetabletran.InitSource ();
      }
    }
    
    public virtual void Run()
    {
      
      executionControl = new ExecutionControl('M', true, true, true, true);
      
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      int rowNumber = 0;
      // Unlike the parent's loop, this visits rows 0, 1, 2 and on until DataInitialize finds no
      // row at that index. For example, three matching rows give passes 0, 1 and 2, and the call
      // for row 3 ends the loop.
      while(RowLoadData(rowNumber))
      {
        RowInitialize();
        // The mode chooses the write: create inserts the zeroed row with accounts filled in by
        // RowInitialize, update writes back the new accounts, and delete removes the row.
        if(executionControl.IsCreateMode)
        {
          tabletran.Insert ();
        }
        if(executionControl.IsUpdateMode)
        {
          tabletran.Update ();
        }
        if(executionControl.IsDeleteMode)
        {
          tabletran.Delete ();
        }
        executionControl.ApplicationEvents();
        rowNumber++;
      }
      Terminate();
      
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Called by Run after its loop, and forwards Terminate to each program handle that is set.
    /// </summary>
    public virtual void Terminate()
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate (); 
      }
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate (); 
      }
    }
    
    public virtual void CloseForm()
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm (); 
      }
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm (); 
      }
    }
    
    /// <summary>
    /// Has no single-record guard, unlike Zmien_glowke.RowLoadData. The result is DataInitialize's,
    /// and DisableKeys is true only while loading.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      
      
      executionControl.DisableKeys = true;
      
      var success = DataInitialize( RowNumber );
      executionControl.CurrentDataRow = RowNumber;
      
      var cancel = false;
      
      if(success && !cancel)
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
    /// Outside create mode, reads row RowNumber of the query built in InitDatabase and returns
    /// false when the source is null or has no such row, which ends Run's loop. In create mode no
    /// row is read: the identity is cleared, every field is set to 0 or empty, and it returns true
    /// for any RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      
      if(!executionControl.IsCreateMode)
      {
        tabletran.ResetIdentity();
        if(DataSourcetabletran == null)
        {
          return false;
        }
        if(!DataSourcetabletran.HasRow(RowNumber))
        {
          return false;
        }
      var dataRow = DataSourcetabletran.ReadRow(RowNumber
            );
        tabletran.ReadIdentity(dataRow);
        tabletran.ReadRok (dataRow);
        tabletran.ReadMies (dataRow);
        tabletran.ReadSyZak (dataRow);
        tabletran.ReadSyMag (dataRow);
        tabletran.ReadSyDok (dataRow);
        tabletran.ReadNrDok (dataRow);
        tabletran.ReadKonto1 (dataRow);
        tabletran.ReadKonto2 (dataRow);
        tabletran.ReadKonto3 (dataRow);
        tabletran.ReadLpDow (dataRow);
      }
      else
      {
        tabletran.ResetIdentity();
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;
        tabletran.LpDow.Nr_kolejny = 0;
      }
      return true;
    }
    
    /// <summary>
    /// Forwards the flag to each handle that is set, ignores what they return, and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack); 
      }
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack); 
      }
#pragma warning disable CS0162
      return false;
#pragma warning restore CS0162
    }
    
  }
}

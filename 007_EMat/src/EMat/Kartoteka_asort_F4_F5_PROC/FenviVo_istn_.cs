/*
 * Two batch tasks move assortment data between the TableFenteren table and the edit fields of the
 * parent Kartoteka_asort_F4_F5_PROC. FenviVo_istn_ looks up one record by the parent's code and
 * another by code plus price marker. It sets the parent's found flags and copies the found values
 * into the parent's fields. Uzgodnij_FENTEREN goes the other way: it selects records by the
 * parent's code, or all records when the option allows, and writes five of the parent's edited
 * values into each one while a wait window is shown. Both follow one order: Run pushes a new
 * ExecutionControl on FormStack, InitDatabase binds the sources, RowLoadData and RowInitialize
 * loop with a write chosen by mode, and Terminate runs before the control is removed.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace EMat.Kartoteka_asort_F4_F5_PROC
{
  /// <summary>
  /// Runs a lookup pass for the parent's current assortment code through two independent
  /// TableFenteren links and pushes what it finds into the parent's fields.
  /// </summary>
  public class FenviVo_istn_
  {
    /// <summary>
    /// Created anew on each Run and kept on FormStack while it lasts; its mode flags pick the write
    /// branch, and its CurrentDataRow drives the stop check in RowLoadData.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Shared registry that RegisterFields fills with every column of both links.
    /// </summary>
    public FieldStack reflect;
    
    [ParentProgram(false,true)]
    public Kartoteka_asort_F4_F5_PROC parent;
    /// <summary>
    /// Source for the code-only lookup, set in InitDatabase and cleared in Terminate; while it is
    /// null, DataInitialize skips that lookup and leaves v_jest_FenviVo unchanged.
    /// </summary>
    private DataEngine DataSource0tableFenteren;
    /// <summary>
    /// Source for the lookup keyed on both code and price marker; it has the same lifetime as the
    /// code-only source and gates v_jest_FenviVoPlusWyrCen the same way.
    /// </summary>
    private DataEngine DataSource26tableFenteren;
    /// <summary>
    /// Record buffer for the code-only match; it holds either the first row of the result or
    /// blanks.
    /// </summary>
    public TableFenteren tableFenterenLink0 = new TableFenteren();
    /// <summary>
    /// Record buffer for the code plus marker match, filled or blanked independently of link0.
    /// </summary>
    public TableFenteren tableFenterenLink26 = new TableFenteren();
    
    /// <summary>
    /// Leaves parent null, so an instance built this way needs parent assigned before Run.
    /// </summary>
    public FenviVo_istn_()
    {
      RegisterFields();
    }
    
    public FenviVo_istn_(Kartoteka_asort_F4_F5_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Builds a new FieldStack over this instance and registers the same 23 columns for each link,
    /// matching the column list given to SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableFenterenLink0.RegisterFenviVo(reflect);
      tableFenterenLink0.RegisterWyrCen(reflect);
      tableFenterenLink0.RegisterSyGrup(reflect);
      tableFenterenLink0.RegisterSyKth(reflect);
      tableFenterenLink0.RegisterNaMat(reflect);
      tableFenterenLink0.RegisterRoAs(reflect);
      tableFenterenLink0.RegisterJemi1(reflect);
      tableFenterenLink0.RegisterJemi2(reflect);
      tableFenterenLink0.RegisterJemi3(reflect);
      tableFenterenLink0.RegisterJeMiW(reflect);
      tableFenterenLink0.RegisterPrzel2(reflect);
      tableFenterenLink0.RegisterPrzel3(reflect);
      tableFenterenLink0.RegisterCenaEw(reflect);
      tableFenterenLink0.RegisterCPA(reflect);
      tableFenterenLink0.RegisterHSCN(reflect);
      tableFenterenLink0.RegisterMin(reflect);
      tableFenterenLink0.RegisterMax(reflect);
      tableFenterenLink0.RegisterSWW(reflect);
      tableFenterenLink0.RegisterNorma(reflect);
      tableFenterenLink0.RegisterOpis(reflect);
      tableFenterenLink0.RegisterTyp(reflect);
      tableFenterenLink0.RegisterKatal(reflect);
      tableFenterenLink0.RegisterStoVAT(reflect);
      tableFenterenLink26.RegisterFenviVo(reflect);
      tableFenterenLink26.RegisterWyrCen(reflect);
      tableFenterenLink26.RegisterSyGrup(reflect);
      tableFenterenLink26.RegisterSyKth(reflect);
      tableFenterenLink26.RegisterNaMat(reflect);
      tableFenterenLink26.RegisterRoAs(reflect);
      tableFenterenLink26.RegisterJemi1(reflect);
      tableFenterenLink26.RegisterJemi2(reflect);
      tableFenterenLink26.RegisterJemi3(reflect);
      tableFenterenLink26.RegisterJeMiW(reflect);
      tableFenterenLink26.RegisterPrzel2(reflect);
      tableFenterenLink26.RegisterPrzel3(reflect);
      tableFenterenLink26.RegisterCenaEw(reflect);
      tableFenterenLink26.RegisterCPA(reflect);
      tableFenterenLink26.RegisterHSCN(reflect);
      tableFenterenLink26.RegisterMin(reflect);
      tableFenterenLink26.RegisterMax(reflect);
      tableFenterenLink26.RegisterSWW(reflect);
      tableFenterenLink26.RegisterNorma(reflect);
      tableFenterenLink26.RegisterOpis(reflect);
      tableFenterenLink26.RegisterTyp(reflect);
      tableFenterenLink26.RegisterKatal(reflect);
      tableFenterenLink26.RegisterStoVAT(reflect);
    }
    
    /// <summary>
    /// Called from RowLoadData after each load, whether or not it succeeded, so both links start
    /// from the values just read or blanked.
    /// </summary>
    private void ResetDirty()
    {
      tableFenterenLink0.ResetDirty();
      tableFenterenLink26.ResetDirty();
    }
    
    /// <summary>
    /// Factory that returns an instance bound to the given parent, the same as calling the
    /// parent-taking constructor.
    /// </summary>
    public static FenviVo_istn_ Provide(Kartoteka_asort_F4_F5_PROC parentControl)
    {
      return new FenviVo_istn_(parentControl);
    }
    
    /// <summary>
    /// Runs once per loaded row, after DataInitialize. The code-only block runs first and the
    /// combined block second. Where both records exist, the combined record's name, supplier,
    /// units, conversions, description, type, catalogue number, price and VAT overwrite those taken
    /// from link0. Group, range, CPA, HS/CN, min, max, SWW and norm stay from link0. When neither
    /// record exists, only vs_Modyfikacja changes.
    /// </summary>
    private void RowInitialize()
    {
      if (parent.v_jest_FenviVo) {
        // The code read back from the matching record replaces the parent's code, and
        // ve_Asortyment below is built from this value.
        parent.v_FenviVo.SY_asortymentu_Z = tableFenterenLink0.FenviVo.SY_asortymentu_Z;
        // The price marker is kept only when MetodyWyc is 1 and the WyrCenFenteren flag is set.
        // Otherwise it is forced to 0. The same condition decides below whether the marker is
        // appended to ve_Asortyment.
        parent.v_WyrCen.wyroznik_ceny_Z = (((parent.tableParEmatLink201.MetodyWyc == 1)
                    && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)
                    ? parent.v_WyrCen.wyroznik_ceny_Z
                    : 0);
        parent.ve_Grupa.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
        parent.v_pom_NaMat.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
        parent.v_pom_SyGrup.SY_GR_asortymentu_Z = tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
        parent.v_pom_Cena_Ew.Cena = tableFenterenLink0.CenaEw.Cena;
        parent.ve_Nazwa.NZ_asortymentu = tableFenterenLink0.NaMat.NZ_asortymentu;
        parent.ve_RoAs.SY_RD_asortymentu_Z = tableFenterenLink0.RoAs.SY_RD_asortymentu_Z;
        parent.ve_Dostawca.Konto_anal_ = tableFenterenLink0.SyKth.Konto_anal_;
        parent.ve_JM1.Jednostka_miary = tableFenterenLink0.Jemi1.Jednostka_miary;
        parent.ve_JM2.Jednostka_miary = tableFenterenLink0.Jemi2.Jednostka_miary;
        parent.ve_JM3.Jednostka_miary = tableFenterenLink0.Jemi3.Jednostka_miary;
        parent.ve_Jedn_wyc_.Przel_jedn_miary = tableFenterenLink0.JeMiW.Przel_jedn_miary;
        parent.ve_Przel2.Przel_jedn_miary = tableFenterenLink0.Przel2.Przel_jedn_miary;
        parent.ve_Przel3.Przel_jedn_miary = tableFenterenLink0.Przel3.Przel_jedn_miary;
        parent.ve_CPA.TAR_CEL_CPA_HSCN_Z = tableFenterenLink0.CPA.TAR_CEL_CPA_HSCN_Z;
        parent.ve_HSCN.TAR_CEL_CPA_HSCN_Z = tableFenterenLink0.HSCN.TAR_CEL_CPA_HSCN_Z;
        parent.ve_Min.ilosc = tableFenterenLink0.Min.ilosc;
        parent.ve_Max.ilosc = tableFenterenLink0.Max.ilosc;
        parent.ve_SWW.SWW = tableFenterenLink0.SWW.SWW;
        parent.ve_Norma.NR_katalog_asortym = tableFenterenLink0.Norma.NR_katalog_asortym;
        parent.ve_Opis.Nazwa_1 = tableFenterenLink0.Opis;
        parent.ve_Typ.TP_asortymentu = tableFenterenLink0.Typ.TP_asortymentu;
        parent.ve_Nr_katal_.NR_katalog_asortym = tableFenterenLink0.Katal.NR_katalog_asortym;
        parent.v_stop = true;
        // Keeps only the first Dl1Czl + Dl2Czl + Dl3Czl characters of the code, the sum of the
        // three part lengths. For example, with lengths 2, 3 and 4, the first 9 characters are
        // kept. The marker text, formatted with the "2P0Z0" picture, follows them, or nothing
        // follows.
        parent.ve_Asortyment = (Strings.LeftSubstring(parent.v_FenviVo.SY_asortymentu_Z, ((parent.tableParEmatLink201.Dl1Czl
                    + (parent.tableParEmatLink201.Dl2Czl + parent.tableParEmatLink201.Dl3Czl)))) + ((((parent.tableParEmatLink201.MetodyWyc == 1)
                    && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)
                    ? Language.Str(parent.v_WyrCen.wyroznik_ceny_Z, "2P0Z0")
                    : "")));
        // Book price and VAT come from the same record as the other link0 values; the combined
        // block below may replace them.
        parent.ve_Cena_ksieg_.Cena = tableFenterenLink0.CenaEw.Cena;
        parent.ve_VAT.marza_upust_VAT = tableFenterenLink0.StoVAT.marza_upust_VAT;
      }
      // This flag was set by a lookup that used v_WyrCen as it stood before the marker could be
      // zeroed above, since DataInitialize runs before this method.
      if (parent.v_jest_FenviVoPlusWyrCen) {
        parent.ve_Nazwa.NZ_asortymentu = tableFenterenLink26.NaMat.NZ_asortymentu;
        parent.ve_Dostawca.Konto_anal_ = tableFenterenLink26.SyKth.Konto_anal_;
        parent.ve_JM1.Jednostka_miary = tableFenterenLink26.Jemi1.Jednostka_miary;
        parent.ve_JM2.Jednostka_miary = tableFenterenLink26.Jemi2.Jednostka_miary;
        parent.ve_JM3.Jednostka_miary = tableFenterenLink26.Jemi3.Jednostka_miary;
        parent.ve_Jedn_wyc_.Przel_jedn_miary = tableFenterenLink26.JeMiW.Przel_jedn_miary;
        parent.ve_Przel2.Przel_jedn_miary = tableFenterenLink26.Przel2.Przel_jedn_miary;
        parent.ve_Przel3.Przel_jedn_miary = tableFenterenLink26.Przel3.Przel_jedn_miary;
        parent.ve_Opis.Nazwa_1 = tableFenterenLink26.Opis;
        parent.ve_Typ.TP_asortymentu = tableFenterenLink26.Typ.TP_asortymentu;
        parent.ve_Nr_katal_.NR_katalog_asortym = tableFenterenLink26.Katal.NR_katalog_asortym;
        parent.ve_Cena_ksieg_.Cena = tableFenterenLink26.CenaEw.Cena;
        parent.v_pom_Cena_Ew.Cena = tableFenterenLink26.CenaEw.Cena;
        parent.ve_Cena_ksieg_.Cena = tableFenterenLink26.CenaEw.Cena;
        parent.ve_VAT.marza_upust_VAT = tableFenterenLink26.StoVAT.marza_upust_VAT;
      }
      // Records whether a record with this code and marker exists, whatever the code-only lookup
      // found.
      parent.vs_Modyfikacja = parent.v_jest_FenviVoPlusWyrCen;
    }
    
    /// <summary>
    /// Must run before the first RowLoadData, because it creates the two sources that
    /// DataInitialize queries; both links select the same 23 columns.
    /// </summary>
    private void InitDatabase()
    {
      tableFenterenLink0.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,RoAs,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CPA,[HS/CN],Min,Max,SWW,Norma,Opis,Typ,Katal,StoVAT");
      tableFenterenLink0.CreateTable();
      // Only FenviVoMin is referenced in the filter. The FenviVoMax parameter added with it plays no
      // part in this condition.
      tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin)");
      // Link0 takes key 2 with false and link26 key 2 with true. Only row 0 of each result is
      // read, so this order decides which record is used when several match.
      tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, false));
      DataSource0tableFenteren = tableFenterenLink0.GetSource();
      tableFenterenLink26.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,RoAs,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CPA,[HS/CN],Min,Max,SWW,Norma,Opis,Typ,Katal,StoVAT");
      tableFenterenLink26.CreateTable();
      // Both code and marker must equal the parameters that DataInitialize binds on each call.
      tableFenterenLink26.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenterenLink26.SetOrder(tableFenterenLink26.GetKey(2, true));
      DataSource26tableFenteren = tableFenterenLink26.GetSource();
    }
    
    /// <summary>
    /// The loop condition RowLoadData both loads a row and decides whether to go on. With
    /// CurrentDataRow at -1 on entry, the first call loads and records row 0, and the next call
    /// returns false at once, so the body runs a single time. Each mode branch calls Update on both
    /// links.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableFenterenLink0.Update();
          tableFenterenLink26.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableFenterenLink0.Update();
          tableFenterenLink26.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableFenterenLink0.Update();
          tableFenterenLink26.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on FormStack, so overrides of CloseForm run with
      // it in place.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Drops both sources and resets both link identities; a later Run must go through InitDatabase
    /// again before loading.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableFenteren = null;
      tableFenterenLink0.ResetIdentity();
      DataSource26tableFenteren = null;
      tableFenterenLink26.ResetIdentity();
    }
    
    /// <summary>
    /// Empty hook here; Terminate calls it before the sources are dropped.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Because def is true, the || short-circuits, so PoolEscKey is never called and escPressed is
    /// always true. The method ends the loop as soon as CurrentDataRow is anything but -1.
    /// Otherwise it loads, stores RowNumber as the current row, clears dirty state and returns
    /// DataInitialize's result, which in this class is always true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool def = true;
      bool ret;
      bool escPressed = (
                  def 
                  || Keyboard.PoolEscKey());
      if (executionControl.CurrentDataRow != -1) {
        if (escPressed) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (ret) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Ignores RowNumber: each link is queried again with the parent's current code, and for link26
    /// also the marker, and only row 0 of each result is read. A found row fills the link and sets
    /// the matching parent flag to true. A missing row sets every field to "" or 0 and the flag to
    /// false.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Clearing the identities first means neither link keeps the identity of the previous lookup
      // when its query is skipped or finds nothing.
      tableFenterenLink0.ResetIdentity();
      tableFenterenLink26.ResetIdentity();
      if ((DataSource0tableFenteren != null)) {
        // Parameters are bound again on every call and the source reinitialised, so a change to
        // the parent's code between passes is picked up.
        DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource0tableFenteren.ReinitSource();
      }
      if ((DataSource0tableFenteren != null)) {
        if (DataSource0tableFenteren.HasRow(0)) {
          DataRowView row = DataSource0tableFenteren.ReadRow(0);
          tableFenterenLink0.ReadIdentity(row);
          tableFenterenLink0.ReadFenviVo(row);
          tableFenterenLink0.ReadWyrCen(row);
          tableFenterenLink0.ReadSyGrup(row);
          tableFenterenLink0.ReadSyKth(row);
          tableFenterenLink0.ReadNaMat(row);
          tableFenterenLink0.ReadRoAs(row);
          tableFenterenLink0.ReadJemi1(row);
          tableFenterenLink0.ReadJemi2(row);
          tableFenterenLink0.ReadJemi3(row);
          tableFenterenLink0.ReadJeMiW(row);
          tableFenterenLink0.ReadPrzel2(row);
          tableFenterenLink0.ReadPrzel3(row);
          tableFenterenLink0.ReadCenaEw(row);
          tableFenterenLink0.ReadCPA(row);
          tableFenterenLink0.ReadHSCN(row);
          tableFenterenLink0.ReadMin(row);
          tableFenterenLink0.ReadMax(row);
          tableFenterenLink0.ReadSWW(row);
          tableFenterenLink0.ReadNorma(row);
          tableFenterenLink0.ReadOpis(row);
          tableFenterenLink0.ReadTyp(row);
          tableFenterenLink0.ReadKatal(row);
          tableFenterenLink0.ReadStoVAT(row);
          parent.v_jest_FenviVo = true;
        } else {
          // The buffer is blanked so that no values of an earlier match stay in it; RowInitialize
          // then skips this link because the flag below is false.
          tableFenterenLink0.ResetIdentity();
          tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
          tableFenterenLink0.SyKth.Konto_anal_ = 0;
          tableFenterenLink0.NaMat.NZ_asortymentu = "";
          tableFenterenLink0.RoAs.SY_RD_asortymentu_Z = "";
          tableFenterenLink0.Jemi1.Jednostka_miary = "";
          tableFenterenLink0.Jemi2.Jednostka_miary = "";
          tableFenterenLink0.Jemi3.Jednostka_miary = "";
          tableFenterenLink0.JeMiW.Przel_jedn_miary = (decimal)(0);
          tableFenterenLink0.Przel2.Przel_jedn_miary = (decimal)(0);
          tableFenterenLink0.Przel3.Przel_jedn_miary = (decimal)(0);
          tableFenterenLink0.CenaEw.Cena = (decimal)(0);
          tableFenterenLink0.CPA.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink0.HSCN.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink0.Min.ilosc = (decimal)(0);
          tableFenterenLink0.Max.ilosc = (decimal)(0);
          tableFenterenLink0.SWW.SWW = "";
          tableFenterenLink0.Norma.NR_katalog_asortym = "";
          tableFenterenLink0.Opis = "";
          tableFenterenLink0.Typ.TP_asortymentu = "";
          tableFenterenLink0.Katal.NR_katalog_asortym = "";
          tableFenterenLink0.StoVAT.marza_upust_VAT = (decimal)(0);
          parent.v_jest_FenviVo = false;
        }
      }
      if ((DataSource26tableFenteren != null)) {
        DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSource26tableFenteren.AddQuery("FenviVoMax", tableFenterenLink26.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        // The marker is taken from v_WyrCen as it is now, before RowInitialize may reset it to 0.
        DataSource26tableFenteren.AddQuery("WyrCenMin", tableFenterenLink26.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
        DataSource26tableFenteren.AddQuery("WyrCenMax", tableFenterenLink26.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
        DataSource26tableFenteren.ReinitSource();
      }
      if ((DataSource26tableFenteren != null)) {
        if (DataSource26tableFenteren.HasRow(0)) {
          DataRowView row = DataSource26tableFenteren.ReadRow(0);
          tableFenterenLink26.ReadIdentity(row);
          tableFenterenLink26.ReadFenviVo(row);
          tableFenterenLink26.ReadWyrCen(row);
          tableFenterenLink26.ReadSyGrup(row);
          tableFenterenLink26.ReadSyKth(row);
          tableFenterenLink26.ReadNaMat(row);
          tableFenterenLink26.ReadRoAs(row);
          tableFenterenLink26.ReadJemi1(row);
          tableFenterenLink26.ReadJemi2(row);
          tableFenterenLink26.ReadJemi3(row);
          tableFenterenLink26.ReadJeMiW(row);
          tableFenterenLink26.ReadPrzel2(row);
          tableFenterenLink26.ReadPrzel3(row);
          tableFenterenLink26.ReadCenaEw(row);
          tableFenterenLink26.ReadCPA(row);
          tableFenterenLink26.ReadHSCN(row);
          tableFenterenLink26.ReadMin(row);
          tableFenterenLink26.ReadMax(row);
          tableFenterenLink26.ReadSWW(row);
          tableFenterenLink26.ReadNorma(row);
          tableFenterenLink26.ReadOpis(row);
          tableFenterenLink26.ReadTyp(row);
          tableFenterenLink26.ReadKatal(row);
          tableFenterenLink26.ReadStoVAT(row);
          parent.v_jest_FenviVoPlusWyrCen = true;
        } else {
          // Same blanking as for link0, so link26 never mixes values from two lookups.
          tableFenterenLink26.ResetIdentity();
          tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink26.SyGrup.SY_GR_asortymentu_Z = "";
          tableFenterenLink26.SyKth.Konto_anal_ = 0;
          tableFenterenLink26.NaMat.NZ_asortymentu = "";
          tableFenterenLink26.RoAs.SY_RD_asortymentu_Z = "";
          tableFenterenLink26.Jemi1.Jednostka_miary = "";
          tableFenterenLink26.Jemi2.Jednostka_miary = "";
          tableFenterenLink26.Jemi3.Jednostka_miary = "";
          tableFenterenLink26.JeMiW.Przel_jedn_miary = (decimal)(0);
          tableFenterenLink26.Przel2.Przel_jedn_miary = (decimal)(0);
          tableFenterenLink26.Przel3.Przel_jedn_miary = (decimal)(0);
          tableFenterenLink26.CenaEw.Cena = (decimal)(0);
          tableFenterenLink26.CPA.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink26.HSCN.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink26.Min.ilosc = (decimal)(0);
          tableFenterenLink26.Max.ilosc = (decimal)(0);
          tableFenterenLink26.SWW.SWW = "";
          tableFenterenLink26.Norma.NR_katalog_asortym = "";
          tableFenterenLink26.Opis = "";
          tableFenterenLink26.Typ.TP_asortymentu = "";
          tableFenterenLink26.Katal.NR_katalog_asortym = "";
          tableFenterenLink26.StoVAT.marza_upust_VAT = (decimal)(0);
          parent.v_jest_FenviVoPlusWyrCen = false;
        }
      }
      return true;
    }
    
    /// <summary>
    /// Always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
  
  /// <summary>
  /// Writes the parent's edited group, range, CPA, HS/CN and SWW into the TableFenteren records
  /// selected by the parent's code, with a wait window open for the whole pass.
  /// </summary>
  public class Uzgodnij_FENTEREN
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    [ParentProgram(false,true)]
    public Kartoteka_asort_F4_F5_PROC parent;
    /// <summary>
    /// Built in InitDatabase with its parameters bound once, read by row index in DataInitialize,
    /// and dropped in Terminate.
    /// </summary>
    public DataEngine DataSourcetableFenteren;
    /// <summary>
    /// Wait window, created in TaskInitialize and ended in Terminate.
    /// </summary>
    public IiCentr ProgiCentr;
    /// <summary>
    /// Working buffer that holds one selected record at a time.
    /// </summary>
    public TableFenteren tableFenteren = new TableFenteren();
    
    public Uzgodnij_FENTEREN()
    {
      RegisterFields();
    }
    
    public Uzgodnij_FENTEREN(Kartoteka_asort_F4_F5_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Registers the same 18 columns that InitDatabase passes to SetFields, in a slightly different
    /// order.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableFenteren.RegisterFenviVo(reflect);
      tableFenteren.RegisterSyGrup(reflect);
      tableFenteren.RegisterNaMat(reflect);
      tableFenteren.RegisterRoAs(reflect);
      tableFenteren.RegisterJemi1(reflect);
      tableFenteren.RegisterJemi2(reflect);
      tableFenteren.RegisterJemi3(reflect);
      tableFenteren.RegisterJeMiW(reflect);
      tableFenteren.RegisterPrzel2(reflect);
      tableFenteren.RegisterPrzel3(reflect);
      tableFenteren.RegisterCPA(reflect);
      tableFenteren.RegisterHSCN(reflect);
      tableFenteren.RegisterMin(reflect);
      tableFenteren.RegisterMax(reflect);
      tableFenteren.RegisterSWW(reflect);
      tableFenteren.RegisterNorma(reflect);
      tableFenteren.RegisterCenaEw(reflect);
      tableFenteren.RegisterWyrCen(reflect);
    }
    
    private void ResetDirty()
    {
      tableFenteren.ResetDirty();
    }
    
    public static Uzgodnij_FENTEREN Provide(Kartoteka_asort_F4_F5_PROC parentControl)
    {
      return new Uzgodnij_FENTEREN(parentControl);
    }
    
    /// <summary>
    /// Ends any window this instance still holds before asking ClassRepository for a new IiCentr.
    /// Run calls this before InitDatabase, so the save-in-progress message is shown before the
    /// source is built.
    /// </summary>
    private void TaskInitialize()
    {
      if ((ProgiCentr != null)) {
        ProgiCentr.Terminate();
      }
      ProgiCentr = (IiCentr)ClassRepository.Repository.Provide<IiCentr>(this);
      ProgiCentr.Run("Trwa zapis do kartoteki asortymentowej. Proszę czekać ...");
    }
    
    /// <summary>
    /// Only these five fields come from the parent. In update mode every other column keeps the
    /// value read from the record; in create mode the others stay at the blanks set in
    /// DataInitialize.
    /// </summary>
    private void RowInitialize()
    {
      tableFenteren.SyGrup.SY_GR_asortymentu_Z = parent.ve_Grupa.SY_GR_asortymentu_Z;
      tableFenteren.RoAs.SY_RD_asortymentu_Z = parent.ve_RoAs.SY_RD_asortymentu_Z;
      tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = parent.ve_CPA.TAR_CEL_CPA_HSCN_Z;
      tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = parent.ve_HSCN.TAR_CEL_CPA_HSCN_Z;
      tableFenteren.SWW.SWW = parent.ve_SWW.SWW;
    }
    
    private void InitDatabase()
    {
      // The mode is restored before anything reads it; DataInitialize branches on IsCreateMode,
      // and Run branches on all three modes.
      executionControl.RestoreCurrentMode();
      tableFenteren.SetFields("FenviVo,SyGrup,NaMat,RoAs,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CPA,[HS/CN],Min,Max,SWW,Norma,CenaEw,WyrCen");
      tableFenteren.CreateTable();
      // When the FenviVoMinOption option equals 1, the code condition is bypassed and every record
      // is selected. Otherwise only records with the entered code are selected.
      tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      // A custom sort set on the control replaces the default key 2 order, and so decides the
      // order in which records are written.
      tableFenteren.SetOrder((
                  executionControl.IsCustomSort
                  ? executionControl.CustomSort
                  : tableFenteren.GetKey(2, true)));
      DataSourcetableFenteren = tableFenteren.GetSource();
      if ((DataSourcetableFenteren != null)) {
        // Unlike the lookup task, the code is bound once here and InitSource runs once, so the
        // selection is fixed for the whole pass; a later change to the parent's code does not
        // alter it.
        DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableFenteren.InitSource();
      }
    }
    
    /// <summary>
    /// Each pass reads a record, lays the parent's five fields over it, and then inserts, updates
    /// or deletes it according to the control's mode.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends when DataInitialize returns false, that is when there is no source or
      // RowNumber is past the last selected row.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableFenteren.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableFenteren.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableFenteren.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Ends the wait window first, then calls CloseForm, which also calls CloseForm on the window
    /// while it is still referenced.
    /// </summary>
    public virtual void Terminate()
    {
      if ((ProgiCentr != null)) {
        ProgiCentr.Terminate();
      }
      CloseForm();
      DataSourcetableFenteren = null;
      tableFenteren.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
      if ((ProgiCentr != null)) {
        ProgiCentr.CloseForm();
      }
    }
    
    /// <summary>
    /// escPressed is fixed at false, so the early exit never fires and only DataInitialize's result
    /// decides whether the loop goes on; CurrentDataRow is set to RowNumber either way.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool ret;
      bool escPressed = false;
      if (executionControl.CurrentDataRow != -1) {
        if (escPressed) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (ret) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Outside create mode, reads the record at RowNumber of the fixed selection; with three
    /// matching records, rows 0, 1 and 2 load and HasRow(3) ends the pass. In create mode no record
    /// is read: the buffer is blanked and true is returned.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode) {
        tableFenteren.ResetIdentity();
        if ((DataSourcetableFenteren == null)) {
          return false;
        }
        if (!DataSourcetableFenteren.HasRow(RowNumber)) {
          return false;
        }
        DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
        tableFenteren.ReadIdentity(row);
        tableFenteren.ReadFenviVo(row);
        tableFenteren.ReadSyGrup(row);
        tableFenteren.ReadNaMat(row);
        tableFenteren.ReadRoAs(row);
        tableFenteren.ReadJemi1(row);
        tableFenteren.ReadJemi2(row);
        tableFenteren.ReadJemi3(row);
        tableFenteren.ReadJeMiW(row);
        tableFenteren.ReadPrzel2(row);
        tableFenteren.ReadPrzel3(row);
        tableFenteren.ReadCPA(row);
        tableFenteren.ReadHSCN(row);
        tableFenteren.ReadMin(row);
        tableFenteren.ReadMax(row);
        tableFenteren.ReadSWW(row);
        tableFenteren.ReadNorma(row);
        tableFenteren.ReadCenaEw(row);
        tableFenteren.ReadWyrCen(row);
      } else {
        tableFenteren.ResetIdentity();
        tableFenteren.FenviVo.SY_asortymentu_Z = "";
        tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenteren.NaMat.NZ_asortymentu = "";
        tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
        tableFenteren.Jemi1.Jednostka_miary = "";
        tableFenteren.Jemi2.Jednostka_miary = "";
        tableFenteren.Jemi3.Jednostka_miary = "";
        tableFenteren.JeMiW.Przel_jedn_miary = (decimal)(0);
        tableFenteren.Przel2.Przel_jedn_miary = (decimal)(0);
        tableFenteren.Przel3.Przel_jedn_miary = (decimal)(0);
        tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
        tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
        tableFenteren.Min.ilosc = (decimal)(0);
        tableFenteren.Max.ilosc = (decimal)(0);
        tableFenteren.SWW.SWW = "";
        tableFenteren.Norma.NR_katalog_asortym = "";
        tableFenteren.CenaEw.Cena = (decimal)(0);
        tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
      }
      return true;
    }
    
    /// <summary>
    /// Always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}

/*
 * Builds a text output from a set of document rows and their looked-up details, one document row
 * at a time. Run attaches field-change handlers, opens a TextOutputEngine on the parent's file
 * path, starts the progress and parameter subtasks, and builds every data source in InitDatabase.
 * It then alternates RowLoadData and RowInitialize until no row is left or the parent's escape
 * flag is set. For each row, DataInitialize reads the main table and refills fifteen single-row
 * lookups keyed by that row, and the LoadTableRow handlers refresh the affected lookups whenever a
 * key field changes outside that load. Terminate shuts down the subtasks, detaches the handlers
 * and drops every source before the output is generated.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

namespace CalneLor_dokumentow_zr_VELRORIX
{
  /// <summary>
  /// Holds all state for one output pass: the main table tableDokoper, the lookup tables that
  /// mirror one matching row each, their DataEngine sources, three local variables with dirty flags
  /// and change events, and the subtasks started during the pass. The numeric suffix on each lookup
  /// field (26, 32, 39 and so on) pairs it with its DataSource field and its LoadTableRow method.
  /// When adding a lookup, all three must be added, and so must its lines in RegisterFields,
  /// ResetDirty, DataInitialize, Terminate and the Update calls in Run.
  /// </summary>
  public class Drukuj_3
  {
    /// <summary>
    /// Created in Run with fixed constructor flags and registered on FormStack for the length of
    /// the pass. InitDatabase reads IsCustomSort and CustomSort from it, the loop in Run reads its
    /// mode flags, and RowLoadData sets DisableKeys and CurrentDataRow. It is null until Run
    /// assigns it, so InitDatabase, RowLoadData and DataInitialize can only be called after Run has
    /// started.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields in each constructor and filled with accessors for the fields of
    /// every table and for the three local variables. Code that reaches fields by name goes through
    /// this stack.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run from the trimmed path in parent.vs_Plik_ROB_WYDR, asked to Generate once
    /// after the row loop and Terminate, and then set to null. A second Run creates a fresh engine.
    /// </summary>
    public TextOutputEngine IOWydruk;
    /// <summary>
    /// The driving table. DataInitialize reads its rows by number, and its current row's fields are
    /// the keys for every lookup except SModMag (93) and SBranz (103), which are keyed by the
    /// current user name.
    /// </summary>
    public TableDokoper tableDokoper = new LannoDex.TableDokoper();
    /// <summary>
    /// Each lookup table holds at most one row: the first row its source returns for the current
    /// key, or blanked fields with a reset identity when nothing matches.
    /// </summary>
    public TableSZakl tableSZaklLink26 = new LannoDex.TableSZakl();
    public TableSMag tableSMagLink32 = new LannoDex.TableSMag();
    public TableSDok tableSDokLink39 = new LannoDex.TableSDok();
    /// <summary>
    /// Three instances of the same view type, differing only in how many key levels they filter on:
    /// 56 uses SlSynt from MPK1; 61 adds SlSubs from MPK2; 67 adds SlAnal from MPK3. A change to
    /// MPK1 therefore has to refresh all three.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink56 = new LannoDex.ViewMagicTPK();
    public ViewMagicTPK viewMagicTPKLink61 = new LannoDex.ViewMagicTPK();
    public ViewMagicTPK viewMagicTPKLink67 = new LannoDex.ViewMagicTPK();
    public TableSZlec tableSZlecLink74 = new LannoDex.TableSZlec();
    public TableStanKosz tableStanKoszLink80 = new LannoDex.TableStanKosz();
    public TableSL_zdarzen tableSL_zdarzenLink87 = new LannoDex.TableSL_zdarzen();
    public TableSModMag tableSModMagLink93 = new LannoDex.TableSModMag();
    /// <summary>
    /// Two instances of the same table with different keys. 98 is keyed by the SyBranz held in
    /// tableSModMagLink93, while 103 is keyed by Nazwa equal to the upper-cased current user name.
    /// RowInitialize reads Opis3 from one or the other.
    /// </summary>
    public TableSBranz tableSBranzLink98 = new LannoDex.TableSBranz();
    public TableSBranz tableSBranzLink103 = new LannoDex.TableSBranz();
    public TableSMod tableSModLink108 = new LannoDex.TableSMod();
    public TableSMPK2 tableSMPK2Link116 = new LannoDex.TableSMPK2();
    /// <summary>
    /// Local variable pairs: each value field has a dirty flag that its property setter raises on a
    /// real change, and ResetDirty clears after every row load.
    /// </summary>
    public bool field_vJestSMPK2;
    public bool isDirty_vJestSMPK2;
    public bool field_v_petrol;
    public bool isDirty_v_petrol;
    /// <summary>
    /// Starts out already passed through Language.ZeroStr with the same mask the setter uses, so
    /// the initial value has the same normalized form as any assigned one.
    /// </summary>
    public string field_v_Sprawdzil = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_Sprawdzil;
    [ParentProgram(false, true)]
    public CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokumentow_zr_VELRORIX parent;
    /// <summary>
    /// The only source that gets InitSource; it stays fixed for the whole pass and is read by row
    /// number. DataInitialize returns false when it is null, which ends the loop in Run, and
    /// Terminate nulls it.
    /// </summary>
    public DataEngine DataSourcetableDokoper;
    /// <summary>
    /// Lookup sources are obtained by GetSource in InitDatabase and re-queried with ReinitSource on
    /// every load. Until InitDatabase runs, and after Terminate, they are null, and every load
    /// method skips both the query and the read. The link table then keeps whatever values it
    /// already held.
    /// </summary>
    private DataEngine DataSource26tableSZakl;
    private DataEngine DataSource32tableSMag;
    private DataEngine DataSource39tableSDok;
    private DataEngine DataSource56viewMagicTPK;
    private DataEngine DataSource61viewMagicTPK;
    private DataEngine DataSource67viewMagicTPK;
    private DataEngine DataSource74tableSZlec;
    private DataEngine DataSource80tableStanKosz;
    private DataEngine DataSource87tableSL_zdarzen;
    private DataEngine DataSource93tableSModMag;
    private DataEngine DataSource98tableSBranz;
    private DataEngine DataSource103tableSBranz;
    private DataEngine DataSource108tableSMod;
    private DataEngine DataSource116tableSMPK2;
    /// <summary>
    /// Format masks passed to Language.Str, Language.ValBool and Language.ZeroStr. They are used
    /// for string conversion of the variables and, for v_Sprawdzil, for normalizing every stored
    /// value.
    /// </summary>
    private const string format_vJestSMPK2 = "X";
    private const string format_v_petrol = "X";
    private const string format_v_Sprawdzil = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Subtasks created through their static Provide with this instance as owner. RowInitialize
    /// replaces TaskCzy_petrol_1 and TaskEgzemplarze_1 on every row and TaskPotw_part_1 on rows
    /// where the parent asks for it, so after the loop these fields hold the last instances
    /// started. Terminate, CloseForm and ProcessKeys act on those.
    /// </summary>
    public CalneLor_dokumentow_zr_VELRORIX.Egzemplarze_1 TaskEgzemplarze_1;
    public CalneLor_dokumentow_zr_VELRORIX.Potw_part_1 TaskPotw_part_1;
    public CalneLor_dokumentow_zr_VELRORIX.Czy_petrol_1 TaskCzy_petrol_1;
    public CalneLor_dokumentow_zr_VELRORIX.SetParDod TaskSetParDod;
    /// <summary>
    /// Created in TaskInitialize through ClassRepository. Terminate and CloseForm act on it, but
    /// ProcessKeys does not forward keys to it.
    /// </summary>
    public IiCentr ProgiCentr;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    /// <summary>
    /// Leaves parent null. Run, InitDatabase and RowInitialize all dereference parent, so an
    /// instance built this way has to receive a parent before Run is called.
    /// </summary>
    public Drukuj_3()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide. The parent is stored before RegisterFields, though field registration does
    /// not depend on it.
    /// </summary>
    public Drukuj_3(Wydruk_dokumentow_zr_VELRORIX parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatvJestSMPK2
    {
      get
      {
        return format_vJestSMPK2;
      }
    }

    /// <summary>
    /// The setter does nothing when the new value equals the stored one. Otherwise it stores the
    /// value, marks the variable dirty and raises eventUpdate_vJestSMPK2. The SMPK2 load sets it to
    /// true when a row matches the current MPK1 and MPK3 and to false when none does, so it tells
    /// later code whether the row has an SMPK2 entry.
    /// </summary>
    public virtual bool vJestSMPK2
    {
      get
      {
        return field_vJestSMPK2;
      }
      set
      {
        if (field_vJestSMPK2 != value)
        {
          field_vJestSMPK2 = value;
          isDirty_vJestSMPK2 = true;
          if (eventUpdate_vJestSMPK2 != null)
          {
            eventUpdate_vJestSMPK2(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Converts through the X format in both directions. The setter assigns the bool property
    /// rather than the field, so change detection, the dirty flag and the event still apply.
    /// </summary>
    public virtual string vJestSMPK2_String
    {
      get
      {
        return Language.Str(vJestSMPK2, format_vJestSMPK2);
      }

      set
      {
        vJestSMPK2 = Language.ValBool(value, format_vJestSMPK2);
      }
    }

    public virtual string Formatv_petrol
    {
      get
      {
        return format_v_petrol;
      }
    }

    /// <summary>
    /// Follows the same change-only rule as vJestSMPK2. It is exposed to the field stack under the
    /// name v-petrol, with a hyphen, so name-based access must use that spelling.
    /// </summary>
    public virtual bool v_petrol
    {
      get
      {
        return field_v_petrol;
      }
      set
      {
        if (field_v_petrol != value)
        {
          field_v_petrol = value;
          isDirty_v_petrol = true;
          if (eventUpdate_v_petrol != null)
          {
            eventUpdate_v_petrol(this, null);
          }
        }
      }
    }

    /// <summary>
    /// String view of v_petrol using its X format; assigning through it goes through the bool
    /// setter.
    /// </summary>
    public virtual string v_petrol_String
    {
      get
      {
        return Language.Str(v_petrol, format_v_petrol);
      }

      set
      {
        v_petrol = Language.ValBool(value, format_v_petrol);
      }
    }

    public virtual string Formatv_Sprawdzil
    {
      get
      {
        return format_v_Sprawdzil;
      }
    }

    /// <summary>
    /// Both the comparison and the store use the value normalized by Language.ZeroStr with the long
    /// mask. Assigning a string that normalizes to what is already stored therefore changes
    /// nothing: no dirty flag and no event. Only a value that differs after normalization is
    /// stored.
    /// </summary>
    public virtual string v_Sprawdzil
    {
      get
      {
        return field_v_Sprawdzil;
      }
      set
      {
        if (field_v_Sprawdzil != Language.ZeroStr(value, format_v_Sprawdzil))
        {
          field_v_Sprawdzil = Language.ZeroStr(value, format_v_Sprawdzil);
          isDirty_v_Sprawdzil = true;
          if (eventUpdate_v_Sprawdzil != null)
          {
            eventUpdate_v_Sprawdzil(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Raised only by the three property setters above, and only on an actual change. No handler in
    /// this class subscribes to them.
    /// </summary>
    public event EventHandler eventUpdate_vJestSMPK2;
    public event EventHandler eventUpdate_v_petrol;
    public event EventHandler eventUpdate_v_Sprawdzil;
    /// <summary>
    /// SMag is reloaded as well as SZakl because its filter tests SyZak in addition to SyMag, so a
    /// new plant can change which warehouse row matches.
    /// </summary>
    private void Update_SyZakTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow26tableSZakl();
      LoadTableRow32tableSMag();
    }
    /// <summary>
    /// Only the warehouse lookup uses SyMag.
    /// </summary>
    private void Update_SyMagTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow32tableSMag();
    }
    /// <summary>
    /// The document-type lookup is the only one keyed by SyDok.
    /// </summary>
    private void Update_SyDokTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow39tableSDok();
    }
    /// <summary>
    /// All three TPK views filter on SlSynt taken from MPK1, and SMPK2's Link1 also comes from
    /// MPK1, so all four reload. Reloading SMPK2 also resets vJestSMPK2.
    /// </summary>
    private void Update_MPK1TableDokoper(object sender, EventArgs e)
    {
      LoadTableRow56viewMagicTPK();
      LoadTableRow61viewMagicTPK();
      LoadTableRow67viewMagicTPK();
      LoadTableRow116tableSMPK2();
    }
    /// <summary>
    /// Only the two views that filter on SlSubs (61 and 67) depend on MPK2; view 56 does not.
    /// </summary>
    private void Update_MPK2TableDokoper(object sender, EventArgs e)
    {
      LoadTableRow61viewMagicTPK();
      LoadTableRow67viewMagicTPK();
    }
    /// <summary>
    /// MPK3 feeds SlAnal of view 67 and Link3 of SMPK2, so both reload and vJestSMPK2 is
    /// recomputed.
    /// </summary>
    private void Update_MPK3TableDokoper(object sender, EventArgs e)
    {
      LoadTableRow67viewMagicTPK();
      LoadTableRow116tableSMPK2();
    }
    /// <summary>
    /// SL_zdarzen is keyed by both GRZ_MPK and Zdarz_MPK, so this handler and the next one perform
    /// the same reload.
    /// </summary>
    private void Update_GRZ_MPKTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow87tableSL_zdarzen();
    }
    private void Update_Zdarz_MPKTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow87tableSL_zdarzen();
    }
    /// <summary>
    /// Both StanKosz and SMod filter on SyStan taken from tableDokoper.
    /// </summary>
    private void Update_SyStanTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow80tableStanKosz();
      LoadTableRow108tableSMod();
    }
    /// <summary>
    /// Only SZlec uses SyZlec.
    /// </summary>
    private void Update_SyZlecTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow74tableSZlec();
    }
    /// <summary>
    /// Partner.Konto_anal_ supplies the SyZak parameter of SZlec and StanKosz directly, and SMod's
    /// SyZak is derived from it, so all three lookups reload when the partner changes.
    /// </summary>
    private void Update_PartnerTableDokoper(object sender, EventArgs e)
    {
      LoadTableRow74tableSZlec();
      LoadTableRow80tableStanKosz();
      LoadTableRow108tableSMod();
    }
    /// <summary>
    /// SBranz 98 takes its key from the SModMag row rather than from tableDokoper, so it follows
    /// changes to that row's SyBranz.
    /// </summary>
    private void Update_SyBranzTableSModMagLink93(object sender, EventArgs e)
    {
      LoadTableRow98tableSBranz();
    }
    /// <summary>
    /// SMod's own SyMOd is one of its query keys, so a new SyMOd on the link table triggers a fresh
    /// lookup of that table.
    /// </summary>
    private void Update_SyMOdTableSModLink108(object sender, EventArgs e)
    {
      LoadTableRow108tableSMod();
    }
    /// <summary>
    /// Every LoadTableRow method follows the same pattern. It pushes the key value as both the Min
    /// and Max parameter, re-runs the source with ReinitSource, then copies row 0 into the link
    /// table. When no row matches, it resets the identity and blanks the fields: numbers to 0,
    /// strings to "", flags to false. The same blocks are repeated inline in DataInitialize, so a
    /// change to a query or a blank value here has to be made there too.
    /// </summary>
    private void LoadTableRow26tableSZakl()
    {
      if (DataSource26tableSZakl != null)
      {
        // Min and Max carry the same value, so the range is a single plant: tableDokoper's current
        // SY_zakladu_Z.
        DataSource26tableSZakl.AddQuery("SyZakMin", tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
        DataSource26tableSZakl.AddQuery("SyZakMax", tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
        DataSource26tableSZakl.ReinitSource();
      }
      if (DataSource26tableSZakl != null)
      {
        if (DataSource26tableSZakl.HasRow(0))
        {
          System.Data.DataRowView row26 = DataSource26tableSZakl.ReadRow(0);
          tableSZaklLink26.ReadIdentity(row26);
          tableSZaklLink26.ReadSyZak(row26);
          tableSZaklLink26.ReadNaZak(row26);
          tableSZaklLink26.ReadAdZak(row26);
        }
        else
        {
          tableSZaklLink26.ResetIdentity();
          tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink26.NaZak.nazwa = "";
          tableSZaklLink26.AdZak.Ulica = "";
        }
      }
    }
    /// <summary>
    /// Warehouse lookup with a composite key: both the plant and the warehouse of the current
    /// document must match.
    /// </summary>
    private void LoadTableRow32tableSMag()
    {
      if (DataSource32tableSMag != null)
      {
        DataSource32tableSMag.AddQuery("SyZakMin", tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
        DataSource32tableSMag.AddQuery("SyZakMax", tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
        DataSource32tableSMag.AddQuery("SyMagMin", tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
        DataSource32tableSMag.AddQuery("SyMagMax", tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
        DataSource32tableSMag.ReinitSource();
      }
      if (DataSource32tableSMag != null)
      {
        if (DataSource32tableSMag.HasRow(0))
        {
          System.Data.DataRowView row32 = DataSource32tableSMag.ReadRow(0);
          tableSMagLink32.ReadIdentity(row32);
          tableSMagLink32.ReadSyZak(row32);
          tableSMagLink32.ReadSyMag(row32);
          tableSMagLink32.ReadNaMag(row32);
          tableSMagLink32.ReadAdMag(row32);
        }
        else
        {
          tableSMagLink32.ResetIdentity();
          tableSMagLink32.SyZak.SY_zakladu_Z = 0;
          tableSMagLink32.SyMag.SY_magazynu_Z = 0;
          tableSMagLink32.NaMag.nazwa = "";
          tableSMagLink32.AdMag.Ulica = "";
        }
      }
    }
    /// <summary>
    /// Document-type lookup keyed by a string symbol. On no match, the two text fields and the two
    /// Plus_minus_P fields become empty and all ten yes/no flags become false, so code reading them
    /// sees a type with every flag off.
    /// </summary>
    private void LoadTableRow39tableSDok()
    {
      if (DataSource39tableSDok != null)
      {
        DataSource39tableSDok.AddQuery("SyDokMin", tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource39tableSDok.AddQuery("SyDokMax", tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource39tableSDok.ReinitSource();
      }
      if (DataSource39tableSDok != null)
      {
        if (DataSource39tableSDok.HasRow(0))
        {
          System.Data.DataRowView row39 = DataSource39tableSDok.ReadRow(0);
          tableSDokLink39.ReadIdentity(row39);
          tableSDokLink39.ReadSyDok(row39);
          tableSDokLink39.ReadNaDok(row39);
          tableSDokLink39.ReadPrzych(row39);
          tableSDokLink39.ReadRozch(row39);
          tableSDokLink39.ReadZakupKr(row39);
          tableSDokLink39.ReadZakupIm(row39);
          tableSDokLink39.ReadSprzKr(row39);
          tableSDokLink39.ReadSprzEx(row39);
          tableSDokLink39.ReadProd(row39);
          tableSDokLink39.ReadZuz(row39);
          tableSDokLink39.ReadMF(row39);
          tableSDokLink39.ReadMM(row39);
          tableSDokLink39.ReadAutoWyp(row39);
          tableSDokLink39.ReadAutoMM(row39);
        }
        else
        {
          tableSDokLink39.ResetIdentity();
          // These blank values must match those in both branches of DataInitialize, so the outcome
          // for a missing type is the same whichever path loaded it.
          tableSDokLink39.SyDok.SY_dokumentu_Z = "";
          tableSDokLink39.NaDok.Nazwa_dokumentu = "";
          tableSDokLink39.Przych.Plus_minus_P = "";
          tableSDokLink39.Rozch.Plus_minus_P = "";
          tableSDokLink39.ZakupKr.Tak_Nie_P = false;
          tableSDokLink39.ZakupIm.Tak_Nie_P = false;
          tableSDokLink39.SprzKr.Tak_Nie_P = false;
          tableSDokLink39.SprzEx.Tak_Nie_P = false;
          tableSDokLink39.Prod.Tak_Nie_P = false;
          tableSDokLink39.Zuz.Tak_Nie_P = false;
          tableSDokLink39.MF.Tak_Nie_P = false;
          tableSDokLink39.MM.Tak_Nie_P = false;
          tableSDokLink39.AutoWyp.Tak_Nie_P = false;
          tableSDokLink39.AutoMM.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Account view filtered on the synthetic level only. On no match, SlSynt is 0 and NzKonta is
    /// empty.
    /// </summary>
    private void LoadTableRow56viewMagicTPK()
    {
      if (DataSource56viewMagicTPK != null)
      {
        DataSource56viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
        DataSource56viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
        DataSource56viewMagicTPK.ReinitSource();
      }
      if (DataSource56viewMagicTPK != null)
      {
        if (DataSource56viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView row56 = DataSource56viewMagicTPK.ReadRow(0);
          viewMagicTPKLink56.ReadIdentity(row56);
          viewMagicTPKLink56.ReadSlSynt(row56);
          viewMagicTPKLink56.ReadNzKonta(row56);
        }
        else
        {
          viewMagicTPKLink56.ResetIdentity();
          viewMagicTPKLink56.SlSynt = 0;
          viewMagicTPKLink56.NzKonta = "";
        }
      }
    }
    /// <summary>
    /// Account view filtered on two levels, MPK1 as SlSynt and MPK2 as SlSubs. Both must match for
    /// NzKonta to be filled.
    /// </summary>
    private void LoadTableRow61viewMagicTPK()
    {
      if (DataSource61viewMagicTPK != null)
      {
        DataSource61viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
        DataSource61viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
        DataSource61viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
        DataSource61viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
        DataSource61viewMagicTPK.ReinitSource();
      }
      if (DataSource61viewMagicTPK != null)
      {
        if (DataSource61viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView row61 = DataSource61viewMagicTPK.ReadRow(0);
          viewMagicTPKLink61.ReadIdentity(row61);
          viewMagicTPKLink61.ReadSlSynt(row61);
          viewMagicTPKLink61.ReadSlSubs(row61);
          viewMagicTPKLink61.ReadNzKonta(row61);
        }
        else
        {
          viewMagicTPKLink61.ResetIdentity();
          viewMagicTPKLink61.SlSynt = 0;
          viewMagicTPKLink61.SlSubs = 0;
          viewMagicTPKLink61.NzKonta = "";
        }
      }
    }
    /// <summary>
    /// Account view filtered on all three levels, MPK1, MPK2 and MPK3. Any of those three handlers
    /// reloads it.
    /// </summary>
    private void LoadTableRow67viewMagicTPK()
    {
      if (DataSource67viewMagicTPK != null)
      {
        DataSource67viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
        DataSource67viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
        DataSource67viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
        DataSource67viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
        DataSource67viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
        DataSource67viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
        DataSource67viewMagicTPK.ReinitSource();
      }
      if (DataSource67viewMagicTPK != null)
      {
        if (DataSource67viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView row67 = DataSource67viewMagicTPK.ReadRow(0);
          viewMagicTPKLink67.ReadIdentity(row67);
          viewMagicTPKLink67.ReadSlSynt(row67);
          viewMagicTPKLink67.ReadSlSubs(row67);
          viewMagicTPKLink67.ReadSlAnal(row67);
          viewMagicTPKLink67.ReadNzKonta(row67);
        }
        else
        {
          viewMagicTPKLink67.ResetIdentity();
          viewMagicTPKLink67.SlSynt = 0;
          viewMagicTPKLink67.SlSubs = 0;
          viewMagicTPKLink67.SlAnal = 0;
          viewMagicTPKLink67.NzKonta = "";
        }
      }
    }
    /// <summary>
    /// Looks up SMPK2 by Link1 from MPK1 and Link3 from MPK3, skipping MPK2. Its result also drives
    /// vJestSMPK2, which becomes true on a match and false otherwise, so a change to MPK1 or MPK3
    /// can raise eventUpdate_vJestSMPK2.
    /// </summary>
    private void LoadTableRow116tableSMPK2()
    {
      if (DataSource116tableSMPK2 != null)
      {
        DataSource116tableSMPK2.AddQuery("Link1Min", tableSMPK2Link116.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
        DataSource116tableSMPK2.AddQuery("Link1Max", tableSMPK2Link116.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
        DataSource116tableSMPK2.AddQuery("Link3Min", tableSMPK2Link116.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
        DataSource116tableSMPK2.AddQuery("Link3Max", tableSMPK2Link116.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
        DataSource116tableSMPK2.ReinitSource();
      }
      if (DataSource116tableSMPK2 != null)
      {
        if (DataSource116tableSMPK2.HasRow(0))
        {
          System.Data.DataRowView row116 = DataSource116tableSMPK2.ReadRow(0);
          tableSMPK2Link116.ReadIdentity(row116);
          tableSMPK2Link116.ReadLink1(row116);
          tableSMPK2Link116.ReadLink3(row116);
          tableSMPK2Link116.ReadMPK(row116);
          tableSMPK2Link116.ReadNazwaMPK(row116);
          vJestSMPK2 = true;
        }
        else
        {
          tableSMPK2Link116.ResetIdentity();
          tableSMPK2Link116.Link1.Konto_synt_ = 0;
          tableSMPK2Link116.Link3.Konto_anal_ = 0;
          tableSMPK2Link116.MPK.NTPK_Konto = "";
          tableSMPK2Link116.NazwaMPK.nazwa = "";
          vJestSMPK2 = false;
        }
      }
    }
    /// <summary>
    /// Event lookup with a two-part key: GRZ_MPK's Symb_GRZ and Zdarz_MPK's SYMB_Zdarzenia. It is
    /// blank unless both match.
    /// </summary>
    private void LoadTableRow87tableSL_zdarzen()
    {
      if (DataSource87tableSL_zdarzen != null)
      {
        DataSource87tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
        DataSource87tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
        DataSource87tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource87tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource87tableSL_zdarzen.ReinitSource();
      }
      if (DataSource87tableSL_zdarzen != null)
      {
        if (DataSource87tableSL_zdarzen.HasRow(0))
        {
          System.Data.DataRowView row87 = DataSource87tableSL_zdarzen.ReadRow(0);
          tableSL_zdarzenLink87.ReadIdentity(row87);
          tableSL_zdarzenLink87.ReadSymb_GRZ(row87);
          tableSL_zdarzenLink87.ReadSymb_ZD(row87);
          tableSL_zdarzenLink87.ReadNZ_Zdarzenia(row87);
        }
        else
        {
          tableSL_zdarzenLink87.ResetIdentity();
          tableSL_zdarzenLink87.Symb_GRZ.Symb_GRZ = "";
          tableSL_zdarzenLink87.Symb_ZD.SYMB_Zdarzenia = "";
          tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = "";
        }
      }
    }
    /// <summary>
    /// The SyZak parameter here comes from Partner.Konto_anal_, not from tableDokoper.SyZak, so the
    /// plant used for this lookup follows the partner account field.
    /// </summary>
    private void LoadTableRow80tableStanKosz()
    {
      if (DataSource80tableStanKosz != null)
      {
        DataSource80tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
        DataSource80tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
        DataSource80tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
        DataSource80tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
        DataSource80tableStanKosz.ReinitSource();
      }
      if (DataSource80tableStanKosz != null)
      {
        if (DataSource80tableStanKosz.HasRow(0))
        {
          System.Data.DataRowView row80 = DataSource80tableStanKosz.ReadRow(0);
          tableStanKoszLink80.ReadIdentity(row80);
          tableStanKoszLink80.ReadSyZak(row80);
          tableStanKoszLink80.ReadSyStan(row80);
          tableStanKoszLink80.ReadNaStan(row80);
          tableStanKoszLink80.ReadAdStan(row80);
        }
        else
        {
          tableStanKoszLink80.ResetIdentity();
          tableStanKoszLink80.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink80.SyStan.Konto_anal_ = 0;
          tableStanKoszLink80.NaStan.nazwa = "";
          tableStanKoszLink80.AdStan.Ulica = "";
        }
      }
    }
    /// <summary>
    /// The plant key is derived. Partner.Konto_anal_ is formatted with "#7P0Z0", three characters
    /// are taken starting at offset 3, and that slice is parsed back with "#3P0Z0". Only part of
    /// the partner account selects the plant. The SyMOd key is whatever SyMOd tableSModLink108
    /// currently holds, not a field of tableDokoper.
    /// </summary>
    private void LoadTableRow108tableSMod()
    {
      if (DataSource108tableSMod != null)
      {
        DataSource108tableSMod.AddQuery("SyZakMin", tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
        DataSource108tableSMod.AddQuery("SyZakMax", tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
        DataSource108tableSMod.AddQuery("SyStanMin", tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
        DataSource108tableSMod.AddQuery("SyStanMax", tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
        DataSource108tableSMod.AddQuery("SyMOdMin", tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
        DataSource108tableSMod.AddQuery("SyMOdMax", tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
        DataSource108tableSMod.ReinitSource();
      }
      if (DataSource108tableSMod != null)
      {
        if (DataSource108tableSMod.HasRow(0))
        {
          System.Data.DataRowView row108 = DataSource108tableSMod.ReadRow(0);
          tableSModLink108.ReadIdentity(row108);
          tableSModLink108.ReadSyZak(row108);
          tableSModLink108.ReadSyStan(row108);
          tableSModLink108.ReadSyMOd(row108);
          tableSModLink108.ReadNaMOd(row108);
        }
        else
        {
          tableSModLink108.ResetIdentity();
          tableSModLink108.SyZak.SY_zakladu_Z = 0;
          tableSModLink108.SyStan.Konto_anal_ = 0;
          tableSModLink108.SyMOd.Konto_anal_ = 0;
          tableSModLink108.NaMOd.nazwa = "";
        }
      }
    }
    /// <summary>
    /// Order lookup; like StanKosz, it takes its SyZak parameter from Partner.Konto_anal_ and
    /// matches the order string from SyZlec.
    /// </summary>
    private void LoadTableRow74tableSZlec()
    {
      if (DataSource74tableSZlec != null)
      {
        DataSource74tableSZlec.AddQuery("SyZakMin", tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
        DataSource74tableSZlec.AddQuery("SyZakMax", tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
        DataSource74tableSZlec.AddQuery("SyZlecMin", tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource74tableSZlec.AddQuery("SyZlecMax", tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource74tableSZlec.ReinitSource();
      }
      if (DataSource74tableSZlec != null)
      {
        if (DataSource74tableSZlec.HasRow(0))
        {
          System.Data.DataRowView row74 = DataSource74tableSZlec.ReadRow(0);
          tableSZlecLink74.ReadIdentity(row74);
          tableSZlecLink74.ReadSyZak(row74);
          tableSZlecLink74.ReadSyZlec(row74);
          tableSZlecLink74.ReadNaZlec(row74);
        }
        else
        {
          tableSZlecLink74.ResetIdentity();
          tableSZlecLink74.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink74.SyZlec.Zlecenie_Z = "";
          tableSZlecLink74.NaZlec.nazwa = "";
        }
      }
    }
    /// <summary>
    /// Keyed by tableSModLink93's SyBranz, so it has a correct key only after the SModMag row for
    /// the current user has been loaded. DataInitialize keeps that order.
    /// </summary>
    private void LoadTableRow98tableSBranz()
    {
      if (DataSource98tableSBranz != null)
      {
        DataSource98tableSBranz.AddQuery("SyBranzMin", tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
        DataSource98tableSBranz.AddQuery("SyBranzMax", tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
        DataSource98tableSBranz.ReinitSource();
      }
      if (DataSource98tableSBranz != null)
      {
        if (DataSource98tableSBranz.HasRow(0))
        {
          System.Data.DataRowView row98 = DataSource98tableSBranz.ReadRow(0);
          tableSBranzLink98.ReadIdentity(row98);
          tableSBranzLink98.ReadSyBranz(row98);
          tableSBranzLink98.ReadOpis3(row98);
        }
        else
        {
          tableSBranzLink98.ResetIdentity();
          tableSBranzLink98.SyBranz.Konto_anal_ = 0;
          tableSBranzLink98.Opis3 = "";
        }
      }
    }
    /// <summary>
    /// Attaches one handler per key field. Each handler refreshes only the lookups whose filters
    /// use that field, so editing a key field between loads keeps the dependent lookups consistent.
    /// Run attaches them once, and every DataInitialize detaches them at its start and attaches
    /// them again before returning.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableDokoper);
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableDokoper);
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDokoper);
      tableDokoper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableDokoper);
      tableDokoper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableDokoper);
      tableDokoper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableDokoper);
      tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(Update_GRZ_MPKTableDokoper);
      tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Zdarz_MPKTableDokoper);
      tableDokoper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokoper);
      tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableDokoper);
      tableDokoper.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableDokoper);
      tableSModMagLink93.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(Update_SyBranzTableSModMagLink93);
      tableSModLink108.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableSModLink108);
    }
    /// <summary>
    /// Removes the handlers attached by RegisterUpdateHandlers. A new delegate for the same method
    /// and target compares equal to the stored one, so -= removes it. Each call removes one
    /// subscription, so attach and detach calls must stay paired: Run attaches, DataInitialize
    /// detaches and reattaches, and Terminate detaches.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableDokoper);
      tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableDokoper);
      tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDokoper);
      tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableDokoper);
      tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableDokoper);
      tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableDokoper);
      tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_GRZ_MPKTableDokoper);
      tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zdarz_MPKTableDokoper);
      tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokoper);
      tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableDokoper);
      tableDokoper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableDokoper);
      tableSModMagLink93.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyBranzTableSModMagLink93);
      tableSModLink108.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableSModLink108);
    }
    /// <summary>
    /// Creates the field stack and registers every field the pass exposes: all main-table fields,
    /// the key and value fields of each lookup, and the three local variables. Registration order
    /// follows the lookup numbering, with vJestSMPK2 placed just before the SMPK2 fields it
    /// reflects.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterMies(reflect);
      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterDzWyst(reflect);
      tableDokoper.RegisterMPK1(reflect);
      tableDokoper.RegisterMPK2(reflect);
      tableDokoper.RegisterMPK3(reflect);
      tableDokoper.RegisterGRZ_MPK(reflect);
      tableDokoper.RegisterZdarz_MPK(reflect);
      tableDokoper.RegisterSyStan(reflect);
      tableDokoper.RegisterSyZlec(reflect);
      tableDokoper.RegisterTresc(reflect);
      tableDokoper.RegisterOpis1(reflect);
      tableDokoper.RegisterRD_Analityki(reflect);
      tableDokoper.RegisterPartner(reflect);
      tableDokoper.RegisterDowodKth(reflect);
      tableDokoper.RegisterSyBranz(reflect);
      tableDokoper.RegisterNrzam(reflect);
      tableDokoper.RegisterPartSyDok(reflect);
      tableDokoper.RegisterSyMOd(reflect);
      tableDokoper.RegisterPotw(reflect);
      tableDokoper.RegisterAkcept(reflect);
      tableSZaklLink26.RegisterSyZak(reflect);
      tableSZaklLink26.RegisterNaZak(reflect);
      tableSZaklLink26.RegisterAdZak(reflect);
      tableSMagLink32.RegisterSyZak(reflect);
      tableSMagLink32.RegisterSyMag(reflect);
      tableSMagLink32.RegisterNaMag(reflect);
      tableSMagLink32.RegisterAdMag(reflect);
      tableSDokLink39.RegisterSyDok(reflect);
      tableSDokLink39.RegisterNaDok(reflect);
      tableSDokLink39.RegisterPrzych(reflect);
      tableSDokLink39.RegisterRozch(reflect);
      tableSDokLink39.RegisterZakupKr(reflect);
      tableSDokLink39.RegisterZakupIm(reflect);
      tableSDokLink39.RegisterSprzKr(reflect);
      tableSDokLink39.RegisterSprzEx(reflect);
      tableSDokLink39.RegisterProd(reflect);
      tableSDokLink39.RegisterZuz(reflect);
      tableSDokLink39.RegisterMF(reflect);
      tableSDokLink39.RegisterMM(reflect);
      tableSDokLink39.RegisterAutoWyp(reflect);
      tableSDokLink39.RegisterAutoMM(reflect);
      viewMagicTPKLink56.RegisterSlSynt(reflect);
      viewMagicTPKLink56.RegisterNzKonta(reflect);
      viewMagicTPKLink61.RegisterSlSynt(reflect);
      viewMagicTPKLink61.RegisterSlSubs(reflect);
      viewMagicTPKLink61.RegisterNzKonta(reflect);
      viewMagicTPKLink67.RegisterSlSynt(reflect);
      viewMagicTPKLink67.RegisterSlSubs(reflect);
      viewMagicTPKLink67.RegisterSlAnal(reflect);
      viewMagicTPKLink67.RegisterNzKonta(reflect);
      tableSZlecLink74.RegisterSyZak(reflect);
      tableSZlecLink74.RegisterSyZlec(reflect);
      tableSZlecLink74.RegisterNaZlec(reflect);
      tableStanKoszLink80.RegisterSyZak(reflect);
      tableStanKoszLink80.RegisterSyStan(reflect);
      tableStanKoszLink80.RegisterNaStan(reflect);
      tableStanKoszLink80.RegisterAdStan(reflect);
      tableSL_zdarzenLink87.RegisterSymb_GRZ(reflect);
      tableSL_zdarzenLink87.RegisterSymb_ZD(reflect);
      tableSL_zdarzenLink87.RegisterNZ_Zdarzenia(reflect);
      tableSModMagLink93.RegisterOperator(reflect);
      tableSModMagLink93.RegisterSyBranz(reflect);
      tableSBranzLink98.RegisterSyBranz(reflect);
      tableSBranzLink98.RegisterOpis3(reflect);
      tableSBranzLink103.RegisterNazwa(reflect);
      tableSBranzLink103.RegisterOpis3(reflect);
      tableSModLink108.RegisterSyZak(reflect);
      tableSModLink108.RegisterSyStan(reflect);
      tableSModLink108.RegisterSyMOd(reflect);
      tableSModLink108.RegisterNaMOd(reflect);
      // Each local variable is registered with a getter, a setter through the property (which
      // applies change detection and raises its event), a setter that writes the backing field
      // directly without marking dirty or raising anything, and a dirty-flag reader.
      reflect.Register("vJestSMPK2", null, typeof(bool),
        delegate() { return vJestSMPK2; },
        delegate(object val) { this.vJestSMPK2 = (bool) val; },
        delegate(object val) { this.field_vJestSMPK2 = (bool) val; },
        delegate() { return isDirty_vJestSMPK2; });
      tableSMPK2Link116.RegisterLink1(reflect);
      tableSMPK2Link116.RegisterLink3(reflect);
      tableSMPK2Link116.RegisterMPK(reflect);
      tableSMPK2Link116.RegisterNazwaMPK(reflect);
      // Registered under hyphenated names, v-petrol here and v-Sprawdzil below, which differ from
      // the C# property names.
      reflect.Register("v-petrol", null, typeof(bool),
        delegate() { return v_petrol; },
        delegate(object val) { this.v_petrol = (bool) val; },
        delegate(object val) { this.field_v_petrol = (bool) val; },
        delegate() { return isDirty_v_petrol; });
      reflect.Register("v-Sprawdzil", null, typeof(string),
        delegate() { return v_Sprawdzil; },
        delegate(object val) { this.v_Sprawdzil = (string) val; },
        delegate(object val) { this.field_v_Sprawdzil = (string) val; },
        delegate() { return isDirty_v_Sprawdzil; });
    }
    /// <summary>
    /// Called after every row load, whether or not a row was found, so values just read from the
    /// database, and any flags the load raised, count as unchanged at the start of each row.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_vJestSMPK2 = false;
      isDirty_v_petrol = false;
      isDirty_v_Sprawdzil = false;
      tableDokoper.ResetDirty();
      tableSZaklLink26.ResetDirty();
      tableSMagLink32.ResetDirty();
      tableSDokLink39.ResetDirty();
      viewMagicTPKLink56.ResetDirty();
      viewMagicTPKLink61.ResetDirty();
      viewMagicTPKLink67.ResetDirty();
      tableSZlecLink74.ResetDirty();
      tableStanKoszLink80.ResetDirty();
      tableSL_zdarzenLink87.ResetDirty();
      tableSModMagLink93.ResetDirty();
      tableSBranzLink98.ResetDirty();
      tableSBranzLink103.ResetDirty();
      tableSModLink108.ResetDirty();
      tableSMPK2Link116.ResetDirty();
    }

    /// <summary>
    /// Factory used by the parent; equivalent to the constructor that takes a parent.
    /// </summary>
    public static Drukuj_3 Provide(Wydruk_dokumentow_zr_VELRORIX parentControl)
    {
      return new Drukuj_3(parentControl);
    }

    /// <summary>
    /// If a progress program from an earlier call still exists, it is terminated before a new one
    /// is provided, so repeated Runs do not leave two running. The progress program is started
    /// before SetParDod, and both are started before InitDatabase builds the sources.
    /// </summary>
    private void TaskInitialize()
    {
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }
      
      ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
      ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
      TaskSetParDod = CalneLor_dokumentow_zr_VELRORIX.SetParDod.Provide(this);
      TaskSetParDod.Run();
    }

    /// <summary>
    /// Runs once per loaded row, after DataInitialize has filled all lookups. It sets three parent
    /// values from single characters of Opis3, then runs the per-row subtasks. It writes straight
    /// into parent, so the parent sees the settings of the current row.
    /// </summary>
    private void RowInitialize()
    {
      // Copy count. When parent.v_brac_ilegzpooper is set, the first character of SBranz 103's
      // Opis3 is parsed; otherwise the first character of SBranz 98's is used. Numbers.Max with 1
      // sets a floor: a parsed 0 gives 1 copy and a parsed 3 gives 3.
      parent.vs_IleEgz = (int)Numbers.Max(parent.v_brac_ilegzpooper ? Language.Val(Strings.SSubstring(tableSBranzLink103.Opis3, 1, 1), "#") : Language.Val(Strings.SSubstring(tableSBranzLink98.Opis3, 1, 1), "#"), 1);
      // Uses character 2 of SBranz 98's Opis3 regardless of v_brac_ilegzpooper. Any value other
      // than N sets vs_NS to true.
      parent.vs_NS = !Strings.StrEquals(Strings.SSubstring(tableSBranzLink98.Opis3, 2, 1), "N");
      // Character 3 of the same Opis3; vs_Org_kopia is true only when it equals T.
      parent.vs_Org_kopia = Strings.StrEquals(Strings.SSubstring(tableSBranzLink98.Opis3, 3, 1), "T");
      // Czy_petrol_1 and Egzemplarze_1 are provided anew and run for every row, after the three
      // parent values above are set, in this order.
      TaskCzy_petrol_1 = CalneLor_dokumentow_zr_VELRORIX.Czy_petrol_1.Provide(this);
      TaskCzy_petrol_1.Run();
      TaskEgzemplarze_1 = CalneLor_dokumentow_zr_VELRORIX.Egzemplarze_1.Provide(this);
      TaskEgzemplarze_1.Run();
      // When the parent requests it, the current row's Potw and Akcept flags are set before
      // Potw_part_1 runs. This happens before the mode-dependent Insert, Update or Delete in Run,
      // which therefore receives the flags as set here.
      if (parent.vs_potwwydok)
      {
        tableDokoper.Potw.Tak_Nie_P = true;
        tableDokoper.Akcept.Tak_Nie_P = true;
        TaskPotw_part_1 = CalneLor_dokumentow_zr_VELRORIX.Potw_part_1.Provide(this);
        TaskPotw_part_1.Run();
      }
    }

    /// <summary>
    /// Builds every data source once per Run. The main source gets its parameters from the parent's
    /// selection and is opened with InitSource. Each lookup only gets its field list, filter, order
    /// and source here; its parameters are pushed later, on every row.
    /// </summary>
    private void InitDatabase()
    {
      tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,Opis1,RD_Analityki,Partner,DowodKth,SyBranż,Nrzam,PartSyDok,SyMOd,Potw,Akcept");
      tableDokoper.CreateTable();
      // Year, month, plant and warehouse must match exactly. The SyDok test is bypassed when
      // @SyDokMinOption equals 1. NrDok must lie in an inclusive range: with a lower bound of 10
      // and an upper of 20, documents 10 through 20 are returned.
      tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
      // A custom sort from executionControl takes precedence. Otherwise rows come in the order of
      // the table's key 1. RowNumber in Run walks this order.
      tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
      DataSourcetableDokoper = tableDokoper.GetSource();
      if (DataSourcetableDokoper != null)
      {
        // Year, month, plant and warehouse get the same value as Min and Max, taken from the
        // parent's selection.
        DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.vs_Rok.Rok));
        DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.vs_Rok.Rok));
        DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.vs_Miesiac.Miesiac));
        DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.vs_Miesiac.Miesiac));
        DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.vs_SyZak.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.vs_SyZak.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.vs_SyMag.SY_magazynu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.vs_SyMag.SY_magazynu_Z));
        // SyDok is added through AddOption rather than AddQuery, unlike the other parameters; the
        // filter pairs it with the @SyDokMinOption switch.
        DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
        DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.vs_SyDok.SY_dokumentu_Z));
        // The only pair with different Min and Max: the lower bound comes from parent.vs_NrDok_od
        // and the upper from parent.vs_NrDok_do.
        DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.vs_NrDok_od.NR_dokumentu));
        DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.vs_NrDok_do.NR_dokumentu));
        // Opened once. The lookups below are never opened with InitSource here, only re-queried
        // with ReinitSource once their keys are known.
        DataSourcetableDokoper.InitSource();
      }
      // Each lookup's filter uses only the Min parameters. Because the load methods set Max to the
      // same value, each lookup is an exact match and row 0 is the first hit in the chosen key
      // order.
      tableSZaklLink26.SetFields("SyZak,NaZak,AdZak");
      tableSZaklLink26.CreateTable();
      tableSZaklLink26.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklLink26.SetOrder(tableSZaklLink26.GetKey(1, true));
      DataSource26tableSZakl = tableSZaklLink26.GetSource();
      tableSMagLink32.SetFields("SyZak,SyMag,NaMag,AdMag");
      tableSMagLink32.CreateTable();
      tableSMagLink32.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink32.SetOrder(tableSMagLink32.GetKey(1, true));
      DataSource32tableSMag = tableSMagLink32.GetSource();
      tableSDokLink39.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx,Prod,Zuz,MF,MM,AutoWyp,AutoMM");
      tableSDokLink39.CreateTable();
      tableSDokLink39.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink39.SetOrder(tableSDokLink39.GetKey(1, true));
      DataSource39tableSDok = tableSDokLink39.GetSource();
      viewMagicTPKLink56.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
      viewMagicTPKLink56.CreateTable();
      viewMagicTPKLink56.SetWhereFilter("(SlSynt = @SlSyntMin)");
      viewMagicTPKLink56.SetOrder(viewMagicTPKLink56.GetKey(1, true));
      DataSource56viewMagicTPK = viewMagicTPKLink56.GetSource();
      viewMagicTPKLink61.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
      viewMagicTPKLink61.CreateTable();
      viewMagicTPKLink61.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
      viewMagicTPKLink61.SetOrder(viewMagicTPKLink61.GetKey(1, true));
      DataSource61viewMagicTPK = viewMagicTPKLink61.GetSource();
      viewMagicTPKLink67.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
      viewMagicTPKLink67.CreateTable();
      viewMagicTPKLink67.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
      viewMagicTPKLink67.SetOrder(viewMagicTPKLink67.GetKey(1, true));
      DataSource67viewMagicTPK = viewMagicTPKLink67.GetSource();
      tableSZlecLink74.SetFields("SyZak,SyZlec,NaZlec");
      tableSZlecLink74.CreateTable();
      tableSZlecLink74.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
      tableSZlecLink74.SetOrder(tableSZlecLink74.GetKey(1, true));
      DataSource74tableSZlec = tableSZlecLink74.GetSource();
      tableStanKoszLink80.SetFields("SyZak,SyStan,NaStan,AdStan");
      tableStanKoszLink80.CreateTable();
      tableStanKoszLink80.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
      tableStanKoszLink80.SetOrder(tableStanKoszLink80.GetKey(1, true));
      DataSource80tableStanKosz = tableStanKoszLink80.GetSource();
      // id_num is in the field list here but is never read by this class.
      tableSL_zdarzenLink87.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
      tableSL_zdarzenLink87.CreateTable();
      tableSL_zdarzenLink87.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
      tableSL_zdarzenLink87.SetOrder(tableSL_zdarzenLink87.GetKey(1, true));
      DataSource87tableSL_zdarzen = tableSL_zdarzenLink87.GetSource();
      // Filtered by Operator, which DataInitialize sets to the upper-cased current user name, and
      // ordered by key 5 rather than key 1.
      tableSModMagLink93.SetFields("Operator,SyBranz,SyZak,SyMag");
      tableSModMagLink93.CreateTable();
      tableSModMagLink93.SetWhereFilter("(Operator = @OperatorMin)");
      tableSModMagLink93.SetOrder(tableSModMagLink93.GetKey(5, true));
      DataSource93tableSModMag = tableSModMagLink93.GetSource();
      tableSBranzLink98.SetFields("SyBranz,Opis3");
      tableSBranzLink98.CreateTable();
      tableSBranzLink98.SetWhereFilter("(SyBranz = @SyBranzMin)");
      tableSBranzLink98.SetOrder(tableSBranzLink98.GetKey(1, true));
      DataSource98tableSBranz = tableSBranzLink98.GetSource();
      // Filtered by Nazwa, also the upper-cased current user name, and ordered by key 2. This
      // lookup is independent of the document row.
      tableSBranzLink103.SetFields("Nazwa,Opis3,SyBranz");
      tableSBranzLink103.CreateTable();
      tableSBranzLink103.SetWhereFilter("(Nazwa = @NazwaMin)");
      tableSBranzLink103.SetOrder(tableSBranzLink103.GetKey(2, true));
      DataSource103tableSBranz = tableSBranzLink103.GetSource();
      tableSModLink108.SetFields("SyZak,SyStan,SyMOd,NaMOd");
      tableSModLink108.CreateTable();
      tableSModLink108.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableSModLink108.SetOrder(tableSModLink108.GetKey(1, true));
      DataSource108tableSMod = tableSModLink108.GetSource();
      // SMPK2 is ordered by key 2, so when several rows share Link1 and Link3, row 0 is the first
      // in that key's order.
      tableSMPK2Link116.SetFields("Link1,Link3,MPK,NazwaMPK");
      tableSMPK2Link116.CreateTable();
      tableSMPK2Link116.SetWhereFilter("(Link1 = @Link1Min) AND (Link3 = @Link3Min)");
      tableSMPK2Link116.SetOrder(tableSMPK2Link116.GetKey(2, true));
      DataSource116tableSMPK2 = tableSMPK2Link116.GetSource();
    }
    /// <summary>
    /// Entry point for one complete pass. The order matters: executionControl must exist before
    /// InitDatabase reads its sort flags, handlers are attached before the first DataInitialize
    /// detaches them, and Terminate runs before the output is generated, so the subtasks are
    /// finished first.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, false, true, true);
      RegisterUpdateHandlers();
      // The output file path is parent.vs_Plik_ROB_WYDR.Pelny_plik trimmed. This line needs
      // parent, so it fails on an instance built without one.
      IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.vs_Plik_ROB_WYDR.Pelny_plik), false, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowLoadData both loads the row and decides whether to continue. The loop stops at the
      // first row number the source does not have, or as soon as parent.vs_Esc is set. With three
      // rows, RowNumber runs 0, 1, 2 and stops at 3.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // The three mode checks are independent ifs, not else-ifs. In each, the main table is
        // inserted, updated or deleted, and every lookup is then written with Update.
        if (executionControl.IsCreateMode)
        {
          tableDokoper.Insert();
          tableSZaklLink26.Update();
          tableSMagLink32.Update();
          tableSDokLink39.Update();
          viewMagicTPKLink56.Update();
          viewMagicTPKLink61.Update();
          viewMagicTPKLink67.Update();
          tableSZlecLink74.Update();
          tableStanKoszLink80.Update();
          tableSL_zdarzenLink87.Update();
          tableSModMagLink93.Update();
          tableSBranzLink98.Update();
          tableSBranzLink103.Update();
          tableSModLink108.Update();
          tableSMPK2Link116.Update();
        }
        // Update mode writes the current row back, including any Potw and Akcept flags set by
        // RowInitialize.
        if (executionControl.IsUpdateMode)
        {
          tableDokoper.Update();
          tableSZaklLink26.Update();
          tableSMagLink32.Update();
          tableSDokLink39.Update();
          viewMagicTPKLink56.Update();
          viewMagicTPKLink61.Update();
          viewMagicTPKLink67.Update();
          tableSZlecLink74.Update();
          tableStanKoszLink80.Update();
          tableSL_zdarzenLink87.Update();
          tableSModMagLink93.Update();
          tableSBranzLink98.Update();
          tableSBranzLink103.Update();
          tableSModLink108.Update();
          tableSMPK2Link116.Update();
        }
        // In delete mode only the main row is deleted; the lookups still receive Update.
        if (executionControl.IsDeleteMode)
        {
          tableDokoper.Delete();
          tableSZaklLink26.Update();
          tableSMagLink32.Update();
          tableSDokLink39.Update();
          viewMagicTPKLink56.Update();
          viewMagicTPKLink61.Update();
          viewMagicTPKLink67.Update();
          tableSZlecLink74.Update();
          tableStanKoszLink80.Update();
          tableSL_zdarzenLink87.Update();
          tableSModMagLink93.Update();
          tableSBranzLink98.Update();
          tableSBranzLink103.Update();
          tableSModLink108.Update();
          tableSMPK2Link116.Update();
        }
        // Called once per row after any writes, before the next RowLoadData.
        executionControl.ApplicationEvents();
      }
      // Terminate releases the subtasks, handlers and sources before executionControl leaves the
      // form stack and before Generate writes the collected output.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOWydruk != null)
      {
        IOWydruk.Generate();
      }
      IOWydruk = null;
    }
    /// <summary>
    /// Terminates every subtask and program that exists, detaches the field handlers, closes forms,
    /// then drops each data source and resets its table's identity. Because handlers are detached
    /// first, resetting identities here cannot start lookup reloads. Once the sources are null,
    /// LoadTableRow methods and DataInitialize do nothing useful until InitDatabase runs again.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskEgzemplarze_1 != null)
      {
        TaskEgzemplarze_1.Terminate();
      }
      if (TaskPotw_part_1 != null)
      {
        TaskPotw_part_1.Terminate();
      }
      if (TaskCzy_petrol_1 != null)
      {
        TaskCzy_petrol_1.Terminate();
      }
      if (TaskSetParDod != null)
      {
        TaskSetParDod.Terminate();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      // Detaching here balances the RegisterUpdateHandlers call made at the end of the last
      // DataInitialize.
      UnregisterUpdateHandlers();
      // Calls CloseForm on each subtask and program even though they have already been terminated
      // above.
      CloseForm();
      // Each source is nulled and its table's identity reset in pairs, so a later call sees both
      // an empty source and a blank table.
      DataSourcetableDokoper = null;
      tableDokoper.ResetIdentity();
      DataSource26tableSZakl = null;
      tableSZaklLink26.ResetIdentity();
      DataSource32tableSMag = null;
      tableSMagLink32.ResetIdentity();
      DataSource39tableSDok = null;
      tableSDokLink39.ResetIdentity();
      DataSource56viewMagicTPK = null;
      viewMagicTPKLink56.ResetIdentity();
      DataSource61viewMagicTPK = null;
      viewMagicTPKLink61.ResetIdentity();
      DataSource67viewMagicTPK = null;
      viewMagicTPKLink67.ResetIdentity();
      DataSource74tableSZlec = null;
      tableSZlecLink74.ResetIdentity();
      DataSource80tableStanKosz = null;
      tableStanKoszLink80.ResetIdentity();
      DataSource87tableSL_zdarzen = null;
      tableSL_zdarzenLink87.ResetIdentity();
      DataSource93tableSModMag = null;
      tableSModMagLink93.ResetIdentity();
      DataSource98tableSBranz = null;
      tableSBranzLink98.ResetIdentity();
      DataSource103tableSBranz = null;
      tableSBranzLink103.ResetIdentity();
      DataSource108tableSMod = null;
      tableSModLink108.ResetIdentity();
      DataSource116tableSMPK2 = null;
      tableSMPK2Link116.ResetIdentity();
    }
    /// <summary>
    /// Closes the form of each subtask and program that is set, skipping nulls. Terminate calls it,
    /// and it can also be called on its own.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskEgzemplarze_1 != null)
      {
        TaskEgzemplarze_1.CloseForm();
      }
      if (TaskPotw_part_1 != null)
      {
        TaskPotw_part_1.CloseForm();
      }
      if (TaskCzy_petrol_1 != null)
      {
        TaskCzy_petrol_1.CloseForm();
      }
      if (TaskSetParDod != null)
      {
        TaskSetParDod.CloseForm();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }
    /// <summary>
    /// Loads row RowNumber and reports whether the loop should go on. Keys are disabled for the
    /// duration of the load. CurrentDataRow is set even when no row exists. In both outcomes dirty
    /// flags are cleared and keys re-enabled before returning.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool isAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // The escape flag is read after the load. A row that loaded is still refused if
      // parent.vs_Esc is set, which ends the pass at that row.
      bool abortNow = parent.vs_Esc;
      if (isAvailable && !abortNow)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Refills the main row and all fifteen lookups for RowNumber and returns whether a row exists.
    /// Outside create mode the row is read from the main source. In create mode every main field is
    /// blanked and the method always returns true, so in that mode the loop in Run ends only
    /// through parent.vs_Esc.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached for the whole load. Changes to key fields while the row is read
      // reach no handler, and the lookups are instead reloaded once each, explicitly, in
      // dependency order.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // Every table's identity is reset before reading, so a failed read below leaves blank
        // identities rather than those of the previous row.
        tableDokoper.ResetIdentity();
        tableSZaklLink26.ResetIdentity();
        tableSMagLink32.ResetIdentity();
        tableSDokLink39.ResetIdentity();
        viewMagicTPKLink56.ResetIdentity();
        viewMagicTPKLink61.ResetIdentity();
        viewMagicTPKLink67.ResetIdentity();
        tableSZlecLink74.ResetIdentity();
        tableStanKoszLink80.ResetIdentity();
        tableSL_zdarzenLink87.ResetIdentity();
        tableSModMagLink93.ResetIdentity();
        tableSBranzLink98.ResetIdentity();
        tableSBranzLink103.ResetIdentity();
        tableSModLink108.ResetIdentity();
        tableSMPK2Link116.ResetIdentity();
        // Both early exits reattach the handlers before returning false, keeping attach and detach
        // paired for Terminate.
        if (DataSourcetableDokoper == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        else if (!DataSourcetableDokoper.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        else
        {
          // All main fields are read before any lookup is queried, because the lookups take their
          // keys from these fields.
          System.Data.DataRowView rowtableDokoper = DataSourcetableDokoper.ReadRow(RowNumber);
          tableDokoper.ReadIdentity(rowtableDokoper);
          tableDokoper.ReadRok(rowtableDokoper);
          tableDokoper.ReadMies(rowtableDokoper);
          tableDokoper.ReadSyZak(rowtableDokoper);
          tableDokoper.ReadSyMag(rowtableDokoper);
          tableDokoper.ReadSyDok(rowtableDokoper);
          tableDokoper.ReadNrDok(rowtableDokoper);
          tableDokoper.ReadDzWyst(rowtableDokoper);
          tableDokoper.ReadMPK1(rowtableDokoper);
          tableDokoper.ReadMPK2(rowtableDokoper);
          tableDokoper.ReadMPK3(rowtableDokoper);
          tableDokoper.ReadGRZ_MPK(rowtableDokoper);
          tableDokoper.ReadZdarz_MPK(rowtableDokoper);
          tableDokoper.ReadSyStan(rowtableDokoper);
          tableDokoper.ReadSyZlec(rowtableDokoper);
          tableDokoper.ReadTresc(rowtableDokoper);
          tableDokoper.ReadOpis1(rowtableDokoper);
          tableDokoper.ReadRD_Analityki(rowtableDokoper);
          tableDokoper.ReadPartner(rowtableDokoper);
          tableDokoper.ReadDowodKth(rowtableDokoper);
          tableDokoper.ReadSyBranz(rowtableDokoper);
          tableDokoper.ReadNrzam(rowtableDokoper);
          tableDokoper.ReadPartSyDok(rowtableDokoper);
          tableDokoper.ReadSyMOd(rowtableDokoper);
          tableDokoper.ReadPotw(rowtableDokoper);
          tableDokoper.ReadAkcept(rowtableDokoper);
          // Inline copies of the LoadTableRow methods, in numeric order. Order matters in two
          // places: SModMag (93) must load before SBranz 98, which uses its SyBranz, and SMPK2
          // comes last so that vJestSMPK2 reflects this row's MPK1 and MPK3.
          if (DataSource26tableSZakl != null)
          {
            DataSource26tableSZakl.AddQuery("SyZakMin", tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
            DataSource26tableSZakl.AddQuery("SyZakMax", tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
            DataSource26tableSZakl.ReinitSource();
          }
          if (DataSource26tableSZakl != null)
          {
            if (DataSource26tableSZakl.HasRow(0))
            {
              System.Data.DataRowView rowtableSZakl = DataSource26tableSZakl.ReadRow(0);
              tableSZaklLink26.ReadIdentity(rowtableSZakl);
              tableSZaklLink26.ReadSyZak(rowtableSZakl);
              tableSZaklLink26.ReadNaZak(rowtableSZakl);
              tableSZaklLink26.ReadAdZak(rowtableSZakl);
            }
            else
            {
              tableSZaklLink26.ResetIdentity();
              tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
              tableSZaklLink26.NaZak.nazwa = "";
              tableSZaklLink26.AdZak.Ulica = "";
            }
          }
          if (DataSource32tableSMag != null)
          {
            DataSource32tableSMag.AddQuery("SyZakMin", tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
            DataSource32tableSMag.AddQuery("SyZakMax", tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
            DataSource32tableSMag.AddQuery("SyMagMin", tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
            DataSource32tableSMag.AddQuery("SyMagMax", tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
            DataSource32tableSMag.ReinitSource();
          }
          if (DataSource32tableSMag != null)
          {
            if (DataSource32tableSMag.HasRow(0))
            {
              System.Data.DataRowView rowtableSMag = DataSource32tableSMag.ReadRow(0);
              tableSMagLink32.ReadIdentity(rowtableSMag);
              tableSMagLink32.ReadSyZak(rowtableSMag);
              tableSMagLink32.ReadSyMag(rowtableSMag);
              tableSMagLink32.ReadNaMag(rowtableSMag);
              tableSMagLink32.ReadAdMag(rowtableSMag);
            }
            else
            {
              tableSMagLink32.ResetIdentity();
              tableSMagLink32.SyZak.SY_zakladu_Z = 0;
              tableSMagLink32.SyMag.SY_magazynu_Z = 0;
              tableSMagLink32.NaMag.nazwa = "";
              tableSMagLink32.AdMag.Ulica = "";
            }
          }
          if (DataSource39tableSDok != null)
          {
            DataSource39tableSDok.AddQuery("SyDokMin", tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
            DataSource39tableSDok.AddQuery("SyDokMax", tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
            DataSource39tableSDok.ReinitSource();
          }
          if (DataSource39tableSDok != null)
          {
            if (DataSource39tableSDok.HasRow(0))
            {
              System.Data.DataRowView rowtableSDok = DataSource39tableSDok.ReadRow(0);
              tableSDokLink39.ReadIdentity(rowtableSDok);
              tableSDokLink39.ReadSyDok(rowtableSDok);
              tableSDokLink39.ReadNaDok(rowtableSDok);
              tableSDokLink39.ReadPrzych(rowtableSDok);
              tableSDokLink39.ReadRozch(rowtableSDok);
              tableSDokLink39.ReadZakupKr(rowtableSDok);
              tableSDokLink39.ReadZakupIm(rowtableSDok);
              tableSDokLink39.ReadSprzKr(rowtableSDok);
              tableSDokLink39.ReadSprzEx(rowtableSDok);
              tableSDokLink39.ReadProd(rowtableSDok);
              tableSDokLink39.ReadZuz(rowtableSDok);
              tableSDokLink39.ReadMF(rowtableSDok);
              tableSDokLink39.ReadMM(rowtableSDok);
              tableSDokLink39.ReadAutoWyp(rowtableSDok);
              tableSDokLink39.ReadAutoMM(rowtableSDok);
            }
            else
            {
              tableSDokLink39.ResetIdentity();
              tableSDokLink39.SyDok.SY_dokumentu_Z = "";
              tableSDokLink39.NaDok.Nazwa_dokumentu = "";
              tableSDokLink39.Przych.Plus_minus_P = "";
              tableSDokLink39.Rozch.Plus_minus_P = "";
              tableSDokLink39.ZakupKr.Tak_Nie_P = false;
              tableSDokLink39.ZakupIm.Tak_Nie_P = false;
              tableSDokLink39.SprzKr.Tak_Nie_P = false;
              tableSDokLink39.SprzEx.Tak_Nie_P = false;
              tableSDokLink39.Prod.Tak_Nie_P = false;
              tableSDokLink39.Zuz.Tak_Nie_P = false;
              tableSDokLink39.MF.Tak_Nie_P = false;
              tableSDokLink39.MM.Tak_Nie_P = false;
              tableSDokLink39.AutoWyp.Tak_Nie_P = false;
              tableSDokLink39.AutoMM.Tak_Nie_P = false;
            }
          }
          if (DataSource56viewMagicTPK != null)
          {
            DataSource56viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
            DataSource56viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
            DataSource56viewMagicTPK.ReinitSource();
          }
          if (DataSource56viewMagicTPK != null)
          {
            if (DataSource56viewMagicTPK.HasRow(0))
            {
              System.Data.DataRowView rowviewMagicTPK = DataSource56viewMagicTPK.ReadRow(0);
              viewMagicTPKLink56.ReadIdentity(rowviewMagicTPK);
              viewMagicTPKLink56.ReadSlSynt(rowviewMagicTPK);
              viewMagicTPKLink56.ReadNzKonta(rowviewMagicTPK);
            }
            else
            {
              viewMagicTPKLink56.ResetIdentity();
              viewMagicTPKLink56.SlSynt = 0;
              viewMagicTPKLink56.NzKonta = "";
            }
          }
          if (DataSource61viewMagicTPK != null)
          {
            DataSource61viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
            DataSource61viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
            DataSource61viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
            DataSource61viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
            DataSource61viewMagicTPK.ReinitSource();
          }
          if (DataSource61viewMagicTPK != null)
          {
            if (DataSource61viewMagicTPK.HasRow(0))
            {
              System.Data.DataRowView rowviewMagicTPK = DataSource61viewMagicTPK.ReadRow(0);
              viewMagicTPKLink61.ReadIdentity(rowviewMagicTPK);
              viewMagicTPKLink61.ReadSlSynt(rowviewMagicTPK);
              viewMagicTPKLink61.ReadSlSubs(rowviewMagicTPK);
              viewMagicTPKLink61.ReadNzKonta(rowviewMagicTPK);
            }
            else
            {
              viewMagicTPKLink61.ResetIdentity();
              viewMagicTPKLink61.SlSynt = 0;
              viewMagicTPKLink61.SlSubs = 0;
              viewMagicTPKLink61.NzKonta = "";
            }
          }
          if (DataSource67viewMagicTPK != null)
          {
            DataSource67viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
            DataSource67viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
            DataSource67viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
            DataSource67viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
            DataSource67viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
            DataSource67viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
            DataSource67viewMagicTPK.ReinitSource();
          }
          if (DataSource67viewMagicTPK != null)
          {
            if (DataSource67viewMagicTPK.HasRow(0))
            {
              System.Data.DataRowView rowviewMagicTPK = DataSource67viewMagicTPK.ReadRow(0);
              viewMagicTPKLink67.ReadIdentity(rowviewMagicTPK);
              viewMagicTPKLink67.ReadSlSynt(rowviewMagicTPK);
              viewMagicTPKLink67.ReadSlSubs(rowviewMagicTPK);
              viewMagicTPKLink67.ReadSlAnal(rowviewMagicTPK);
              viewMagicTPKLink67.ReadNzKonta(rowviewMagicTPK);
            }
            else
            {
              viewMagicTPKLink67.ResetIdentity();
              viewMagicTPKLink67.SlSynt = 0;
              viewMagicTPKLink67.SlSubs = 0;
              viewMagicTPKLink67.SlAnal = 0;
              viewMagicTPKLink67.NzKonta = "";
            }
          }
          if (DataSource74tableSZlec != null)
          {
            DataSource74tableSZlec.AddQuery("SyZakMin", tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
            DataSource74tableSZlec.AddQuery("SyZakMax", tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
            DataSource74tableSZlec.AddQuery("SyZlecMin", tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
            DataSource74tableSZlec.AddQuery("SyZlecMax", tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
            DataSource74tableSZlec.ReinitSource();
          }
          if (DataSource74tableSZlec != null)
          {
            if (DataSource74tableSZlec.HasRow(0))
            {
              System.Data.DataRowView rowtableSZlec = DataSource74tableSZlec.ReadRow(0);
              tableSZlecLink74.ReadIdentity(rowtableSZlec);
              tableSZlecLink74.ReadSyZak(rowtableSZlec);
              tableSZlecLink74.ReadSyZlec(rowtableSZlec);
              tableSZlecLink74.ReadNaZlec(rowtableSZlec);
            }
            else
            {
              tableSZlecLink74.ResetIdentity();
              tableSZlecLink74.SyZak.SY_zakladu_Z = 0;
              tableSZlecLink74.SyZlec.Zlecenie_Z = "";
              tableSZlecLink74.NaZlec.nazwa = "";
            }
          }
          if (DataSource80tableStanKosz != null)
          {
            DataSource80tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
            DataSource80tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
            DataSource80tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
            DataSource80tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
            DataSource80tableStanKosz.ReinitSource();
          }
          if (DataSource80tableStanKosz != null)
          {
            if (DataSource80tableStanKosz.HasRow(0))
            {
              System.Data.DataRowView rowtableStanKosz = DataSource80tableStanKosz.ReadRow(0);
              tableStanKoszLink80.ReadIdentity(rowtableStanKosz);
              tableStanKoszLink80.ReadSyZak(rowtableStanKosz);
              tableStanKoszLink80.ReadSyStan(rowtableStanKosz);
              tableStanKoszLink80.ReadNaStan(rowtableStanKosz);
              tableStanKoszLink80.ReadAdStan(rowtableStanKosz);
            }
            else
            {
              tableStanKoszLink80.ResetIdentity();
              tableStanKoszLink80.SyZak.SY_zakladu_Z = 0;
              tableStanKoszLink80.SyStan.Konto_anal_ = 0;
              tableStanKoszLink80.NaStan.nazwa = "";
              tableStanKoszLink80.AdStan.Ulica = "";
            }
          }
          if (DataSource87tableSL_zdarzen != null)
          {
            DataSource87tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
            DataSource87tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
            DataSource87tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
            DataSource87tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
            DataSource87tableSL_zdarzen.ReinitSource();
          }
          if (DataSource87tableSL_zdarzen != null)
          {
            if (DataSource87tableSL_zdarzen.HasRow(0))
            {
              System.Data.DataRowView rowtableSL_zdarzen = DataSource87tableSL_zdarzen.ReadRow(0);
              tableSL_zdarzenLink87.ReadIdentity(rowtableSL_zdarzen);
              tableSL_zdarzenLink87.ReadSymb_GRZ(rowtableSL_zdarzen);
              tableSL_zdarzenLink87.ReadSymb_ZD(rowtableSL_zdarzen);
              tableSL_zdarzenLink87.ReadNZ_Zdarzenia(rowtableSL_zdarzen);
            }
            else
            {
              tableSL_zdarzenLink87.ResetIdentity();
              tableSL_zdarzenLink87.Symb_GRZ.Symb_GRZ = "";
              tableSL_zdarzenLink87.Symb_ZD.SYMB_Zdarzenia = "";
              tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = "";
            }
          }
          // SModMag is loaded only here and in the create branch; no handler reloads it. Its key
          // is the upper-cased current user name rather than a field of the row.
          if (DataSource93tableSModMag != null)
          {
            DataSource93tableSModMag.AddQuery("OperatorMin", tableSModMagLink93.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource93tableSModMag.AddQuery("OperatorMax", tableSModMagLink93.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource93tableSModMag.ReinitSource();
          }
          if (DataSource93tableSModMag != null)
          {
            if (DataSource93tableSModMag.HasRow(0))
            {
              System.Data.DataRowView rowtableSModMag = DataSource93tableSModMag.ReadRow(0);
              tableSModMagLink93.ReadIdentity(rowtableSModMag);
              tableSModMagLink93.ReadOperator(rowtableSModMag);
              tableSModMagLink93.ReadSyBranz(rowtableSModMag);
            }
            else
            {
              tableSModMagLink93.ResetIdentity();
              tableSModMagLink93.Operator.Operator = "";
              tableSModMagLink93.SyBranz.Konto_anal_ = 0;
            }
          }
          // Uses the SyBranz just read from SModMag. When no SModMag row matched, that value was
          // set to 0 above, and this lookup runs with key 0.
          if (DataSource98tableSBranz != null)
          {
            DataSource98tableSBranz.AddQuery("SyBranzMin", tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
            DataSource98tableSBranz.AddQuery("SyBranzMax", tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
            DataSource98tableSBranz.ReinitSource();
          }
          if (DataSource98tableSBranz != null)
          {
            if (DataSource98tableSBranz.HasRow(0))
            {
              System.Data.DataRowView rowtableSBranz = DataSource98tableSBranz.ReadRow(0);
              tableSBranzLink98.ReadIdentity(rowtableSBranz);
              tableSBranzLink98.ReadSyBranz(rowtableSBranz);
              tableSBranzLink98.ReadOpis3(rowtableSBranz);
            }
            else
            {
              tableSBranzLink98.ResetIdentity();
              tableSBranzLink98.SyBranz.Konto_anal_ = 0;
              tableSBranzLink98.Opis3 = "";
            }
          }
          // Also keyed by the upper-cased user name, so its result is the same for every row of a
          // pass unless the table changes in between.
          if (DataSource103tableSBranz != null)
          {
            DataSource103tableSBranz.AddQuery("NazwaMin", tableSBranzLink103.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource103tableSBranz.AddQuery("NazwaMax", tableSBranzLink103.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource103tableSBranz.ReinitSource();
          }
          if (DataSource103tableSBranz != null)
          {
            if (DataSource103tableSBranz.HasRow(0))
            {
              System.Data.DataRowView rowtableSBranz = DataSource103tableSBranz.ReadRow(0);
              tableSBranzLink103.ReadIdentity(rowtableSBranz);
              tableSBranzLink103.ReadNazwa(rowtableSBranz);
              tableSBranzLink103.ReadOpis3(rowtableSBranz);
            }
            else
            {
              tableSBranzLink103.ResetIdentity();
              tableSBranzLink103.Nazwa.nazwa = "";
              tableSBranzLink103.Opis3 = "";
            }
          }
          // The SyMOd key is read from tableSModLink108 after its identity was reset at the start
          // of this method, so the value used is whatever that reset left in place.
          if (DataSource108tableSMod != null)
          {
            DataSource108tableSMod.AddQuery("SyZakMin", tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
            DataSource108tableSMod.AddQuery("SyZakMax", tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
            DataSource108tableSMod.AddQuery("SyStanMin", tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
            DataSource108tableSMod.AddQuery("SyStanMax", tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
            DataSource108tableSMod.AddQuery("SyMOdMin", tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
            DataSource108tableSMod.AddQuery("SyMOdMax", tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
            DataSource108tableSMod.ReinitSource();
          }
          if (DataSource108tableSMod != null)
          {
            if (DataSource108tableSMod.HasRow(0))
            {
              System.Data.DataRowView rowtableSMod = DataSource108tableSMod.ReadRow(0);
              tableSModLink108.ReadIdentity(rowtableSMod);
              tableSModLink108.ReadSyZak(rowtableSMod);
              tableSModLink108.ReadSyStan(rowtableSMod);
              tableSModLink108.ReadSyMOd(rowtableSMod);
              tableSModLink108.ReadNaMOd(rowtableSMod);
            }
            else
            {
              tableSModLink108.ResetIdentity();
              tableSModLink108.SyZak.SY_zakladu_Z = 0;
              tableSModLink108.SyStan.Konto_anal_ = 0;
              tableSModLink108.SyMOd.Konto_anal_ = 0;
              tableSModLink108.NaMOd.nazwa = "";
            }
          }
          // Loaded last, so vJestSMPK2 ends the load with the result for this row's MPK1 and MPK3.
          // The handlers are detached, so any change event raised here reaches no handler in this
          // class.
          if (DataSource116tableSMPK2 != null)
          {
            DataSource116tableSMPK2.AddQuery("Link1Min", tableSMPK2Link116.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
            DataSource116tableSMPK2.AddQuery("Link1Max", tableSMPK2Link116.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
            DataSource116tableSMPK2.AddQuery("Link3Min", tableSMPK2Link116.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
            DataSource116tableSMPK2.AddQuery("Link3Max", tableSMPK2Link116.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
            DataSource116tableSMPK2.ReinitSource();
          }
          if (DataSource116tableSMPK2 != null)
          {
            if (DataSource116tableSMPK2.HasRow(0))
            {
              System.Data.DataRowView rowtableSMPK2 = DataSource116tableSMPK2.ReadRow(0);
              tableSMPK2Link116.ReadIdentity(rowtableSMPK2);
              tableSMPK2Link116.ReadLink1(rowtableSMPK2);
              tableSMPK2Link116.ReadLink3(rowtableSMPK2);
              tableSMPK2Link116.ReadMPK(rowtableSMPK2);
              tableSMPK2Link116.ReadNazwaMPK(rowtableSMPK2);
              vJestSMPK2 = true;
            }
            else
            {
              tableSMPK2Link116.ResetIdentity();
              tableSMPK2Link116.Link1.Konto_synt_ = 0;
              tableSMPK2Link116.Link3.Konto_anal_ = 0;
              tableSMPK2Link116.MPK.NTPK_Konto = "";
              tableSMPK2Link116.NazwaMPK.nazwa = "";
              vJestSMPK2 = false;
            }
          }
        }
      }
      else
      {
        // Create mode: instead of reading a row, every main field is set to its blank value (0,
        // "", false or Dates.InitialDate). All lookups are then run with those blank keys, so the
        // link tables hold whatever rows match the blank keys, or blanks.
        tableDokoper.ResetIdentity();
        tableSZaklLink26.ResetIdentity();
        tableSMagLink32.ResetIdentity();
        tableSDokLink39.ResetIdentity();
        viewMagicTPKLink56.ResetIdentity();
        viewMagicTPKLink61.ResetIdentity();
        viewMagicTPKLink67.ResetIdentity();
        tableSZlecLink74.ResetIdentity();
        tableStanKoszLink80.ResetIdentity();
        tableSL_zdarzenLink87.ResetIdentity();
        tableSModMagLink93.ResetIdentity();
        tableSBranzLink98.ResetIdentity();
        tableSBranzLink103.ResetIdentity();
        tableSModLink108.ResetIdentity();
        tableSMPK2Link116.ResetIdentity();
        tableDokoper.Rok.Rok = 0;
        tableDokoper.Mies = 0;
        tableDokoper.SyZak.SY_zakladu_Z = 0;
        tableDokoper.SyMag.SY_magazynu_Z = 0;
        tableDokoper.SyDok.SY_dokumentu_Z = "";
        tableDokoper.NrDok.NR_dokumentu = 0;
        // The date field gets the runtime's initial date rather than a zero number.
        tableDokoper.DzWyst = Dates.InitialDate;
        tableDokoper.MPK1.Konto_synt_ = 0;
        tableDokoper.MPK2.Konto_subs_ = 0;
        tableDokoper.MPK3.Konto_anal_ = 0;
        tableDokoper.GRZ_MPK.Symb_GRZ = "";
        tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
        tableDokoper.SyStan.Konto_anal_ = 0;
        tableDokoper.SyZlec.Zlecenie_Z = "";
        tableDokoper.Tresc.Tresc = "";
        tableDokoper.Opis1 = "";
        tableDokoper.RD_Analityki = "";
        tableDokoper.Partner.Konto_anal_ = 0;
        tableDokoper.DowodKth.Tresc = "";
        tableDokoper.SyBranz.Operator = "";
        tableDokoper.Nrzam.Nr_dokumentu_1 = "";
        tableDokoper.PartSyDok.SY_dokumentu_Z = "";
        tableDokoper.SyMOd.Konto_anal_ = 0;
        tableDokoper.Potw.Tak_Nie_P = false;
        tableDokoper.Akcept.Tak_Nie_P = false;
        // The lookup blocks below are identical to the ones in the read branch; any change to one
        // set has to be made in the other.
        if (DataSource26tableSZakl != null)
        {
          DataSource26tableSZakl.AddQuery("SyZakMin", tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
          DataSource26tableSZakl.AddQuery("SyZakMax", tableSZaklLink26.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
          DataSource26tableSZakl.ReinitSource();
        }
        if (DataSource26tableSZakl != null)
        {
          if (DataSource26tableSZakl.HasRow(0))
          {
            System.Data.DataRowView rowtableSZakl = DataSource26tableSZakl.ReadRow(0);
            tableSZaklLink26.ReadIdentity(rowtableSZakl);
            tableSZaklLink26.ReadSyZak(rowtableSZakl);
            tableSZaklLink26.ReadNaZak(rowtableSZakl);
            tableSZaklLink26.ReadAdZak(rowtableSZakl);
          }
          else
          {
            tableSZaklLink26.ResetIdentity();
            tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink26.NaZak.nazwa = "";
            tableSZaklLink26.AdZak.Ulica = "";
          }
        }
        if (DataSource32tableSMag != null)
        {
          DataSource32tableSMag.AddQuery("SyZakMin", tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
          DataSource32tableSMag.AddQuery("SyZakMax", tableSMagLink32.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
          DataSource32tableSMag.AddQuery("SyMagMin", tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
          DataSource32tableSMag.AddQuery("SyMagMax", tableSMagLink32.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
          DataSource32tableSMag.ReinitSource();
        }
        if (DataSource32tableSMag != null)
        {
          if (DataSource32tableSMag.HasRow(0))
          {
            System.Data.DataRowView rowtableSMag = DataSource32tableSMag.ReadRow(0);
            tableSMagLink32.ReadIdentity(rowtableSMag);
            tableSMagLink32.ReadSyZak(rowtableSMag);
            tableSMagLink32.ReadSyMag(rowtableSMag);
            tableSMagLink32.ReadNaMag(rowtableSMag);
            tableSMagLink32.ReadAdMag(rowtableSMag);
          }
          else
          {
            tableSMagLink32.ResetIdentity();
            tableSMagLink32.SyZak.SY_zakladu_Z = 0;
            tableSMagLink32.SyMag.SY_magazynu_Z = 0;
            tableSMagLink32.NaMag.nazwa = "";
            tableSMagLink32.AdMag.Ulica = "";
          }
        }
        if (DataSource39tableSDok != null)
        {
          DataSource39tableSDok.AddQuery("SyDokMin", tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
          DataSource39tableSDok.AddQuery("SyDokMax", tableSDokLink39.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
          DataSource39tableSDok.ReinitSource();
        }
        if (DataSource39tableSDok != null)
        {
          if (DataSource39tableSDok.HasRow(0))
          {
            System.Data.DataRowView rowtableSDok = DataSource39tableSDok.ReadRow(0);
            tableSDokLink39.ReadIdentity(rowtableSDok);
            tableSDokLink39.ReadSyDok(rowtableSDok);
            tableSDokLink39.ReadNaDok(rowtableSDok);
            tableSDokLink39.ReadPrzych(rowtableSDok);
            tableSDokLink39.ReadRozch(rowtableSDok);
            tableSDokLink39.ReadZakupKr(rowtableSDok);
            tableSDokLink39.ReadZakupIm(rowtableSDok);
            tableSDokLink39.ReadSprzKr(rowtableSDok);
            tableSDokLink39.ReadSprzEx(rowtableSDok);
            tableSDokLink39.ReadProd(rowtableSDok);
            tableSDokLink39.ReadZuz(rowtableSDok);
            tableSDokLink39.ReadMF(rowtableSDok);
            tableSDokLink39.ReadMM(rowtableSDok);
            tableSDokLink39.ReadAutoWyp(rowtableSDok);
            tableSDokLink39.ReadAutoMM(rowtableSDok);
          }
          else
          {
            tableSDokLink39.ResetIdentity();
            tableSDokLink39.SyDok.SY_dokumentu_Z = "";
            tableSDokLink39.NaDok.Nazwa_dokumentu = "";
            tableSDokLink39.Przych.Plus_minus_P = "";
            tableSDokLink39.Rozch.Plus_minus_P = "";
            tableSDokLink39.ZakupKr.Tak_Nie_P = false;
            tableSDokLink39.ZakupIm.Tak_Nie_P = false;
            tableSDokLink39.SprzKr.Tak_Nie_P = false;
            tableSDokLink39.SprzEx.Tak_Nie_P = false;
            tableSDokLink39.Prod.Tak_Nie_P = false;
            tableSDokLink39.Zuz.Tak_Nie_P = false;
            tableSDokLink39.MF.Tak_Nie_P = false;
            tableSDokLink39.MM.Tak_Nie_P = false;
            tableSDokLink39.AutoWyp.Tak_Nie_P = false;
            tableSDokLink39.AutoMM.Tak_Nie_P = false;
          }
        }
        if (DataSource56viewMagicTPK != null)
        {
          DataSource56viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
          DataSource56viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink56.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
          DataSource56viewMagicTPK.ReinitSource();
        }
        if (DataSource56viewMagicTPK != null)
        {
          if (DataSource56viewMagicTPK.HasRow(0))
          {
            System.Data.DataRowView rowviewMagicTPK = DataSource56viewMagicTPK.ReadRow(0);
            viewMagicTPKLink56.ReadIdentity(rowviewMagicTPK);
            viewMagicTPKLink56.ReadSlSynt(rowviewMagicTPK);
            viewMagicTPKLink56.ReadNzKonta(rowviewMagicTPK);
          }
          else
          {
            viewMagicTPKLink56.ResetIdentity();
            viewMagicTPKLink56.SlSynt = 0;
            viewMagicTPKLink56.NzKonta = "";
          }
        }
        if (DataSource61viewMagicTPK != null)
        {
          DataSource61viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
          DataSource61viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink61.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
          DataSource61viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
          DataSource61viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink61.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
          DataSource61viewMagicTPK.ReinitSource();
        }
        if (DataSource61viewMagicTPK != null)
        {
          if (DataSource61viewMagicTPK.HasRow(0))
          {
            System.Data.DataRowView rowviewMagicTPK = DataSource61viewMagicTPK.ReadRow(0);
            viewMagicTPKLink61.ReadIdentity(rowviewMagicTPK);
            viewMagicTPKLink61.ReadSlSynt(rowviewMagicTPK);
            viewMagicTPKLink61.ReadSlSubs(rowviewMagicTPK);
            viewMagicTPKLink61.ReadNzKonta(rowviewMagicTPK);
          }
          else
          {
            viewMagicTPKLink61.ResetIdentity();
            viewMagicTPKLink61.SlSynt = 0;
            viewMagicTPKLink61.SlSubs = 0;
            viewMagicTPKLink61.NzKonta = "";
          }
        }
        if (DataSource67viewMagicTPK != null)
        {
          DataSource67viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
          DataSource67viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink67.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
          DataSource67viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
          DataSource67viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink67.PrepareSlSubs(tableDokoper.MPK2.Konto_subs_));
          DataSource67viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
          DataSource67viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink67.PrepareSlAnal(tableDokoper.MPK3.Konto_anal_));
          DataSource67viewMagicTPK.ReinitSource();
        }
        if (DataSource67viewMagicTPK != null)
        {
          if (DataSource67viewMagicTPK.HasRow(0))
          {
            System.Data.DataRowView rowviewMagicTPK = DataSource67viewMagicTPK.ReadRow(0);
            viewMagicTPKLink67.ReadIdentity(rowviewMagicTPK);
            viewMagicTPKLink67.ReadSlSynt(rowviewMagicTPK);
            viewMagicTPKLink67.ReadSlSubs(rowviewMagicTPK);
            viewMagicTPKLink67.ReadSlAnal(rowviewMagicTPK);
            viewMagicTPKLink67.ReadNzKonta(rowviewMagicTPK);
          }
          else
          {
            viewMagicTPKLink67.ResetIdentity();
            viewMagicTPKLink67.SlSynt = 0;
            viewMagicTPKLink67.SlSubs = 0;
            viewMagicTPKLink67.SlAnal = 0;
            viewMagicTPKLink67.NzKonta = "";
          }
        }
        if (DataSource74tableSZlec != null)
        {
          DataSource74tableSZlec.AddQuery("SyZakMin", tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
          DataSource74tableSZlec.AddQuery("SyZakMax", tableSZlecLink74.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
          DataSource74tableSZlec.AddQuery("SyZlecMin", tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
          DataSource74tableSZlec.AddQuery("SyZlecMax", tableSZlecLink74.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
          DataSource74tableSZlec.ReinitSource();
        }
        if (DataSource74tableSZlec != null)
        {
          if (DataSource74tableSZlec.HasRow(0))
          {
            System.Data.DataRowView rowtableSZlec = DataSource74tableSZlec.ReadRow(0);
            tableSZlecLink74.ReadIdentity(rowtableSZlec);
            tableSZlecLink74.ReadSyZak(rowtableSZlec);
            tableSZlecLink74.ReadSyZlec(rowtableSZlec);
            tableSZlecLink74.ReadNaZlec(rowtableSZlec);
          }
          else
          {
            tableSZlecLink74.ResetIdentity();
            tableSZlecLink74.SyZak.SY_zakladu_Z = 0;
            tableSZlecLink74.SyZlec.Zlecenie_Z = "";
            tableSZlecLink74.NaZlec.nazwa = "";
          }
        }
        if (DataSource80tableStanKosz != null)
        {
          DataSource80tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
          DataSource80tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink80.PrepareSyZak(tableDokoper.Partner.Konto_anal_));
          DataSource80tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
          DataSource80tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink80.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
          DataSource80tableStanKosz.ReinitSource();
        }
        if (DataSource80tableStanKosz != null)
        {
          if (DataSource80tableStanKosz.HasRow(0))
          {
            System.Data.DataRowView rowtableStanKosz = DataSource80tableStanKosz.ReadRow(0);
            tableStanKoszLink80.ReadIdentity(rowtableStanKosz);
            tableStanKoszLink80.ReadSyZak(rowtableStanKosz);
            tableStanKoszLink80.ReadSyStan(rowtableStanKosz);
            tableStanKoszLink80.ReadNaStan(rowtableStanKosz);
            tableStanKoszLink80.ReadAdStan(rowtableStanKosz);
          }
          else
          {
            tableStanKoszLink80.ResetIdentity();
            tableStanKoszLink80.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink80.SyStan.Konto_anal_ = 0;
            tableStanKoszLink80.NaStan.nazwa = "";
            tableStanKoszLink80.AdStan.Ulica = "";
          }
        }
        if (DataSource87tableSL_zdarzen != null)
        {
          DataSource87tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
          DataSource87tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink87.PrepareSymb_GRZ(tableDokoper.GRZ_MPK.Symb_GRZ));
          DataSource87tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource87tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink87.PrepareSymb_ZD(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource87tableSL_zdarzen.ReinitSource();
        }
        if (DataSource87tableSL_zdarzen != null)
        {
          if (DataSource87tableSL_zdarzen.HasRow(0))
          {
            System.Data.DataRowView rowtableSL_zdarzen = DataSource87tableSL_zdarzen.ReadRow(0);
            tableSL_zdarzenLink87.ReadIdentity(rowtableSL_zdarzen);
            tableSL_zdarzenLink87.ReadSymb_GRZ(rowtableSL_zdarzen);
            tableSL_zdarzenLink87.ReadSymb_ZD(rowtableSL_zdarzen);
            tableSL_zdarzenLink87.ReadNZ_Zdarzenia(rowtableSL_zdarzen);
          }
          else
          {
            tableSL_zdarzenLink87.ResetIdentity();
            tableSL_zdarzenLink87.Symb_GRZ.Symb_GRZ = "";
            tableSL_zdarzenLink87.Symb_ZD.SYMB_Zdarzenia = "";
            tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1 = "";
          }
        }
        if (DataSource93tableSModMag != null)
        {
          DataSource93tableSModMag.AddQuery("OperatorMin", tableSModMagLink93.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource93tableSModMag.AddQuery("OperatorMax", tableSModMagLink93.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource93tableSModMag.ReinitSource();
        }
        if (DataSource93tableSModMag != null)
        {
          if (DataSource93tableSModMag.HasRow(0))
          {
            System.Data.DataRowView rowtableSModMag = DataSource93tableSModMag.ReadRow(0);
            tableSModMagLink93.ReadIdentity(rowtableSModMag);
            tableSModMagLink93.ReadOperator(rowtableSModMag);
            tableSModMagLink93.ReadSyBranz(rowtableSModMag);
          }
          else
          {
            tableSModMagLink93.ResetIdentity();
            tableSModMagLink93.Operator.Operator = "";
            tableSModMagLink93.SyBranz.Konto_anal_ = 0;
          }
        }
        if (DataSource98tableSBranz != null)
        {
          DataSource98tableSBranz.AddQuery("SyBranzMin", tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
          DataSource98tableSBranz.AddQuery("SyBranzMax", tableSBranzLink98.PrepareSyBranz(tableSModMagLink93.SyBranz.Konto_anal_));
          DataSource98tableSBranz.ReinitSource();
        }
        if (DataSource98tableSBranz != null)
        {
          if (DataSource98tableSBranz.HasRow(0))
          {
            System.Data.DataRowView rowtableSBranz = DataSource98tableSBranz.ReadRow(0);
            tableSBranzLink98.ReadIdentity(rowtableSBranz);
            tableSBranzLink98.ReadSyBranz(rowtableSBranz);
            tableSBranzLink98.ReadOpis3(rowtableSBranz);
          }
          else
          {
            tableSBranzLink98.ResetIdentity();
            tableSBranzLink98.SyBranz.Konto_anal_ = 0;
            tableSBranzLink98.Opis3 = "";
          }
        }
        if (DataSource103tableSBranz != null)
        {
          DataSource103tableSBranz.AddQuery("NazwaMin", tableSBranzLink103.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource103tableSBranz.AddQuery("NazwaMax", tableSBranzLink103.PrepareNazwa(KMPRuntime.Auth.Users.User(0).ToUpper()));
          DataSource103tableSBranz.ReinitSource();
        }
        if (DataSource103tableSBranz != null)
        {
          if (DataSource103tableSBranz.HasRow(0))
          {
            System.Data.DataRowView rowtableSBranz = DataSource103tableSBranz.ReadRow(0);
            tableSBranzLink103.ReadIdentity(rowtableSBranz);
            tableSBranzLink103.ReadNazwa(rowtableSBranz);
            tableSBranzLink103.ReadOpis3(rowtableSBranz);
          }
          else
          {
            tableSBranzLink103.ResetIdentity();
            tableSBranzLink103.Nazwa.nazwa = "";
            tableSBranzLink103.Opis3 = "";
          }
        }
        if (DataSource108tableSMod != null)
        {
          DataSource108tableSMod.AddQuery("SyZakMin", tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
          DataSource108tableSMod.AddQuery("SyZakMax", tableSModLink108.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0"), 3, 3), "#3P0Z0")));
          DataSource108tableSMod.AddQuery("SyStanMin", tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
          DataSource108tableSMod.AddQuery("SyStanMax", tableSModLink108.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
          DataSource108tableSMod.AddQuery("SyMOdMin", tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
          DataSource108tableSMod.AddQuery("SyMOdMax", tableSModLink108.PrepareSyMOd(tableSModLink108.SyMOd.Konto_anal_));
          DataSource108tableSMod.ReinitSource();
        }
        if (DataSource108tableSMod != null)
        {
          if (DataSource108tableSMod.HasRow(0))
          {
            System.Data.DataRowView rowtableSMod = DataSource108tableSMod.ReadRow(0);
            tableSModLink108.ReadIdentity(rowtableSMod);
            tableSModLink108.ReadSyZak(rowtableSMod);
            tableSModLink108.ReadSyStan(rowtableSMod);
            tableSModLink108.ReadSyMOd(rowtableSMod);
            tableSModLink108.ReadNaMOd(rowtableSMod);
          }
          else
          {
            tableSModLink108.ResetIdentity();
            tableSModLink108.SyZak.SY_zakladu_Z = 0;
            tableSModLink108.SyStan.Konto_anal_ = 0;
            tableSModLink108.SyMOd.Konto_anal_ = 0;
            tableSModLink108.NaMOd.nazwa = "";
          }
        }
        if (DataSource116tableSMPK2 != null)
        {
          DataSource116tableSMPK2.AddQuery("Link1Min", tableSMPK2Link116.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
          DataSource116tableSMPK2.AddQuery("Link1Max", tableSMPK2Link116.PrepareLink1(tableDokoper.MPK1.Konto_synt_));
          DataSource116tableSMPK2.AddQuery("Link3Min", tableSMPK2Link116.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
          DataSource116tableSMPK2.AddQuery("Link3Max", tableSMPK2Link116.PrepareLink3(tableDokoper.MPK3.Konto_anal_));
          DataSource116tableSMPK2.ReinitSource();
        }
        if (DataSource116tableSMPK2 != null)
        {
          if (DataSource116tableSMPK2.HasRow(0))
          {
            System.Data.DataRowView rowtableSMPK2 = DataSource116tableSMPK2.ReadRow(0);
            tableSMPK2Link116.ReadIdentity(rowtableSMPK2);
            tableSMPK2Link116.ReadLink1(rowtableSMPK2);
            tableSMPK2Link116.ReadLink3(rowtableSMPK2);
            tableSMPK2Link116.ReadMPK(rowtableSMPK2);
            tableSMPK2Link116.ReadNazwaMPK(rowtableSMPK2);
            vJestSMPK2 = true;
          }
          else
          {
            tableSMPK2Link116.ResetIdentity();
            tableSMPK2Link116.Link1.Konto_synt_ = 0;
            tableSMPK2Link116.Link3.Konto_anal_ = 0;
            tableSMPK2Link116.MPK.NTPK_Konto = "";
            tableSMPK2Link116.NazwaMPK.nazwa = "";
            vJestSMPK2 = false;
          }
        }
      }
      // Reattaches the handlers detached at the start, so field edits made by RowInitialize or the
      // subtasks on this row refresh the dependent lookups again.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Forwards the key to each subtask and program that exists, in a fixed order, skipping
    /// ProgiCentr. The results are ignored, and the method always returns false whatever they do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskEgzemplarze_1 != null)
      {
        TaskEgzemplarze_1.ProcessKeys(sendKeyBack);
      }
      if (TaskPotw_part_1 != null)
      {
        TaskPotw_part_1.ProcessKeys(sendKeyBack);
      }
      if (TaskCzy_petrol_1 != null)
      {
        TaskCzy_petrol_1.ProcessKeys(sendKeyBack);
      }
      if (TaskSetParDod != null)
      {
        TaskSetParDod.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}

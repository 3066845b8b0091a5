/*
 * Keeps a set of boolean flags with change tracking and change events, and reloads single lookup
 * rows when the range parameters they depend on change. Each bool setter stores a new value only
 * when it differs from the old one, marks that property dirty and invokes its private delegate
 * field, which subscribers reach through the matching eventUpdate_ event. The string wrappers
 * convert these flags to and from text with Language.Str and Language.ValBool, using the format
 * from the paired Format property. Each Update_PAR_ handler reruns the LoadTableRow methods whose
 * queries read that parameter and then calls BindControls. Each LoadTableRow method sets query
 * bounds, reinitialises its data source, and fills its link object from row 0 or resets it. It
 * then sets a v_jest_ flag, whose setter raises that flag's event.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Resources;

using System.Windows.Forms;

using System.Data.OleDb;

using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Zakres_na_wydruk_1_PROC
{
  public partial class Zakres_na_wydruk_1_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_1_PROC
  {

    /// <summary>
    /// Hidden serialization keeps the forms designer from writing this value into generated
    /// initialisation code. The getter only returns the data_PAR_RodzajAsort_Do field.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_RD_asortymentu_Z PAR_RodzajAsort_Do { get { return data_PAR_RodzajAsort_Do; } }

    // Public Property v_1_zaklad  : bool
    public virtual string Formatv_1_zaklad { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_zaklad
    {
      get
      {
        return field_v_1_zaklad;
      }
      set
      {
        // A real change is required, so assigning the current value neither marks the property
        // dirty nor notifies subscribers. Repeated reloads that find the same state therefore stay
        // quiet.
        if (field_v_1_zaklad != value)
        {
          field_v_1_zaklad = value;
          // The dirty flag is set only here, not on reads or no-op assignments.
          isDirty_v_1_zaklad = true;

          // Raises eventUpdate_v_1_zaklad with this control as sender and null event args. The
          // null check skips the call when nobody has subscribed.
          if (koa != null) koa(this, null);
        }
      }
    }

    /// <summary>
    /// The setter goes through the bool property rather than the field, so text input still sets
    /// the dirty flag and raises the event when the parsed value differs.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_zaklad_String { get { return Language.Str(v_1_zaklad, "X"); } set { v_1_zaklad = Language.ValBool(value, "X"); } }
    // Public Property v_jest_zaklad  : bool
    public virtual string Formatv_jest_zaklad { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_zaklad
    {
      get
      {
        return field_v_jest_zaklad;
      }
      set
      {
        // Same change-only rule as v_1_zaklad. LoadTableRow152tableSZakl assigns this flag, so a
        // reload that finds the same row state leaves the flag as it was and raises nothing.
        if (field_v_jest_zaklad != value)
        {
          field_v_jest_zaklad = value;
          isDirty_v_jest_zaklad = true;

          // Raises eventUpdate_v_jest_zaklad through the kob delegate.
          if (kob != null) kob(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_zaklad_String { get { return Language.Str(v_jest_zaklad, "X"); } set { v_jest_zaklad = Language.ValBool(value, "X"); } }
    // Public Property v_1_stanowisko  : bool
    public virtual string Formatv_1_stanowisko { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_stanowisko
    {
      get
      {
        return field_v_1_stanowisko;
      }
      set
      {
        // Only a changed value is stored, marked dirty and announced.
        if (field_v_1_stanowisko != value)
        {
          field_v_1_stanowisko = value;
          isDirty_v_1_stanowisko = true;

          // Raises eventUpdate_v_1_stanowisko through koc.
          if (koc != null) koc(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_stanowisko_String { get { return Language.Str(v_1_stanowisko, "X"); } set { v_1_stanowisko = Language.ValBool(value, "X"); } }
    // Public Property v_jest_stankosz  : bool
    public virtual string Formatv_jest_stankosz { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_stankosz
    {
      get
      {
        return field_v_jest_stankosz;
      }
      set
      {
        // LoadTableRow158tableStanKosz assigns this flag: true when its query returned a row,
        // false when it did not.
        if (field_v_jest_stankosz != value)
        {
          field_v_jest_stankosz = value;
          isDirty_v_jest_stankosz = true;

          // Raises eventUpdate_v_jest_stankosz through kod.
          if (kod != null) kod(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_stankosz_String { get { return Language.Str(v_jest_stankosz, "X"); } set { v_jest_stankosz = Language.ValBool(value, "X"); } }
    // Public Property v_jest_zlecenie  : bool
    public virtual string Formatv_jest_zlecenie { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_zlecenie
    {
      get
      {
        return field_v_jest_zlecenie;
      }
      set
      {
        // LoadTableRow164tableSZlec assigns this flag after each reload of the order table.
        if (field_v_jest_zlecenie != value)
        {
          field_v_jest_zlecenie = value;
          isDirty_v_jest_zlecenie = true;

          // Raises eventUpdate_v_jest_zlecenie through koe.
          if (koe != null) koe(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_zlecenie_String { get { return Language.Str(v_jest_zlecenie, "X"); } set { v_jest_zlecenie = Language.ValBool(value, "X"); } }
    // Public Property v_jest_mpk  : bool
    public virtual string Formatv_jest_mpk { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_mpk
    {
      get
      {
        return field_v_jest_mpk;
      }
      set
      {
        // LoadTableRow172tableSMPK assigns this flag after the three-part MPK lookup.
        if (field_v_jest_mpk != value)
        {
          field_v_jest_mpk = value;
          isDirty_v_jest_mpk = true;

          // Raises eventUpdate_v_jest_mpk through kof.
          if (kof != null) kof(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_mpk_String { get { return Language.Str(v_jest_mpk, "X"); } set { v_jest_mpk = Language.ValBool(value, "X"); } }
    // Public Property v_jest_grupa_asort  : bool
    public virtual string Formatv_jest_grupa_asort { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_grupa_asort
    {
      get
      {
        return field_v_jest_grupa_asort;
      }
      set
      {
        // LoadTableRow179tableSGrup assigns this flag after the group lookup.
        if (field_v_jest_grupa_asort != value)
        {
          field_v_jest_grupa_asort = value;
          isDirty_v_jest_grupa_asort = true;

          // Raises eventUpdate_v_jest_grupa_asort through kog.
          if (kog != null) kog(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_grupa_asort_String { get { return Language.Str(v_jest_grupa_asort, "X"); } set { v_jest_grupa_asort = Language.ValBool(value, "X"); } }
    // Public Property v_jest_roas  : bool
    public virtual string Formatv_jest_roas { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_roas
    {
      get
      {
        return field_v_jest_roas;
      }
      set
      {
        // LoadTableRow184tableSRoAs assigns this flag after the RoAs lookup.
        if (field_v_jest_roas != value)
        {
          field_v_jest_roas = value;
          isDirty_v_jest_roas = true;

          // Raises eventUpdate_v_jest_roas through koh.
          if (koh != null) koh(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_roas_String { get { return Language.Str(v_jest_roas, "X"); } set { v_jest_roas = Language.ValBool(value, "X"); } }
    // Public Property v_moj_esc  : bool
    public virtual string Formatv_moj_esc { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_moj_esc
    {
      get
      {
        return field_v_moj_esc;
      }
      set
      {
        // Only a changed value is stored, marked dirty and announced.
        if (field_v_moj_esc != value)
        {
          field_v_moj_esc = value;
          isDirty_v_moj_esc = true;

          // Raises eventUpdate_v_moj_esc through koi.
          if (koi != null) koi(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_moj_esc_String { get { return Language.Str(v_moj_esc, "X"); } set { v_moj_esc = Language.ValBool(value, "X"); } }
    // Public Property v_test  : bool
    public virtual string Formatv_test { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_test
    {
      get
      {
        return field_v_test;
      }
      set
      {
        // Only a changed value is stored, marked dirty and announced.
        if (field_v_test != value)
        {
          field_v_test = value;
          isDirty_v_test = true;

          // Raises eventUpdate_v_test through koj.
          if (koj != null) koj(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_test_String { get { return Language.Str(v_test, "X"); } set { v_test = Language.ValBool(value, "X"); } }
    // Public Property v_czy_zakres  : bool
    public virtual string Formatv_czy_zakres { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_zakres
    {
      get
      {
        return field_v_czy_zakres;
      }
      set
      {
        // Only a changed value is stored, marked dirty and announced.
        if (field_v_czy_zakres != value)
        {
          field_v_czy_zakres = value;
          isDirty_v_czy_zakres = true;

          // Raises eventUpdate_v_czy_zakres through kok.
          if (kok != null) kok(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_zakres_String { get { return Language.Str(v_czy_zakres, "X"); } set { v_czy_zakres = Language.ValBool(value, "X"); } }
    // Public Property v_Enable  : bool
    public virtual string Formatv_Enable { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Enable
    {
      get
      {
        return field_v_Enable;
      }
      set
      {
        // Only a changed value is stored, marked dirty and announced.
        if (field_v_Enable != value)
        {
          field_v_Enable = value;
          isDirty_v_Enable = true;

          // Raises eventUpdate_v_Enable through kol.
          if (kol != null) kol(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Enable_String { get { return Language.Str(v_Enable, "X"); } set { v_Enable = Language.ValBool(value, "X"); } }

    /// <summary>
    /// Backing delegates for the events below. Because the events use explicit add and remove
    /// accessors, handlers are combined into these private fields, and the setters must invoke the
    /// fields directly. Fields koa through kol belong to the v_ flags in declaration order, and knt
    /// through knz to the PAR_ update events.
    /// </summary>
    private EventHandler knt, knu, knv, knw, knx, kny, knz, koa, kob, koc, kod, koe, kof, kog, koh, koi, koj, kok, kol;
    /// <summary>
    /// Subscribing with += combines the handler into knt, and -= removes one matching handler.
    /// Removing a handler that was never added leaves the field unchanged.
    /// </summary>
    public event EventHandler eventUpdate_PAR_M_c { add { knt += value; } remove { knt -= value; } }
    public event EventHandler eventUpdate_PAR_OCoPytac { add { knu += value; } remove { knu -= value; } }
    public event EventHandler eventUpdate_PAR_Tylko_pokaz { add { knv += value; } remove { knv -= value; } }
    public event EventHandler eventUpdate_PAR_Idz_od_tylu { add { knw += value; } remove { knw -= value; } }
    public event EventHandler eventUpdate_PAR_Nie_inicjuj { add { knx += value; } remove { knx -= value; } }
    public event EventHandler eventUpdate_PAR_Asort_Od { add { kny += value; } remove { kny -= value; } }
    public event EventHandler eventUpdate_PAR_Asort_Do { add { knz += value; } remove { knz -= value; } }

    /// <summary>
    /// Handlers added here run whenever v_1_zaklad actually changes value, including changes made
    /// through v_1_zaklad_String.
    /// </summary>
    public event EventHandler eventUpdate_v_1_zaklad { add { koa += value; } remove { koa -= value; } }
    public event EventHandler eventUpdate_v_jest_zaklad { add { kob += value; } remove { kob -= value; } }
    public event EventHandler eventUpdate_v_1_stanowisko { add { koc += value; } remove { koc -= value; } }
    public event EventHandler eventUpdate_v_jest_stankosz { add { kod += value; } remove { kod -= value; } }
    public event EventHandler eventUpdate_v_jest_zlecenie { add { koe += value; } remove { koe -= value; } }
    public event EventHandler eventUpdate_v_jest_mpk { add { kof += value; } remove { kof -= value; } }
    public event EventHandler eventUpdate_v_jest_grupa_asort { add { kog += value; } remove { kog -= value; } }
    public event EventHandler eventUpdate_v_jest_roas { add { koh += value; } remove { koh -= value; } }
    public event EventHandler eventUpdate_v_moj_esc { add { koi += value; } remove { koi -= value; } }
    public event EventHandler eventUpdate_v_test { add { koj += value; } remove { koj -= value; } }
    public event EventHandler eventUpdate_v_czy_zakres { add { kok += value; } remove { kok -= value; } }
    public event EventHandler eventUpdate_v_Enable { add { kol += value; } remove { kol -= value; } }


    /// <summary>
    /// All three of these queries read PAR_Zakl_od.SY_zakladu_Z, so a change of plant must refresh
    /// all of them, not just the plant table. BindControls runs last so the controls see the new
    /// link values.
    /// </summary>
    private void Update_PAR_Zakl_od(object sender, EventArgs e)
    {
      LoadTableRow152tableSZakl();
      LoadTableRow158tableStanKosz();
      LoadTableRow164tableSZlec();
      BindControls();
    }

    /// <summary>
    /// The StanKosz query also reads PAR_Zakl_od, but only this table depends on PAR_StanKosz_od,
    /// so only it is reloaded here.
    /// </summary>
    private void Update_PAR_StanKosz_od(object sender, EventArgs e)
    {
      LoadTableRow158tableStanKosz();
      BindControls();
    }

    /// <summary>
    /// Only the order query reads PAR_Zlec_Od, so only that table is reloaded.
    /// </summary>
    private void Update_PAR_Zlec_Od(object sender, EventArgs e)
    {
      LoadTableRow164tableSZlec();
      BindControls();
    }

    /// <summary>
    /// One query uses all three MPK parts, so a change to any single part reruns the whole lookup.
    /// The two handlers below repeat the same step for their parts.
    /// </summary>
    private void Update_PAR_MPK_1_Od(object sender, EventArgs e)
    {
      LoadTableRow172tableSMPK();
      BindControls();
    }

    private void Update_PAR_MPK_2_Od(object sender, EventArgs e)
    {
      LoadTableRow172tableSMPK();
      BindControls();
    }

    private void Update_PAR_MPK_3_Od(object sender, EventArgs e)
    {
      LoadTableRow172tableSMPK();
      BindControls();
    }

    /// <summary>
    /// Reloads the group lookup, the only table here that reads PAR_GrAsort_Od.
    /// </summary>
    private void Update_PAR_GrAsort_Od(object sender, EventArgs e)
    {
      LoadTableRow179tableSGrup();
      BindControls();
    }

    /// <summary>
    /// Reloads the RoAs lookup, the only table here that reads PAR_RodzajAsort_Od.
    /// </summary>
    private void Update_PAR_RodzajAsort_Od(object sender, EventArgs e)
    {
      LoadTableRow184tableSRoAs();
      BindControls();
    }

    /// <summary>
    /// Looks up the plant row for PAR_Zakl_od and copies its identity, code and name into
    /// tableSZaklLink152. Without a data source, nothing is queried and neither the link nor
    /// v_jest_zaklad changes.
    /// </summary>
    private void LoadTableRow152tableSZakl()
    {
      if (DataSource152tableSZakl != null)
      {
        // Both bounds are prepared from the same parameter value. For example, a plant code of 5
        // gives SyZakMin and SyZakMax both built from 5.
        DataSource152tableSZakl.AddQuery("SyZakMin", tableSZaklLink152.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
        DataSource152tableSZakl.AddQuery("SyZakMax", tableSZaklLink152.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));

        // The bounds must be added before ReinitSource so that the reinitialised source uses the
        // current parameter values.
        DataSource152tableSZakl.ReinitSource();
      }
      if (DataSource152tableSZakl != null)
      {
        // Only row 0 is read. Any further rows the source returns are ignored.
        if (DataSource152tableSZakl.HasRow(0))
        {
          System.Data.DataRowView row = DataSource152tableSZakl.ReadRow(0);

          tableSZaklLink152.ReadIdentity(row);
          tableSZaklLink152.ReadSyZak(row);
          tableSZaklLink152.ReadNaZak(row);

          v_jest_zaklad = true;
        }
        else
        {
          // When no row is found, the link falls back to empty values: a reset identity, code 0
          // and an empty name. That keeps old data from the previous lookup from staying visible.
          tableSZaklLink152.ResetIdentity();
          tableSZaklLink152.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink152.NaZak.nazwa = "";

          v_jest_zaklad = false;
        }
      }
    }

    /// <summary>
    /// Same load-or-reset pattern, filtered on both the plant and the cost-position parameters. It
    /// therefore runs from both Update_PAR_Zakl_od and Update_PAR_StanKosz_od.
    /// </summary>
    private void LoadTableRow158tableStanKosz()
    {
      if (DataSource158tableStanKosz != null)
      {
        DataSource158tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink158.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
        DataSource158tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink158.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
        // The cost-position bounds come from PAR_StanKosz_od.Konto_anal_, each pair again built
        // from a single value.
        DataSource158tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink158.PrepareSyStan(PAR_StanKosz_od.Konto_anal_));
        DataSource158tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink158.PrepareSyStan(PAR_StanKosz_od.Konto_anal_));

        DataSource158tableStanKosz.ReinitSource();
      }
      if (DataSource158tableStanKosz != null)
      {
        if (DataSource158tableStanKosz.HasRow(0))
        {
          System.Data.DataRowView row = DataSource158tableStanKosz.ReadRow(0);

          tableStanKoszLink158.ReadIdentity(row);
          tableStanKoszLink158.ReadSyZak(row);
          tableStanKoszLink158.ReadSyStan(row);
          tableStanKoszLink158.ReadNaStan(row);

          v_jest_stankosz = true;
        }
        else
        {
          // On a miss, the identity, plant code, account number and name are all cleared so the
          // link matches "not found".
          tableStanKoszLink158.ResetIdentity();
          tableStanKoszLink158.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink158.SyStan.Konto_anal_ = 0;
          tableStanKoszLink158.NaStan.nazwa = "";

          v_jest_stankosz = false;
        }
      }
    }

    /// <summary>
    /// Same pattern for the order table, keyed on plant plus order code. Besides the name, it also
    /// reads the DzOtw date from the row.
    /// </summary>
    private void LoadTableRow164tableSZlec()
    {
      if (DataSource164tableSZlec != null)
      {
        DataSource164tableSZlec.AddQuery("SyZakMin", tableSZlecLink164.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
        DataSource164tableSZlec.AddQuery("SyZakMax", tableSZlecLink164.PrepareSyZak(PAR_Zakl_od.SY_zakladu_Z));
        // The order bounds come from the text code in PAR_Zlec_Od.Zlecenie_Z.
        DataSource164tableSZlec.AddQuery("SyZlecMin", tableSZlecLink164.PrepareSyZlec(PAR_Zlec_Od.Zlecenie_Z));
        DataSource164tableSZlec.AddQuery("SyZlecMax", tableSZlecLink164.PrepareSyZlec(PAR_Zlec_Od.Zlecenie_Z));

        DataSource164tableSZlec.ReinitSource();
      }
      if (DataSource164tableSZlec != null)
      {
        if (DataSource164tableSZlec.HasRow(0))
        {
          System.Data.DataRowView row = DataSource164tableSZlec.ReadRow(0);

          tableSZlecLink164.ReadIdentity(row);
          tableSZlecLink164.ReadSyZak(row);
          tableSZlecLink164.ReadSyZlec(row);
          tableSZlecLink164.ReadNaZlec(row);
          // DzOtw is read last, after the keys and the name, from the same row.
          tableSZlecLink164.ReadDzOtw(row);

          v_jest_zlecenie = true;
        }
        else
        {
          tableSZlecLink164.ResetIdentity();
          tableSZlecLink164.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink164.SyZlec.Zlecenie_Z = "";
          tableSZlecLink164.NaZlec.nazwa = "";
          // On a miss, the date is reset to Dates.InitialDate rather than left at the previous
          // order's value. The order code is reset to an empty string because it is text.
          tableSZlecLink164.DzOtw = Dates.InitialDate;

          v_jest_zlecenie = false;
        }
      }
    }

    /// <summary>
    /// Builds six bounds, a Min and a Max for each of the three MPK parts, from three separate
    /// parameters. It is rerun by any of the three MPK handlers.
    /// </summary>
    private void LoadTableRow172tableSMPK()
    {
      if (DataSource172tableSMPK != null)
      {
        // MPK1 uses Konto_synt_, MPK2 Konto_subs_ and MPK3 Konto_anal_. Each part's Min and Max
        // are built from the same value.
        DataSource172tableSMPK.AddQuery("MPK1Min", tableSMPKLink172.PrepareMPK1(PAR_MPK_1_Od.Konto_synt_));
        DataSource172tableSMPK.AddQuery("MPK1Max", tableSMPKLink172.PrepareMPK1(PAR_MPK_1_Od.Konto_synt_));
        DataSource172tableSMPK.AddQuery("MPK2Min", tableSMPKLink172.PrepareMPK2(PAR_MPK_2_Od.Konto_subs_));
        DataSource172tableSMPK.AddQuery("MPK2Max", tableSMPKLink172.PrepareMPK2(PAR_MPK_2_Od.Konto_subs_));
        DataSource172tableSMPK.AddQuery("MPK3Min", tableSMPKLink172.PrepareMPK3(PAR_MPK_3_Od.Konto_anal_));
        DataSource172tableSMPK.AddQuery("MPK3Max", tableSMPKLink172.PrepareMPK3(PAR_MPK_3_Od.Konto_anal_));

        DataSource172tableSMPK.ReinitSource();
      }
      if (DataSource172tableSMPK != null)
      {
        if (DataSource172tableSMPK.HasRow(0))
        {
          System.Data.DataRowView row = DataSource172tableSMPK.ReadRow(0);

          tableSMPKLink172.ReadIdentity(row);
          tableSMPKLink172.ReadMPK1(row);
          tableSMPKLink172.ReadMPK2(row);
          tableSMPKLink172.ReadMPK3(row);

          v_jest_mpk = true;
        }
        else
        {
          // On a miss, all three MPK parts are reset to 0 along with the identity.
          tableSMPKLink172.ResetIdentity();
          tableSMPKLink172.MPK1.Konto_synt_ = 0;
          tableSMPKLink172.MPK2.Konto_subs_ = 0;
          tableSMPKLink172.MPK3.Konto_anal_ = 0;

          v_jest_mpk = false;
        }
      }
    }

    /// <summary>
    /// Looks up the assortment group from PAR_GrAsort_Od. Unlike the tables above, only the
    /// identity and code are read, with no name.
    /// </summary>
    private void LoadTableRow179tableSGrup()
    {
      if (DataSource179tableSGrup != null)
      {
        DataSource179tableSGrup.AddQuery("SyGrupMin", tableSGrupLink179.PrepareSyGrup(PAR_GrAsort_Od.SY_GR_asortymentu_Z));
        DataSource179tableSGrup.AddQuery("SyGrupMax", tableSGrupLink179.PrepareSyGrup(PAR_GrAsort_Od.SY_GR_asortymentu_Z));

        DataSource179tableSGrup.ReinitSource();
      }
      if (DataSource179tableSGrup != null)
      {
        if (DataSource179tableSGrup.HasRow(0))
        {
          System.Data.DataRowView row = DataSource179tableSGrup.ReadRow(0);

          tableSGrupLink179.ReadIdentity(row);
          tableSGrupLink179.ReadSyGrup(row);

          v_jest_grupa_asort = true;
        }
        else
        {
          tableSGrupLink179.ResetIdentity();
          // The group code is text, so a miss resets it to an empty string.
          tableSGrupLink179.SyGrup.SY_GR_asortymentu_Z = "";

          v_jest_grupa_asort = false;
        }
      }
    }

    /// <summary>
    /// Looks up the RoAs entry from PAR_RodzajAsort_Od. Note that it reads PAR_RodzajAsort_Od, not
    /// the PAR_RodzajAsort_Do property exposed at the top of this class.
    /// </summary>
    private void LoadTableRow184tableSRoAs()
    {
      if (DataSource184tableSRoAs != null)
      {
        DataSource184tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink184.PrepareRoAs(PAR_RodzajAsort_Od.SY_RD_asortymentu_Z));
        DataSource184tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink184.PrepareRoAs(PAR_RodzajAsort_Od.SY_RD_asortymentu_Z));

        DataSource184tableSRoAs.ReinitSource();
      }
      if (DataSource184tableSRoAs != null)
      {
        // A found row sets v_jest_roas to true. The flag's setter raises eventUpdate_v_jest_roas
        // only if the previous lookup had found nothing.
        if (DataSource184tableSRoAs.HasRow(0))
        {
          System.Data.DataRowView row = DataSource184tableSRoAs.ReadRow(0);

          tableSRoAsLink184.ReadIdentity(row);
          tableSRoAsLink184.ReadRoAs(row);

          v_jest_roas = true;
        }
        else
        {
          tableSRoAsLink184.ResetIdentity();
          // On a miss, the RoAs code is cleared to an empty string and v_jest_roas drops to false.
          tableSRoAsLink184.RoAs.SY_RD_asortymentu_Z = "";

          v_jest_roas = false;
        }
      }
    }
  }
}

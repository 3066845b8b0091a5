/*
 * Holds the bindable values and the lookup refresh logic of a form that filters a journal report:
 * it exposes sub-objects and backing fields as virtual properties, raises per-value change events,
 * and reloads plant, warehouse and document-type lookup rows when their key inputs change. Each
 * scalar setter updates its field only on a real change, marks it dirty and fires its own
 * delegate. RegisterUpdateHandlers wires nearly every input and lookup field to BindControls. The
 * four key inputs are the exception: they go to Update_ handlers that re-query a lookup source and
 * then call BindControls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using EMat.AllPrograms;
namespace EMat.Dziennik_glowny_NTPK_SQL
{
   public partial class Dziennik_glowny_NTPK_SQL : Form, IDziennik_glowny_NTPK_SQL
   {
      /// <summary>
      /// Read-only exposure of data_VE_MPK3_do; there is no setter, so callers change its contents
      /// rather than replace the object, and the subscription made in RegisterUpdateHandlers stays
      /// attached to the same instance. Designer serialization is hidden so the forms designer does
      /// not write this runtime value into InitializeComponent.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataKonto_anal_ VE_MPK3_do
      {
         get
         { return data_VE_MPK3_do; }
      }
      /// <summary>
      /// Returns the data_v_Konto_MPK_do instance. RegisterUpdateHandlers subscribes to its
      /// eventUpdate_NTPK_Konto, so that field must be assigned before registration runs.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataNTPK_Konto v_Konto_MPK_do
      {
         get
         { return data_v_Konto_MPK_do; }
      }
      /// <summary>
      /// Fixed format string that the v_Opis_MPK_do setter passes to Language.ZeroStr; editing it
      /// here does not change the setter, which repeats the same literal.
      /// </summary>
      public virtual string Formatv_Opis_MPK_do
      {
         get
         { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
      }
      /// <summary>
      /// String value with change tracking: the getter returns the stored field and the setter
      /// stores only a normalised form of the assigned text.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Opis_MPK_do
      {
         get
         { return field_v_Opis_MPK_do; }
         set
         {
            // The comparison is made against the ZeroStr-normalised value, not the raw input, so
            // assigning text that normalises to what is already stored marks nothing dirty and
            // raises no event.
            if (field_v_Opis_MPK_do != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
               field_v_Opis_MPK_do = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               // The dirty flag is only ever set here, never cleared; whatever consumes it must
               // reset it itself.
               isDirty_v_Opis_MPK_do = true;
               // ValueChangedHandler6 is also the backing delegate of eventUpdate_v_Opis_MPK_do,
               // and RegisterUpdateHandlers adds BindControls to it, so a real change rebinds the
               // form.
               if (ValueChangedHandler6 != null) ValueChangedHandler6(this, null);
            }
         }
      }
      /// <summary>
      /// Lower bound of the order range; exposed read-only like the other sub-objects, with its
      /// change event wired to BindControls.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataZlecenie_Z VE_Syzlec_od
      {
         get
         { return data_VE_Syzlec_od; }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual DataZlecenie_Z VE_SyZlec_do
      {
         get
         { return data_VE_SyZlec_do; }
      }
      /// <summary>
      /// Unlike most format properties here, this returns the format_v_operator field, and the
      /// v_operator setter normalises with that same field, so the two always agree.
      /// </summary>
      public virtual string Formatv_operator
      {
         get
         { return format_v_operator; }
      }
      /// <summary>
      /// Operator text; the setter follows the same compare-normalised, mark-dirty,
      /// raise-ValueChangedHandler7 pattern as v_Opis_MPK_do.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_operator
      {
         get
         { return field_v_operator; }
         set
         {
            if (field_v_operator != Language.ZeroStr(value, format_v_operator))
            {
               field_v_operator = Language.ZeroStr(value, format_v_operator);
               isDirty_v_operator = true;
               if (ValueChangedHandler7 != null) ValueChangedHandler7(this, null);
            }
         }
      }
      public virtual string FormatV_jest_zak
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// True when the last plant lookup found a row. LoadTableRow183tableSZakl sets it, and it
      /// only raises ValueChangedHandler8 when the value actually flips.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool V_jest_zak
      {
         get
         { return field_V_jest_zak; }
         set
         {
            if (field_V_jest_zak!= value)
            {
               field_V_jest_zak = value;
               isDirty_V_jest_zak = true;
               if (ValueChangedHandler8 != null) ValueChangedHandler8(this, null);
            }
         }
      }
      /// <summary>
      /// String view of V_jest_zak using the "X" format; the setter parses with Language.ValBool
      /// and goes through the bool setter, so the dirty flag and the event apply to string
      /// assignments as well.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string V_jest_zak_String
      {
         get
         { return Language.Str(V_jest_zak, "X"); }
         set
         { V_jest_zak = Language.ValBool(value, "X"); }
      }
      public virtual string FormatV_jest_mag
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// True when the last warehouse lookup found a row. LoadTableRow188tableSMag sets it, and
      /// ValueChangedHandler9 fires only when the value changes.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool V_jest_mag
      {
         get
         { return field_V_jest_mag; }
         set
         {
            if (field_V_jest_mag!= value)
            {
               field_V_jest_mag = value;
               isDirty_V_jest_mag = true;
               if (ValueChangedHandler9 != null) ValueChangedHandler9(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string V_jest_mag_String
      {
         get
         { return Language.Str(V_jest_mag, "X"); }
         set
         { V_jest_mag = Language.ValBool(value, "X"); }
      }
      public virtual string FormatV_jest_sydok_od
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// Found-flag for the lower document-type lookup, written by LoadTableRow194tableSDok.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool V_jest_sydok_od
      {
         get
         { return field_V_jest_sydok_od; }
         set
         {
            if (field_V_jest_sydok_od!= value)
            {
               field_V_jest_sydok_od = value;
               isDirty_V_jest_sydok_od = true;
               if (ValueChangedHandler10 != null) ValueChangedHandler10(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string V_jest_sydok_od_String
      {
         get
         { return Language.Str(V_jest_sydok_od, "X"); }
         set
         { V_jest_sydok_od = Language.ValBool(value, "X"); }
      }
      public virtual string FormatV_jest_sydok_do
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// Found-flag for the upper document-type lookup, written by LoadTableRow198tableSDok.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool V_jest_sydok_do
      {
         get
         { return field_V_jest_sydok_do; }
         set
         {
            if (field_V_jest_sydok_do!= value)
            {
               field_V_jest_sydok_do = value;
               isDirty_V_jest_sydok_do = true;
               if (ValueChangedHandler11 != null) ValueChangedHandler11(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string V_jest_sydok_do_String
      {
         get
         { return Language.Str(V_jest_sydok_do, "X"); }
         set
         { V_jest_sydok_do = Language.ValBool(value, "X"); }
      }
      public virtual string Formatv_1_zak
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// v_1_zak is backed by field_v_1_zak and raises ValueChangedHandler12, which is
      /// exposed as eventUpdate_v_1_zak.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_1_zak
      {
         // Plain read of the backing field; nothing in this file sets v_1_zak.
         get
         { return field_v_1_zak; }
         set
         {
            if (field_v_1_zak!= value)
            {
               field_v_1_zak = value;
               isDirty_v_1_zak = true;
               if (ValueChangedHandler12 != null) ValueChangedHandler12(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_1_zak_String
      {
         get
         { return Language.Str(v_1_zak, "X"); }
         set
         { v_1_zak = Language.ValBool(value, "X"); }
      }
      public virtual string Formatv_1_mag
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// v_1_mag is backed by field_v_1_mag and raises ValueChangedHandler13, which is
      /// exposed as eventUpdate_v_1_mag.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_1_mag
      {
         get
         { return field_v_1_mag; }
         set
         {
            if (field_v_1_mag!= value)
            {
               field_v_1_mag = value;
               isDirty_v_1_mag = true;
               if (ValueChangedHandler13 != null) ValueChangedHandler13(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_1_mag_String
      {
         get
         { return Language.Str(v_1_mag, "X"); }
         set
         { v_1_mag = Language.ValBool(value, "X"); }
      }
      /// <summary>
      /// Returns format_v_kl_ok, the same field the v_kl_ok setter normalises with.
      /// </summary>
      public virtual string Formatv_kl_ok
      {
         get
         { return format_v_kl_ok; }
      }
      /// <summary>
      /// v_kl_ok is backed by field_v_kl_ok, normalises with format_v_kl_ok and raises
      /// ValueChangedHandler14, which is exposed as eventUpdate_v_kl_ok.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_kl_ok
      {
         get
         { return field_v_kl_ok; }
         set
         {
            // As with the other string setters, equality is tested on the normalised value, so a
            // no-op assignment raises nothing.
            if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
            {
               field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
               isDirty_v_kl_ok = true;
               if (ValueChangedHandler14 != null) ValueChangedHandler14(this, null);
            }
         }
      }
      public virtual string Formatv_bylo_ok
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// Boolean flag with the usual change-only setter; its ValueChangedHandler15 is wired to
      /// BindControls.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_bylo_ok
      {
         get
         { return field_v_bylo_ok; }
         set
         {
            if (field_v_bylo_ok!= value)
            {
               field_v_bylo_ok = value;
               isDirty_v_bylo_ok = true;
               if (ValueChangedHandler15 != null) ValueChangedHandler15(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_bylo_ok_String
      {
         get
         { return Language.Str(v_bylo_ok, "X"); }
         set
         { v_bylo_ok = Language.ValBool(value, "X"); }
      }
      public virtual string Formatv_Konto_NTPK_OK_
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// Boolean flag raising ValueChangedHandler16 on change; the trailing underscore is part of
      /// the name and is kept in the event and string property names.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_Konto_NTPK_OK_
      {
         get
         { return field_v_Konto_NTPK_OK_; }
         set
         {
            if (field_v_Konto_NTPK_OK_!= value)
            {
               field_v_Konto_NTPK_OK_ = value;
               isDirty_v_Konto_NTPK_OK_ = true;
               if (ValueChangedHandler16 != null) ValueChangedHandler16(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Konto_NTPK_OK__String
      {
         get
         { return Language.Str(v_Konto_NTPK_OK_, "X"); }
         set
         { v_Konto_NTPK_OK_ = Language.ValBool(value, "X"); }
      }
      public virtual string Formatv_Nowa_NTPK
      {
         get
         { return "X"; }
      }
      /// <summary>
      /// Boolean flag raising ValueChangedHandler17 on change.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_Nowa_NTPK
      {
         get
         { return field_v_Nowa_NTPK; }
         set
         {
            if (field_v_Nowa_NTPK!= value)
            {
               field_v_Nowa_NTPK = value;
               isDirty_v_Nowa_NTPK = true;
               if (ValueChangedHandler17 != null) ValueChangedHandler17(this, null);
            }
         }
      }
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_Nowa_NTPK_String
      {
         get
         { return Language.Str(v_Nowa_NTPK, "X"); }
         set
         { v_Nowa_NTPK = Language.ValBool(value, "X"); }
      }
      /// <summary>
      /// Custom add and remove accessors forward subscriptions straight to the private delegate
      /// field. Because of this, RegisterUpdateHandlers can attach to the field directly and still
      /// receive the same calls as external subscribers.
      /// </summary>
      public event EventHandler eventUpdate_VE_Opcja
      {
         add { VeOpcjaChangedHandler+=value; }
         remove { VeOpcjaChangedHandler-=value; }
      }
      public event EventHandler eventUpdate_VE_Klucz
      {
         add { VeKluczChangedHandler+=value; }
         remove { VeKluczChangedHandler-=value; }
      }
      public event EventHandler eventUpdate_v_Opis_URK_od
      {
         add { OpisUrkOdChangedHandler+=value; }
         remove { OpisUrkOdChangedHandler-=value; }
      }
      public event EventHandler eventUpdate_v_Opis_URK_do
      {
         add { OpisUrkDoChangedHandler+=value; }
         remove { OpisUrkDoChangedHandler-=value; }
      }
      public event EventHandler eventUpdate_v_Opis_MPK_od
      {
         add { OpisMpkOdChangedHandler+=value; }
         remove { OpisMpkOdChangedHandler-=value; }
      }
      /// <summary>
      /// The events from here down map one to one onto ValueChangedHandler6 through 17, in the
      /// order the properties are declared; keep that mapping when adding a property.
      /// </summary>
      public event EventHandler eventUpdate_v_Opis_MPK_do
      {
         add { ValueChangedHandler6+=value; }
         remove { ValueChangedHandler6-=value; }
      }
      public event EventHandler eventUpdate_v_operator
      {
         add { ValueChangedHandler7+=value; }
         remove { ValueChangedHandler7-=value; }
      }
      public event EventHandler eventUpdate_V_jest_zak
      {
         add { ValueChangedHandler8+=value; }
         remove { ValueChangedHandler8-=value; }
      }
      public event EventHandler eventUpdate_V_jest_mag
      {
         add { ValueChangedHandler9+=value; }
         remove { ValueChangedHandler9-=value; }
      }
      public event EventHandler eventUpdate_V_jest_sydok_od
      {
         add { ValueChangedHandler10+=value; }
         remove { ValueChangedHandler10-=value; }
      }
      public event EventHandler eventUpdate_V_jest_sydok_do
      {
         add { ValueChangedHandler11+=value; }
         remove { ValueChangedHandler11-=value; }
      }
      public event EventHandler eventUpdate_v_1_zak
      {
         add { ValueChangedHandler12+=value; }
         remove { ValueChangedHandler12-=value; }
      }
      public event EventHandler eventUpdate_v_1_mag
      {
         add { ValueChangedHandler13+=value; }
         remove { ValueChangedHandler13-=value; }
      }
      public event EventHandler eventUpdate_v_kl_ok
      {
         add { ValueChangedHandler14+=value; }
         remove { ValueChangedHandler14-=value; }
      }
      public event EventHandler eventUpdate_v_bylo_ok
      {
         add { ValueChangedHandler15+=value; }
         remove { ValueChangedHandler15-=value; }
      }
      public event EventHandler eventUpdate_v_Konto_NTPK_OK_
      {
         add { ValueChangedHandler16+=value; }
         remove { ValueChangedHandler16-=value; }
      }
      public event EventHandler eventUpdate_v_Nowa_NTPK
      {
         add { ValueChangedHandler17+=value; }
         remove { ValueChangedHandler17-=value; }
      }
      /// <summary>
      /// This runs when VE_SyZak.SY_zakladu_Z changes.
      /// </summary>
      void Update_VE_SyZak(object sender, EventArgs e)
      {
         // The plant is reloaded before the warehouse because the warehouse lookup also filters on
         // VE_SyZak.SY_zakladu_Z. A plant change would leave the warehouse match stale unless
         // both run, and BindControls runs once after both.
         LoadTableRow183tableSZakl();
         // Runs after the plant reload. Both loads can also trigger BindControls on their own,
         // through the found-flag setters and the lookup fields' change events, so the form may
         // rebind more than once per key change.
         LoadTableRow188tableSMag();
         // A final bind after both lookups ensures the form reflects the settled state even when
         // neither flag changed.
         BindControls();
      }
      /// <summary>
      /// This runs when VE_SyMag.SY_magazynu_Z changes. Only the warehouse is reloaded,
      /// since the plant match does not depend on the warehouse key.
      /// </summary>
      void Update_VE_SyMag(object sender, EventArgs e)
      {
         // Uses the current VE_SyZak key together with the new warehouse key.
         LoadTableRow188tableSMag();
         BindControls();
      }
      /// <summary>
      /// Reloads the lower document-type lookup when VE_sydok_od's key changes, then rebinds.
      /// </summary>
      void Update_VE_sydok_od(object sender, EventArgs e)
      {
         LoadTableRow194tableSDok();
         BindControls();
      }
      /// <summary>
      /// Same as Update_VE_sydok_od but for the upper bound, using its own data source and link
      /// object.
      /// </summary>
      void Update_VE_sydok_do(object sender, EventArgs e)
      {
         LoadTableRow198tableSDok();
         BindControls();
      }
      /// <summary>
      /// Looks up the plant whose key equals VE_SyZak.SY_zakladu_Z and copies the first row into
      /// tableSZaklLink183. If the data source is null, nothing changes, not even V_jest_zak, so
      /// the previous lookup result stays in place.
      /// </summary>
      void LoadTableRow183tableSZakl()
      {
         if (DataSource183tableSZakl != null)
         {
            // Min and Max receive the same prepared key, which turns the range query into an exact
            // match. For example, a key of 5 yields Min = 5 and Max = 5.
            DataSource183tableSZakl.AddQuery("SyZakMin", tableSZaklLink183.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
            DataSource183tableSZakl.AddQuery("SyZakMax", tableSZaklLink183.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
            // ReinitSource re-runs the query with the parameters just added; HasRow and ReadRow
            // below see the new result only after this call.
            DataSource183tableSZakl.ReinitSource();
         }
         // This repeats the null test from above; both blocks depend on the same source being
         // present.
         if ( DataSource183tableSZakl != null )
         {
            // Only row 0 is read, so if the exact-match query returns several rows, the rest are
            // ignored.
            if (DataSource183tableSZakl.HasRow(0))
            {
               // Identity, key and name are copied from the same row view so the link object
               // describes one consistent record.
               DataRowView XtableSZaklLink183 = DataSource183tableSZakl.ReadRow(0);
               tableSZaklLink183.ReadIdentity(XtableSZaklLink183);
               tableSZaklLink183.ReadSyZak(XtableSZaklLink183);
               tableSZaklLink183.ReadNaZak(XtableSZaklLink183);
               // The flag is set last, so handlers triggered through ValueChangedHandler8 already
               // see the new link values.
               V_jest_zak = true;
            }
            else
            {
               // When nothing is found, the link is cleared to identity reset, key 0 and empty
               // name. Screens bound to it then show blanks instead of the previous plant.
               tableSZaklLink183.ResetIdentity();
               tableSZaklLink183.SyZak.SY_zakladu_Z=0;
               tableSZaklLink183.NaZak.nazwa="";
               V_jest_zak = false;
            }
         }
      }
      /// <summary>
      /// Warehouse lookup keyed on both the plant and the warehouse number; it follows the same
      /// Min/Max, reinit, read-first-row pattern as the plant lookup.
      /// </summary>
      void LoadTableRow188tableSMag()
      {
         if (DataSource188tableSMag != null)
         {
            DataSource188tableSMag.AddQuery("SyZakMin", tableSMagLink188.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
            DataSource188tableSMag.AddQuery("SyZakMax", tableSMagLink188.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
            // The warehouse bounds are added after the plant bounds; all four parameters must be
            // present before ReinitSource runs.
            DataSource188tableSMag.AddQuery("SyMagMin", tableSMagLink188.PrepareSyMag(VE_SyMag.SY_magazynu_Z));
            DataSource188tableSMag.AddQuery("SyMagMax", tableSMagLink188.PrepareSyMag(VE_SyMag.SY_magazynu_Z));
            DataSource188tableSMag.ReinitSource();
         }
         if ( DataSource188tableSMag != null )
         {
            if (DataSource188tableSMag.HasRow(0))
            {
               DataRowView XtableSMagLink188 = DataSource188tableSMag.ReadRow(0);
               tableSMagLink188.ReadIdentity(XtableSMagLink188);
               tableSMagLink188.ReadSyZak(XtableSMagLink188);
               tableSMagLink188.ReadSyMag(XtableSMagLink188);
               tableSMagLink188.ReadNaMag(XtableSMagLink188);
               V_jest_mag = true;
            }
            else
            {
               // On a miss, both key parts and the name are zeroed or emptied, along with the
               // identity.
               tableSMagLink188.ResetIdentity();
               tableSMagLink188.SyZak.SY_zakladu_Z=0;
               tableSMagLink188.SyMag.SY_magazynu_Z=0;
               tableSMagLink188.NaMag.nazwa="";
               V_jest_mag = false;
            }
         }
      }
      /// <summary>
      /// Exact-match lookup of the document type from VE_sydok_od.SY_dokumentu_Z. The key here is a
      /// string, so a miss clears it to "" rather than 0.
      /// </summary>
      void LoadTableRow194tableSDok()
      {
         if (DataSource194tableSDok != null)
         {
            DataSource194tableSDok.AddQuery("SyDokMin", tableSDokLink194.PrepareSyDok(VE_sydok_od.SY_dokumentu_Z));
            DataSource194tableSDok.AddQuery("SyDokMax", tableSDokLink194.PrepareSyDok(VE_sydok_od.SY_dokumentu_Z));
            DataSource194tableSDok.ReinitSource();
         }
         if ( DataSource194tableSDok != null )
         {
            if (DataSource194tableSDok.HasRow(0))
            {
               DataRowView XtableSDokLink194 = DataSource194tableSDok.ReadRow(0);
               tableSDokLink194.ReadIdentity(XtableSDokLink194);
               tableSDokLink194.ReadSyDok(XtableSDokLink194);
               V_jest_sydok_od = true;
            }
            else
            {
               tableSDokLink194.ResetIdentity();
               // Clearing the key raises SyDok's change event, which RegisterUpdateHandlers routes
               // to BindControls.
               tableSDokLink194.SyDok.SY_dokumentu_Z="";
               V_jest_sydok_od = false;
            }
         }
      }
      /// <summary>
      /// Mirror of LoadTableRow194tableSDok for the upper bound. It uses DataSource198tableSDok and
      /// tableSDokLink198 so the two bounds never overwrite each other.
      /// </summary>
      void LoadTableRow198tableSDok()
      {
         if (DataSource198tableSDok != null)
         {
            DataSource198tableSDok.AddQuery("SyDokMin", tableSDokLink198.PrepareSyDok(VE_sydok_do.SY_dokumentu_Z));
            DataSource198tableSDok.AddQuery("SyDokMax", tableSDokLink198.PrepareSyDok(VE_sydok_do.SY_dokumentu_Z));
            DataSource198tableSDok.ReinitSource();
         }
         if ( DataSource198tableSDok != null )
         {
            if (DataSource198tableSDok.HasRow(0))
            {
               DataRowView XtableSDokLink198 = DataSource198tableSDok.ReadRow(0);
               tableSDokLink198.ReadIdentity(XtableSDokLink198);
               tableSDokLink198.ReadSyDok(XtableSDokLink198);
               V_jest_sydok_do = true;
            }
            else
            {
               tableSDokLink198.ResetIdentity();
               tableSDokLink198.SyDok.SY_dokumentu_Z="";
               V_jest_sydok_do = false;
            }
         }
      }
      /// <summary>
      /// Subscribes BindControls, or a key-specific Update_ handler, to every input and lookup
      /// field. It must run once, after all sub-objects exist: a null sub-object throws on
      /// subscription, and a second call doubles every delegate so each change rebinds twice.
      /// </summary>
      void RegisterUpdateHandlers()
      {
         // BindControls is attached directly as an EventHandler here and is also called with no
         // arguments in the Update_ handlers, so both call shapes have to stay available.
         VE_Miesiac.eventUpdate_Miesiac += BindControls;
         V_nazwa_mies.eventUpdate_Nazwa_miesiaca += BindControls;
         VE_Rok.eventUpdate_Rok += BindControls;
         // The plant and warehouse keys go to Update_ handlers rather than BindControls, because
         // their lookups have to be re-queried before rebinding.
         VE_SyZak.eventUpdate_SY_zakladu_Z += Update_VE_SyZak;
         VE_SyMag.eventUpdate_SY_magazynu_Z += Update_VE_SyMag;
         VE_data_od.eventUpdate_Data += BindControls;
         VE_data_do.eventUpdate_Data += BindControls;
         ve_Druk_NaMat.eventUpdate_Tak_Nie_P += BindControls;
         v_naglstr.eventUpdate_Tak_Nie_P += BindControls;
         VeOpcjaChangedHandler += BindControls;
         ve_Drukowac_pozycje.eventUpdate_Tak_Nie_P += BindControls;
         v_Drukowac_IloscOgolem.eventUpdate_Tak_Nie_P += BindControls;
         VeKluczChangedHandler += BindControls;
         VE_lp_od.eventUpdate_Lp_dziennika += BindControls;
         VE_lp_do.eventUpdate_Lp_dziennika += BindControls;
         VE_sydok_od.eventUpdate_SY_dokumentu_Z += Update_VE_sydok_od;
         VE_nrdok_od.eventUpdate_NR_dokumentu += BindControls;
         VE_sydok_do.eventUpdate_SY_dokumentu_Z += Update_VE_sydok_do;
         VE_nrdok_do.eventUpdate_NR_dokumentu += BindControls;
         VE_fenvivo_od.eventUpdate_SY_asortymentu_Z += BindControls;
         VE_fenvivo_do.eventUpdate_SY_asortymentu_Z += BindControls;
         VE_URK1_od.eventUpdate_Konto_synt_ += BindControls;
         VE_URK2_od.eventUpdate_Konto_subs_ += BindControls;
         VE_URK3_od.eventUpdate_Konto_anal_ += BindControls;
         v_Konto_URK_od.eventUpdate_NTPK_Konto += BindControls;
         OpisUrkOdChangedHandler += BindControls;
         VE_URK1_do.eventUpdate_Konto_synt_ += BindControls;
         VE_URK2_do.eventUpdate_Konto_subs_ += BindControls;
         VE_URK3_do.eventUpdate_Konto_anal_ += BindControls;
         v_Konto_URK_do.eventUpdate_NTPK_Konto += BindControls;
         OpisUrkDoChangedHandler += BindControls;
         VE_MPK1_od.eventUpdate_Konto_synt_ += BindControls;
         VE_MPK2_od.eventUpdate_Konto_subs_ += BindControls;
         VE_MPK3_od.eventUpdate_Konto_anal_ += BindControls;
         v_Konto_MPK_od.eventUpdate_NTPK_Konto += BindControls;
         OpisMpkOdChangedHandler += BindControls;
         VE_MPK1_do.eventUpdate_Konto_synt_ += BindControls;
         VE_MPK2_do.eventUpdate_Konto_subs_ += BindControls;
         // VE_MPK3_do is the getter over data_VE_MPK3_do, the upper-bound counterpart of
         // VE_MPK3_od.
         VE_MPK3_do.eventUpdate_Konto_anal_ += BindControls;
         v_Konto_MPK_do.eventUpdate_NTPK_Konto += BindControls;
         // Attaching to the private delegate has the same effect as subscribing to
         // eventUpdate_v_Opis_MPK_do.
         ValueChangedHandler6 += BindControls;
         VE_Syzlec_od.eventUpdate_Zlecenie_Z += BindControls;
         VE_SyZlec_do.eventUpdate_Zlecenie_Z += BindControls;
         // Lookup link fields are watched too, so the reads and resets in the LoadTableRow methods
         // refresh the form whenever they change a value.
         tableSZaklLink183.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableSZaklLink183.NaZak.eventUpdate_nazwa += BindControls;
         tableSMagLink188.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableSMagLink188.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
         tableSMagLink188.NaMag.eventUpdate_nazwa += BindControls;
         tableSDokLink194.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
         tableSDokLink198.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
         // Changes on tableParEmatLink202 also trigger a rebind; this file never loads or writes
         // that link.
         tableParEmatLink202.Rok.eventUpdate_Rok += BindControls;
         tableParEmatLink202.eventUpdate_Miesiac += BindControls;
         tableParEmatLink202.eventUpdate_WFenviVo += BindControls;
         tableParEmatLink202.eventUpdate_Dl1Czl += BindControls;
         tableParEmatLink202.eventUpdate_Dl2Czl += BindControls;
         tableParEmatLink202.eventUpdate_Dl3Czl += BindControls;
         tableParEmatLink202.StanKosz.eventUpdate_Tak_Nie_P += BindControls;
         // The found-flag delegates 8 through 11 are among these, so a lookup whose hit-or-miss
         // result flips triggers an extra BindControls before the Update_ handler's own call.
         ValueChangedHandler7 += BindControls;
         ValueChangedHandler8 += BindControls;
         ValueChangedHandler9 += BindControls;
         ValueChangedHandler10 += BindControls;
         ValueChangedHandler11 += BindControls;
         ValueChangedHandler12 += BindControls;
         ValueChangedHandler13 += BindControls;
         ValueChangedHandler14 += BindControls;
         ValueChangedHandler15 += BindControls;
         ValueChangedHandler16 += BindControls;
         ValueChangedHandler17 += BindControls;
      }
   }
}

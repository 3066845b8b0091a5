/*
 * A partial WinForms UserControl that takes filter ranges (year, month, plant, warehouse, document
 * symbol and number, several date pairs, assortment, order) through two Run overloads, stores them
 * in its own fields or in nested field holders, then hands control to the parameterless Run.
 * Terminate shuts the control and every child program it holds down once, guarded by
 * IsTerminating, and OnParentChanged calls it when the control is detached. CloseForm closes the
 * children and detaches the control, which in turn reaches Terminate through OnParentChanged.
 * RowLoadData loads data through DataInitialize, which copies row 0 of the ParEmat data source
 * into tableParEmatLink114 while update handlers are unregistered.
 */
#pragma warning disable 109
//@UG_PROC@
//@UG_UKLAD@
using System;
using System.Data;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Flow;
namespace EMat.Zakres_PROC
{
public partial class Zakres_PROC: System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_PROC
{
/// <summary>
/// Each nullable argument is applied only when it has a value, so passing null keeps whatever the
/// field already held; string arguments are assigned unconditionally.
/// </summary>
public virtual void Run(System.Nullable<bool> ParamPAR_Tylko_pokaz, System.Nullable<int> ParamRET_Rok_Od, System.Nullable<int> ParamRET_Rok_Do, System.Nullable<int> ParamRET_Mc_Od, System.Nullable<int> ParamRET_Mc_Do, System.Nullable<int> ParamRET_Zaklad_Od, System.Nullable<int> ParamRET_Zaklad_Do, System.Nullable<int> ParamRET_Magazyn_Od, System.Nullable<int> ParamRET_Magazyn_Do, string ParamRET_SyDok_Od, string ParamRET_SyDok_Do, System.Nullable<int> ParamRET_NrDok_Od, System.Nullable<int> ParamRET_NrDok_Do, string ParamRET_Potwierdzone, string ParamRET_Zaakcept, string ParamRET_Przekazane, string ParamRET_Asort_od, string ParamRET_Asort_do)
{
if (ParamPAR_Tylko_pokaz.HasValue) {field_PAR_Tylko_pokaz=ParamPAR_Tylko_pokaz.Value;}
if (ParamRET_Rok_Od.HasValue) {RET_Rok_Od.field_Rok=ParamRET_Rok_Od.Value;}
if (ParamRET_Rok_Do.HasValue) {RET_Rok_Do.field_Rok=ParamRET_Rok_Do.Value;}
if (ParamRET_Mc_Od.HasValue) {RET_Mc_Od.field_Miesiac=ParamRET_Mc_Od.Value;}
if (ParamRET_Mc_Do.HasValue) {RET_Mc_Do.field_Miesiac=ParamRET_Mc_Do.Value;}
if (ParamRET_Zaklad_Od.HasValue) {RET_Zaklad_Od.field_SY_zakladu_Z=ParamRET_Zaklad_Od.Value;}
if (ParamRET_Zaklad_Do.HasValue) {RET_Zaklad_Do.field_SY_zakladu_Z=ParamRET_Zaklad_Do.Value;}
if (ParamRET_Magazyn_Od.HasValue) {RET_Magazyn_Od.field_SY_magazynu_Z=ParamRET_Magazyn_Od.Value;}
if (ParamRET_Magazyn_Do.HasValue) {RET_Magazyn_Do.field_SY_magazynu_Z=ParamRET_Magazyn_Do.Value;}
// Strings go through Language.ZeroStr together with the target field's format, so null or short
// input is handled by that helper rather than skipped like the nullable values.
RET_SyDok_Od.field_SY_dokumentu_Z=Language.ZeroStr(ParamRET_SyDok_Od,RET_SyDok_Od.FormatSY_dokumentu_Z);
RET_SyDok_Do.field_SY_dokumentu_Z=Language.ZeroStr(ParamRET_SyDok_Do,RET_SyDok_Do.FormatSY_dokumentu_Z);
if (ParamRET_NrDok_Od.HasValue) {RET_NrDok_Od.field_NR_dokumentu=ParamRET_NrDok_Od.Value;}
if (ParamRET_NrDok_Do.HasValue) {RET_NrDok_Do.field_NR_dokumentu=ParamRET_NrDok_Do.Value;}
field_RET_Potwierdzone=Language.ZeroStr(ParamRET_Potwierdzone,FormatRET_Potwierdzone);
field_RET_Zaakcept=Language.ZeroStr(ParamRET_Zaakcept,FormatRET_Zaakcept);
field_RET_Przekazane=Language.ZeroStr(ParamRET_Przekazane,FormatRET_Przekazane);
field_RET_Asort_od=Language.ZeroStr(ParamRET_Asort_od,FormatRET_Asort_od);
field_RET_Asort_do=Language.ZeroStr(ParamRET_Asort_do,FormatRET_Asort_do);
// Run() is called only after every field is assigned, so it sees the full new filter set.
Run();
}
/// <summary>
/// Applies the same 18 assignments in the same order as the shorter overload, then adds the
/// ask-for-rest flag, the edit-state string, three date ranges and the order range.
/// </summary>
public virtual void Run(System.Nullable<bool> ParamPAR_Tylko_pokaz, System.Nullable<int> ParamRET_Rok_Od, System.Nullable<int> ParamRET_Rok_Do, System.Nullable<int> ParamRET_Mc_Od, System.Nullable<int> ParamRET_Mc_Do, System.Nullable<int> ParamRET_Zaklad_Od, System.Nullable<int> ParamRET_Zaklad_Do, System.Nullable<int> ParamRET_Magazyn_Od, System.Nullable<int> ParamRET_Magazyn_Do, string ParamRET_SyDok_Od, string ParamRET_SyDok_Do, System.Nullable<int> ParamRET_NrDok_Od, System.Nullable<int> ParamRET_NrDok_Do, string ParamRET_Potwierdzone, string ParamRET_Zaakcept, string ParamRET_Przekazane, string ParamRET_Asort_od, string ParamRET_Asort_do, System.Nullable<bool> ParamPAR_Pytac_o_reszte, string ParamRET_W_Edycji, System.Nullable<DateTime> ParamRET_DzWyst_od, System.Nullable<DateTime> ParamRET_DzWyst_do, System.Nullable<DateTime> ParamRET_DzReal_od, System.Nullable<DateTime> ParamRET_DzReal_do, System.Nullable<DateTime> ParamRET_DzSyst_od, System.Nullable<DateTime> ParamRET_DzSyst_do, string ParamRET_Zlec_od, string ParamRET_Zlec_do)
{
if (ParamPAR_Tylko_pokaz.HasValue) {field_PAR_Tylko_pokaz=ParamPAR_Tylko_pokaz.Value;}
if (ParamRET_Rok_Od.HasValue) {RET_Rok_Od.field_Rok=ParamRET_Rok_Od.Value;}
if (ParamRET_Rok_Do.HasValue) {RET_Rok_Do.field_Rok=ParamRET_Rok_Do.Value;}
if (ParamRET_Mc_Od.HasValue) {RET_Mc_Od.field_Miesiac=ParamRET_Mc_Od.Value;}
if (ParamRET_Mc_Do.HasValue) {RET_Mc_Do.field_Miesiac=ParamRET_Mc_Do.Value;}
if (ParamRET_Zaklad_Od.HasValue) {RET_Zaklad_Od.field_SY_zakladu_Z=ParamRET_Zaklad_Od.Value;}
if (ParamRET_Zaklad_Do.HasValue) {RET_Zaklad_Do.field_SY_zakladu_Z=ParamRET_Zaklad_Do.Value;}
if (ParamRET_Magazyn_Od.HasValue) {RET_Magazyn_Od.field_SY_magazynu_Z=ParamRET_Magazyn_Od.Value;}
if (ParamRET_Magazyn_Do.HasValue) {RET_Magazyn_Do.field_SY_magazynu_Z=ParamRET_Magazyn_Do.Value;}
RET_SyDok_Od.field_SY_dokumentu_Z=Language.ZeroStr(ParamRET_SyDok_Od,RET_SyDok_Od.FormatSY_dokumentu_Z);
RET_SyDok_Do.field_SY_dokumentu_Z=Language.ZeroStr(ParamRET_SyDok_Do,RET_SyDok_Do.FormatSY_dokumentu_Z);
if (ParamRET_NrDok_Od.HasValue) {RET_NrDok_Od.field_NR_dokumentu=ParamRET_NrDok_Od.Value;}
if (ParamRET_NrDok_Do.HasValue) {RET_NrDok_Do.field_NR_dokumentu=ParamRET_NrDok_Do.Value;}
field_RET_Potwierdzone=Language.ZeroStr(ParamRET_Potwierdzone,FormatRET_Potwierdzone);
field_RET_Zaakcept=Language.ZeroStr(ParamRET_Zaakcept,FormatRET_Zaakcept);
field_RET_Przekazane=Language.ZeroStr(ParamRET_Przekazane,FormatRET_Przekazane);
field_RET_Asort_od=Language.ZeroStr(ParamRET_Asort_od,FormatRET_Asort_od);
field_RET_Asort_do=Language.ZeroStr(ParamRET_Asort_do,FormatRET_Asort_do);
if (ParamPAR_Pytac_o_reszte.HasValue) {field_PAR_Pytac_o_reszte=ParamPAR_Pytac_o_reszte.Value;}
field_RET_W_Edycji=Language.ZeroStr(ParamRET_W_Edycji,FormatRET_W_Edycji);
if (ParamRET_DzWyst_od.HasValue) {RET_DzWyst_od.field_Data=ParamRET_DzWyst_od.Value;}
if (ParamRET_DzWyst_do.HasValue) {RET_DzWyst_do.field_Data=ParamRET_DzWyst_do.Value;}
if (ParamRET_DzReal_od.HasValue) {RET_DzReal_od.field_Data=ParamRET_DzReal_od.Value;}
if (ParamRET_DzReal_do.HasValue) {RET_DzReal_do.field_Data=ParamRET_DzReal_do.Value;}
if (ParamRET_DzSyst_od.HasValue) {RET_DzSyst_od.field_Data=ParamRET_DzSyst_od.Value;}
if (ParamRET_DzSyst_do.HasValue) {RET_DzSyst_do.field_Data=ParamRET_DzSyst_do.Value;}
RET_Zlec_od.field_Zlecenie_Z=Language.ZeroStr(ParamRET_Zlec_od,RET_Zlec_od.FormatZlecenie_Z);
RET_Zlec_do.field_Zlecenie_Z=Language.ZeroStr(ParamRET_Zlec_do,RET_Zlec_do.FormatZlecenie_Z);
Run();
}
public virtual void Terminate()
{
// The flag is set before any finalization, so a second call, including one that arrives back
// through a child or OnParentChanged, returns at once.
if (executionControl.IsTerminating) {return;}
executionControl.IsTerminating=true;
      // Pending edits are finalized only when editing is on and something changed, and before
      // TaskFinalize runs.
      if (executionControl.IsEditing && IsDirty()) {RowFinalize();}
      TaskFinalize();
// Children are terminated only if they were ever created; a null reference is skipped.
if (Prog_1_Zaklad_PROC!=null) {Prog_1_Zaklad_PROC.Terminate();}
if (ProgDaj_picture_asortymentu_PROC!=null) {ProgDaj_picture_asortymentu_PROC.Terminate();}
if (ProgiKomunikatVerify_PROC!=null) {ProgiKomunikatVerify_PROC.Terminate();}
if (ProgZaklady_SL!=null) {ProgZaklady_SL.Terminate();}
if (Prog_1_Magazyn_PROC!=null) {Prog_1_Magazyn_PROC.Terminate();}
if (ProgMagazyny_SL!=null) {ProgMagazyny_SL.Terminate();}
if (ProgDokumenty_zrodlowe_SL!=null) {ProgDokumenty_zrodlowe_SL.Terminate();}
if (ProgKartoteka_asortymentowa_F5_NEW!=null) {ProgKartoteka_asortymentowa_F5_NEW.Terminate();}
if (ProgSlownik_zlecen_NEW_SL!=null) {ProgSlownik_zlecen_NEW_SL.Terminate();}
if (ProgiNacisnij_klawisz!=null) {ProgiNacisnij_klawisz.Terminate();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
if (ProgGrupy_analityk_WYDRUK!=null) {ProgGrupy_analityk_WYDRUK.Terminate();}
if (ProgSL_Miesiac_do_typu_MC_F5!=null) {ProgSL_Miesiac_do_typu_MC_F5.Terminate();}
// IsActive is cleared only after all children are down, and update handlers are unregistered last.
executionControl.IsActive=false;
      this.UnregisterUpdateHandlers();
}
protected override void OnParentChanged(System.EventArgs e)
{
// Detaching (Parent becomes null) clears the singleton and terminates; base.OnParentChanged still
// runs afterwards in both cases.
if (this.Parent==null)
{   singleton=null;
this.Terminate();
}
base.OnParentChanged(e);
}
public virtual void CloseForm()
{
// Does not call Terminate directly; removing the control from Parent below fires OnParentChanged
// with Parent null, which terminates it.
if (Prog_1_Zaklad_PROC!=null) {Prog_1_Zaklad_PROC.CloseForm();}
if (ProgDaj_picture_asortymentu_PROC!=null) {ProgDaj_picture_asortymentu_PROC.CloseForm();}
if (ProgiKomunikatVerify_PROC!=null) {ProgiKomunikatVerify_PROC.CloseForm();}
if (ProgZaklady_SL!=null) {ProgZaklady_SL.CloseForm();}
if (Prog_1_Magazyn_PROC!=null) {Prog_1_Magazyn_PROC.CloseForm();}
if (ProgMagazyny_SL!=null) {ProgMagazyny_SL.CloseForm();}
if (ProgDokumenty_zrodlowe_SL!=null) {ProgDokumenty_zrodlowe_SL.CloseForm();}
if (ProgKartoteka_asortymentowa_F5_NEW!=null) {ProgKartoteka_asortymentowa_F5_NEW.CloseForm();}
if (ProgSlownik_zlecen_NEW_SL!=null) {ProgSlownik_zlecen_NEW_SL.CloseForm();}
if (ProgiNacisnij_klawisz!=null) {ProgiNacisnij_klawisz.CloseForm();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
if (ProgGrupy_analityk_WYDRUK!=null) {ProgGrupy_analityk_WYDRUK.CloseForm();}
if (ProgSL_Miesiac_do_typu_MC_F5!=null) {ProgSL_Miesiac_do_typu_MC_F5.CloseForm();}
if (this.Parent!=null)
      {
              // Hidden first, then removed; if the control has no parent nothing is removed and
              // Terminate is not reached from here.
              Visible=false;
             this.Parent.Controls.Remove( this );
      }
}
      void Zakres_PROC_Click(object sender, System.EventArgs e)
      {
	   	// Clicks refocus the current control only while the program is active.
	   	if (executionControl.IsActive) {executionControl.FocusCurrent();}
      }
      public virtual bool RowLoadData(int RowNumber)
      {   executionControl.DisableKeys=true;
          // Unsaved changes to the current row are finalized before loading, but only when a row
          // is current (not -1).
          if ((executionControl.IsEditing && IsDirty()) && executionControl.CurrentDataRow!=-1) {RowFinalize();}
          bool e;
          bool i=true;
          // i is set to true and never changed, so any current row other than -1 makes the method
          // return false here without loading; only CurrentDataRow == -1 reaches DataInitialize.
          if (executionControl.CurrentDataRow!=-1)
          {   if (i)
              {   executionControl.DisableKeys=false;
                  return false;
              }
          }
          // Binding is off while data is read and CurrentDataRow is updated, then switched back on
          // before controls are bound.
          executionControl.BindControls=false;
          e=DataInitialize(RowNumber);
          executionControl.CurrentDataRow=RowNumber;
          executionControl.BindControls=true;
          // DataInitialize as shown always returns true, so this branch is the one taken.
          if (e)
          {
              BindControls();
              ResetDirty();
              executionControl.DisableKeys=false;
              // Controls are bound before RowInitialize and again after it, so values set by
              // RowInitialize also reach the controls.
              RowInitialize();
              BindControls();
              return true;
          }
          // Failure path: the dirty state is still reset and keys re-enabled, but RowInitialize is
          // not run.
          ResetDirty();
          executionControl.DisableKeys=false;
          return false;
      }
        bool DataInitialize(int RowNumber)
      {   UnregisterUpdateHandlers();
		// Identity is reset up front, so a null data source leaves the link with a reset identity
		// rather than values from an earlier load.
		tableParEmatLink114.ResetIdentity();
// The source is reinitialized before HasRow is checked; only row 0 is ever read.
if (DataSource114tableParEmat!=null) {DataSource114tableParEmat.ReinitSource();}
    if (DataSource114tableParEmat!=null)
    {   if (DataSource114tableParEmat.HasRow(0))
	{	System.Data.DataRowView DataSource114tableParEmatRow;
		DataSource114tableParEmatRow=((System.Data.DataRowView)(DataSource114tableParEmat.ReadRow(0)));
	tableParEmatLink114.ReadIdentity(DataSource114tableParEmatRow);
	tableParEmatLink114.ReadDFenviVo(DataSource114tableParEmatRow);
	tableParEmatLink114.ReadMetodyWyc(DataSource114tableParEmatRow);

	}
	else
	{   tableParEmatLink114.ResetIdentity();
	tableParEmatLink114.DFenviVo=0;
	tableParEmatLink114.MetodyWyc=0;

	}
    }
        // Re-registration and the true result happen on every path, including a null data source.
        RegisterUpdateHandlers();
      return true;

      }
}
}

/*
 * Renumbers the lines of one stored document after a line has been removed. Run pushes an
 * ExecutionControl onto FormStack, starts ProgiCentr with a wait message and opens a tabletran
 * query. The query is keyed to a single document and reads lines whose LpDow is at or above
 * parent.vs_Lp.Nr_kolejny. Each row is loaded by RowLoadData, has its number lowered by
 * RowInitialize, and is written back according to the mode flags. PAR_Wyd chooses where the
 * document key comes from: parent.parent.tableTranWyp, or the ve_ fields four parent levels up.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    public class Przen_Lp_PRZYJMUJACEGO
    {
        /// <summary>
        /// Owner whose vs_Lp and ancestor chain supply every filter value; it must be set before
        /// InitDatabase runs, which the parameterless constructor does not do.
        /// </summary>
        [ParentProgram(false, true)]
        public Usun parent;

        private const string format_PAR_Wyd = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public Tabletran tabletran = new Tabletran();

        /// <summary>
        /// Backing value of PAR_Wyd, holding the key source chosen in InitDatabase; the raw setter
        /// registered in RegisterFields writes here without marking it dirty.
        /// </summary>
        public bool field_PAR_Wyd;

        /// <summary>
        /// Set by the PAR_Wyd setter and cleared by ResetDirty after every row load.
        /// </summary>
        public bool isDirty_PAR_Wyd;

        public DataEngine DataSourcetabletran;

        public IiCentr ProgiCentr;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// tabletran is created by its field initializer before this body runs, so RegisterFields
        /// can register its columns.
        /// </summary>
        public Przen_Lp_PRZYJMUJACEGO()
        {
            RegisterFields();
        }

        public Przen_Lp_PRZYJMUJACEGO(Usun parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPAR_Wyd
        {
            get { return format_PAR_Wyd; }
        }

        public virtual bool PAR_Wyd
        {
            get { return field_PAR_Wyd; }
            // Acts only when the value actually changes: assigning true when it is already true
            // neither marks the field dirty nor raises eventUpdate_PAR_Wyd.
            set
            {
                if (field_PAR_Wyd != value)
                {
                    field_PAR_Wyd = value;
                    isDirty_PAR_Wyd = true;
                    if (slb != null)
                        slb(this, null);
                }
            }
        }

        public virtual string PAR_Wyd_String
        {
            // Converts through the fixed format_PAR_Wyd, so text is parsed with the same format it
            // is rendered with.
            get { return Language.Str(PAR_Wyd, format_PAR_Wyd); }
            set { PAR_Wyd = Language.ValBool(value, format_PAR_Wyd, null, false); }
        }

        private EventHandler slb;

        /// <summary>
        /// Both accessors are synchronized on this instance, so concurrent subscriptions cannot
        /// lose a handler while slb is rebuilt.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Wyd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                slb = (EventHandler)Delegate.Combine(slb, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                slb = (EventHandler)Delegate.Remove(slb, value);
            }
        }

        /// <summary>
        /// Called from both constructors, so every instance has its FieldStack before any field is
        /// touched.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers PAR_Wyd with four delegates: a getter, a setter through the property that
            // sets the dirty flag and raises the event, a raw setter that does neither, and a
            // dirty-flag reader.
            reflect.Register("PAR Wyd?", null, typeof(bool),
                () => PAR_Wyd,
                (object val) =>
                {
                    this.PAR_Wyd = (bool)val;
                },
                (object val) =>
                {
                    this.field_PAR_Wyd = (bool)val;
                },
                () => isDirty_PAR_Wyd);
            // The tabletran columns go into the same FieldStack, so they are exposed through
            // reflect alongside PAR_Wyd.
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDow(reflect);
        }

        private void ResetDirty()
        {
            isDirty_PAR_Wyd = false;
            tabletran.ResetDirty();
        }

        public static Przen_Lp_PRZYJMUJACEGO Provide(Usun parentControl)
        {
            return new Przen_Lp_PRZYJMUJACEGO(parentControl);
        }

        /// <summary>
        /// An instance left over from an earlier run is terminated first, so repeated runs do not
        /// keep two copies alive.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Trwa przenumerowanie dowodu. Proszę czekać ...");
        }

        private void RowInitialize()
        {
            // Shifts this line's sequence number down by one so the sequence closes the gap left
            // by the removed line. Every row the filter returns is at or after the removed
            // position, so each one moves exactly one place.
            tabletran.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny - 1;
        }

        private void InitDatabase()
        {
            // Mode is restored before the query is built, so the mode flags tested in Run reflect
            // the current mode.
            executionControl.RestoreCurrentMode();
            // These seven columns are the ones DataInitialize reads back from each row.
            tabletran.SetFields(
                "Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            tabletran.SetWhereFilter(
                "(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND " +
                "((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
            // A custom sort from executionControl replaces the table's key ordering when one is
            // set.
            tabletran.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // With no data source, no parameters are bound, and DataInitialize returns false for
            // row 0, so the loop in Run ends at once.
            if (DataSourcetabletran != null)
            {
                // Min and Max receive the same value for every key, which pins the query to a
                // single document.
                DataSourcetabletran.AddQuery("RokMin",
                    tabletran.PrepareRok(PAR_Wyd ? parent.parent.tableTranWyp.Rok.Rok : parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax",
                    tabletran.PrepareRok(PAR_Wyd ? parent.parent.tableTranWyp.Rok.Rok : parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin",
                    tabletran.PrepareMies(PAR_Wyd ? parent.parent.tableTranWyp.Mies : parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax",
                    tabletran.PrepareMies(PAR_Wyd ? parent.parent.tableTranWyp.Mies : parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin",
                    tabletran.PrepareSyZak(PAR_Wyd ? parent.parent.tableTranWyp.SyZak.SY_zakladu_Z : parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax",
                    tabletran.PrepareSyZak(PAR_Wyd ? parent.parent.tableTranWyp.SyZak.SY_zakladu_Z : parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin",
                    tabletran.PrepareSyMag(PAR_Wyd ? parent.parent.tableTranWyp.SyStan.Konto_anal_ : parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax",
                    tabletran.PrepareSyMag(PAR_Wyd ? parent.parent.tableTranWyp.SyStan.Konto_anal_ : parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                // SyDok goes through AddOption rather than AddQuery; the filter's (@SyDokMinOption
                // = 1) branch skips the SyDok condition entirely when that option is 1.
                DataSourcetabletran.AddOption("SyDokMin",
                    tabletran.PrepareSyDok(PAR_Wyd ? parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z : parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax",
                    tabletran.PrepareSyDok(PAR_Wyd ? parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z : parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin",
                    tabletran.PrepareNrDok(PAR_Wyd ? parent.parent.tableTranWyp.NrDok.NR_dokumentu : parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax",
                    tabletran.PrepareNrDok(PAR_Wyd ? parent.parent.tableTranWyp.NrDok.NR_dokumentu : parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSourcetabletran.AddQuery("LpDowMin",
                    tabletran.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            // A fresh control is created and registered on FormStack for each run, then removed
            // only after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Stops at the first row number for which RowLoadData reports no data.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The number is changed before the write, so the Insert, Update or Delete call
                // sees the new value.
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tabletran.Insert();
                if (executionControl.IsUpdateMode)
                    tabletran.Update();
                if (executionControl.IsDeleteMode)
                    tabletran.Delete();
                // Gives the application a chance to process events between rows, which keeps the
                // wait message responsive during long renumbering.
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates whichever sub-programs are present; a null field is simply skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while the row loads; both branches clear dirty flags and re-enable
        /// keys, so a finished load starts clean.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool @return = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exitByForce = false;
            if (@return && !exitByForce)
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

        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before reading so a failed read cannot leave the previous
                // row's identity in place.
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                    return false;
                if (!DataSourcetabletran.HasRow(RowNumber))
                    return false;
                // Identity and the seven columns are copied from the row into tabletran in the
                // same order as SetFields.
                DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadRok(row);
                tabletran.ReadMies(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadNrDok(row);
                tabletran.ReadLpDow(row);
            }
            else
            {
                // In create mode no row is read: the key fields are zeroed and SyDok is set to an
                // empty string, and the method reports success.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.LpDow.Nr_kolejny = 0;
            }

            return true;
        }

        /// <summary>
        /// Forwards key handling to the two sub-programs that exist (ProgiCentr is not included)
        /// and always returns false, whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

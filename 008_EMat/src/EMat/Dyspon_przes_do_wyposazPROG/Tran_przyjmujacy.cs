/*
 * Updates the account columns of tran rows that match a document chosen higher up the program
 * chain. InitDatabase builds a parameterised filter from values held by parent.parent, and Run
 * walks the matched rows. On each row RowInitialize overwrites Konto1, Konto2 and Konto3 with
 * parent.parent's ve_Konto values before the mode-driven Insert, Update or Delete. The two
 * optional child programs get the same Terminate, CloseForm and key calls as this class.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public class Tran_przyjmujacy
    {
        public ExecutionControl executionControl;

        public FieldStack reflect = null;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zmien_glowke parent;

        public DataEngine DataSourcetabletran;

        /// <summary>
        /// Neither child field is assigned here, and each method that uses them skips a child that
        /// is null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Tabletran tabletran = new Tabletran();

        public Tran_przyjmujacy()
        {
            RegisterFields();
        }

        public Tran_przyjmujacy(Zmien_glowke parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers all ten tran columns so that reflect covers every field later read by
        /// DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterLpDow(reflect);
        }

        private void ResetDirty()
        {
            tabletran.ResetDirty();
        }

        public static Tran_przyjmujacy Provide(Zmien_glowke parentControl)
        {
            return new Tran_przyjmujacy(parentControl);
        }

        /// <summary>
        /// Called after each row is read and before the write, so in update mode every matched row
        /// is saved with the same accounts. For example, if parent.parent holds 201, 3 and 15, each
        /// matched row ends up with Konto1 201, Konto2 3 and Konto3 15.
        /// </summary>
        private void RowInitialize()
        {
            tabletran.Konto1.Konto_synt_ = this.parent.parent.ve_Konto1W.Konto_synt_;
            tabletran.Konto2.Konto_subs_ = this.parent.parent.ve_Konto2W.Konto_subs_;
            tabletran.Konto3.Konto_anal_ = this.parent.parent.ve_Konto3W.Konto_anal_;
        }

        private void InitDatabase()
        {
            ((ExecutionControl)executionControl).RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,LpDow");
            tabletran.CreateTable();
            // Rows must match year, month, SyZak, SyMag and NrDok exactly. The SyDok test is
            // dropped entirely when @SyDokMinOption equals 1.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // Uses the caller's custom sort when one is active, otherwise key 1.
            tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true)));
            this.DataSourcetabletran = tabletran.GetSource();
            // Parameters are added only when a source exists. With no source, DataInitialize
            // returns false on the first row and the loop never runs.
            if (this.DataSourcetabletran != null)
            {
                this.DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(this.parent.parent.ve_Rok.Rok));
                this.DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                this.DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(this.parent.parent.ve_Mc.Miesiac));
                this.DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(this.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(this.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(this.parent.parent.ve_MagW.SY_magazynu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(this.parent.parent.ve_MagW.SY_magazynu_Z));
                // SyDokMin and SyDokMax are registered with AddOption rather than AddQuery, the
                // only pair handled that way.
                this.DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(this.parent.parent.ve_NrDokW.NR_dokumentu));
                this.DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(this.parent.parent.ve_NrDokW.NR_dokumentu));
                this.DataSourcetabletran.InitSource();
            }
        }

        /// <summary>
        /// Unlike the mode 'Q' class beside it, this run starts no child program; it only opens the
        /// filtered source and loops.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);


            InitDatabase();

            // The loop ends on the first row index that DataInitialize rejects; each earlier index
            // is loaded, given the new accounts and written back.
            for (int current = 0; RowLoadData(current); ++current)
            {

                RowInitialize();

                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }

                executionControl.ApplicationEvents();

            }
            // Terminate runs while the control is still on FormStack; the control is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            // DisableKeys stays true while the row is read, and both return paths set it back to
            // false after ResetDirty.
            result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool data = false;
            if (result && !data)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, a null source or an index past the end returns false. Otherwise
            // the identity and all ten columns are copied from that row into tabletran.
            if (!this.executionControl.IsCreateMode)
            {
                tabletran.ResetIdentity();
                if (this.DataSourcetabletran == null)
                    return false;

                if (!this.DataSourcetabletran.HasRow(RowNumber))
                    return false;

                DataRowView rowObject = this.DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(rowObject);

                tabletran.ReadRok(rowObject);
                tabletran.ReadMies(rowObject);
                tabletran.ReadSyZak(rowObject);
                tabletran.ReadSyMag(rowObject);
                tabletran.ReadSyDok(rowObject);
                tabletran.ReadNrDok(rowObject);
                tabletran.ReadKonto1(rowObject);
                tabletran.ReadKonto2(rowObject);
                tabletran.ReadKonto3(rowObject);
                tabletran.ReadLpDow(rowObject);
            }
            else
            {
                // In create mode the numeric fields are set to 0 and SyDok to "", and the method
                // returns true without reading the source.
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
        /// Passes sendKeyBack to each child that is set, ignores what the children return and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;

        }
    }
}

/*
 * Decides whether every transaction row that matches the parent document's keys has its PrzeTran
 * flag set, and stores the answer in the parent's vs_czy_sie_tran_prze. Run puts an
 * ExecutionControl on the form stack and seeds that flag to true. It then builds a filtered query
 * from the year and month three parents up and from the keys in parent.tableROB_Przekaz, and reads
 * rows by index from 0 until RowLoadData fails. Each row sets v_sa_rekordy and ANDs its PrzeTran
 * value into the flag. After the loop the flag is forced false if no row was loaded. Child
 * programs that have been assigned receive Terminate, CloseForm and key calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Attributes = KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class Czy_sie_przekazalo
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// Backing value of v_sa_rekordy. It starts false on a new instance and only RowInitialize
        /// sets it true, which is how TaskFinalize tells whether any row was loaded.
        /// </summary>
        public bool field_v_sa_rekordy = false;
        /// <summary>
        /// Set by the v_sa_rekordy setter only on a real change. ResetDirty clears it after each
        /// row load, and RegisterFields reports it to the FieldStack through the dirty callback.
        /// </summary>
        public bool isDirty_v_sa_rekordy = false;
        private const string format_v_sa_rekordy = "X";
        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }

        }

        /// <summary>
        /// Raised with null EventArgs by the v_sa_rekordy setter, and only when the value actually
        /// changes.
        /// </summary>
        public event EventHandler eventUpdate_v_sa_rekordy;

        public virtual bool v_sa_rekordy
        {
            get
            {
                return field_v_sa_rekordy;
            }

            set
            {
                // Equality guard: writing the same value again leaves the dirty flag and the event
                // untouched. For example, setting true on every row of a new instance fires only
                // on the first row.
                if ((field_v_sa_rekordy != value))
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if ((eventUpdate_v_sa_rekordy != null))
                    {
                        eventUpdate_v_sa_rekordy(this, null);
                    }

                }

            }

        }

        public virtual string v_sa_rekordy_String
        {
            get
            {
                // Getter and setter use the same format constant, so text written through the
                // setter converts back with the same rule. The setter goes through the bool
                // property, so dirty marking and the event still happen.
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }

            set
            {
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null);
            }

        }

        [Attributes.ParentProgram(false, true)]
        public Dokument parent = null;
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        public DataEngine DataSourcetabletran = null;
        public BLAD TaskBLAD = null;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        /// <summary>
        /// Leaves parent null. TaskInitialize and InitDatabase dereference parent, so only an
        /// instance built with a Dokument can Run.
        /// </summary>
        public Czy_sie_przekazalo()
        {
            RegisterFields();
        }

        public Czy_sie_przekazalo(Dokument parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterPrzeTran(reflect);
            // The callbacks are, in order: a getter, a setter through the property (which marks
            // dirty and raises the event), a raw setter that writes the backing field and skips
            // both, and a dirty query.
            reflect.Register("v-sa rekordy", null, typeof(bool), () =>
            {
                return v_sa_rekordy;
            }, (value) =>
            {
                v_sa_rekordy = ((bool)(value));
            }, (value) =>
            {
                field_v_sa_rekordy = ((bool)(value));
            }, () =>
            {
                return isDirty_v_sa_rekordy;
            });
            tabletran.RegisterLpDow(reflect);
        }

        /// <summary>
        /// Clears change tracking for both the variable and the table columns, so values just read
        /// from a row do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_sa_rekordy = false;
            tabletran.ResetDirty();
        }

        public static Czy_sie_przekazalo Provide(Dokument parentControl)
        {
            return new Czy_sie_przekazalo(parentControl);
        }

        /// <summary>
        /// Seeds the flag to true before any row is seen. RowInitialize can only lower it, so this
        /// must run before the row loop.
        /// </summary>
        private void TaskInitialize()
        {
            parent.vs_czy_sie_tran_prze = true;
        }

        private void TaskFinalize()
        {
            // With no rows, v_sa_rekordy is still false and the flag becomes false. With rows, the
            // ANDed result stands. For example, zero rows gives false, and rows true, true give
            // true.
            parent.vs_czy_sie_tran_prze = (v_sa_rekordy ? parent.vs_czy_sie_tran_prze : false);
        }

        private void RowInitialize()
        {
            v_sa_rekordy = true;
            // Running AND across the rows: flags true then false give true && true = true, then
            // true && false = false. Once false, the flag stays false for the rest of the loop.
            parent.vs_czy_sie_tran_prze = (parent.vs_czy_sie_tran_prze && tabletran.PrzeTran.Tak_Nie_P);
        }

        private void InitDatabase()
        {
            // Uses executionControl, so this call has to come after Run creates it.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran,LpDow");
            tabletran.CreateTable();
            // When @SyDokMinOption is 1, the document-symbol comparison is skipped. The SyDok
            // values below are added through AddOption, while the other keys go through AddQuery.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort held by the execution control takes precedence over the table's first
            // key.
            tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true)));
            DataSourcetabletran = tabletran.GetSource();
            // Without a data source no parameters are bound. Outside create mode, DataInitialize
            // then returns false for row 0, the loop never runs, and the flag ends false.
            if (((object)(DataSourcetabletran)) != null)
            {
                // Year and month come from three levels up the parent chain. SyZak, SyMag, SyDok
                // and NrDok come from the parent's tableROB_Przekaz row.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.v_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableROB_Przekaz.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableROB_Przekaz.NrDok.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }

        }

        public virtual void Run()
        {
            // Kept on FormStack.Stack for the length of Run and removed after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            while(RowLoadData(RowNumber))
            {
                RowInitialize();
                // The three mode checks are independent, so each one that reports true triggers
                // its own write on the current row.
                if ((executionControl.IsCreateMode))
                {
                    tabletran.Insert();
                }

                if ((executionControl.IsUpdateMode))
                {
                    tabletran.Update();
                }

                if ((executionControl.IsDeleteMode))
                {
                    tabletran.Delete();
                }

                executionControl.ApplicationEvents();
                RowNumber++;
            }

            ;
            TaskFinalize();
            // Child programs are terminated before the execution control leaves the form stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each child program is optional. Only assigned ones are called, in field order, and
        /// CloseForm and ProcessKeys follow the same pattern.
        /// </summary>
        public virtual void Terminate()
        {
            if (((object)(TaskBLAD)) != null)
            {
                TaskBLAD.Terminate();
            }

            if (((object)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika)) != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (((object)(ProgGrupy_Zdarzen_F5)) != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

        }

        public virtual void CloseForm()
        {
            if (((object)(TaskBLAD)) != null)
            {
                TaskBLAD.CloseForm();
            }

            if (((object)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika)) != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (((object)(ProgGrupy_Zdarzen_F5)) != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool success = DataInitialize(RowNumber);
            // The row number is recorded even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
#pragma warning disable CS0219
            bool taskSessionBreak = false;
#pragma warning restore CS0219
            // taskSessionBreak is false here, so the result equals success.
            if ((success && (!taskSessionBreak)))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the query. A missing source or an index past
            // the last row returns false, which ends Run's loop.
            if ((!executionControl.IsCreateMode))
            {
                tabletran.ResetIdentity();
                if (((object)(DataSourcetabletran)) == null)
                {
                    return false;
                }

                if ((!DataSourcetabletran.HasRow(RowNumber)))
                {
                    return false;
                }

                DataRowView CurrentRow = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(CurrentRow);
                tabletran.ReadRok(CurrentRow);
                tabletran.ReadMies(CurrentRow);
                tabletran.ReadSyZak(CurrentRow);
                tabletran.ReadSyMag(CurrentRow);
                tabletran.ReadSyDok(CurrentRow);
                tabletran.ReadNrDok(CurrentRow);
                tabletran.ReadPrzeTran(CurrentRow);
                tabletran.ReadLpDow(CurrentRow);
            }
            else
            {
                // In create mode no query row is read. Columns are reset to zero, empty text or
                // false, and the method returns true for any row number.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.PrzeTran.Tak_Nie_P = false;
                tabletran.LpDow.Nr_kolejny = 0;
            }

            return true;
        }

        /// <summary>
        /// Child results are ignored. The method returns false whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (((object)(TaskBLAD)) != null)
            {
                TaskBLAD.ProcessKeys(sendKeyBack);
            }

            if (((object)(ProgDOBRY_WYDRUK_WZORCOWY_Slownika)) != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if (((object)(ProgGrupy_Zdarzen_F5)) != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}

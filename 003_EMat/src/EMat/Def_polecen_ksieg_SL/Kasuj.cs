/*
 * Asks the user to confirm and then processes the rows of tableDefPk whose keys match the parent
 * list's current row. Run pushes a new execution control onto the form stack, and TaskInitialize
 * asks a permission program whether modification is blocked; only if it is not does it ask a
 * yes/no question. InitDatabase then filters the table by the parent's key values, and the row
 * loop applies Insert, Update or Delete according to the control's mode flags for as long as the
 * answer stays yes. A yes answer queues an F2 keypress, and Terminate releases the child programs
 * before the control is popped from the stack.
 */
namespace EMat.Def_polecen_ksieg_SL
{
    public class Kasuj
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool, so V_Odpowiedz is converted to text
        /// and parsed back with the same format.
        /// </summary>
        const string format_V_Odpowiedz = "X";

        /// <summary>
        /// A new instance is created on each Run call, and InitDatabase reads its sort settings, so
        /// Run must set it before InitDatabase or RowLoadData use it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        public LannoDex.TableDefPk tableDefPk = new LannoDex.TableDefPk();

        /// <summary>
        /// Answer to the confirmation question; RowLoadData ends the row loop whenever it is false.
        /// </summary>
        public bool field_V_Odpowiedz; // Skasować pozycję ?
        public bool isDirty_V_Odpowiedz;

        /// <summary>
        /// Holds the blocked-modification result from TaskInitialize; when true, RowLoadData ends
        /// the loop at the first row.
        /// </summary>
        LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Def_polecen_ksieg_SL.obsluga_wykazu parent = null;

        /// <summary>
        /// Set by InitDatabase; when null, DataInitialize outside create mode reports no row.
        /// Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDefPk;

        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;

        public Kasuj()
        {
            RegisterFields();
        }

        public Kasuj(EMat.Def_polecen_ksieg_SL.obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // properties

        public virtual string FormatV_Odpowiedz
        {
            get
            {
                return format_V_Odpowiedz;
            }
        }

        public virtual bool V_Odpowiedz
        {
            get
            {
                return this.field_V_Odpowiedz;
            }
            set
            {
                // Assigning an equal value does nothing, so the dirty flag is set and
                // eventUpdate_V_Odpowiedz is raised only on a real change.
                if (this.field_V_Odpowiedz != value)
                {
                    this.field_V_Odpowiedz = value;
                    this.isDirty_V_Odpowiedz = true;
                    if (eventUpdate_V_Odpowiedz != null)
                    {
                        eventUpdate_V_Odpowiedz(this, null);
                    }
                }
            }
        }

        public virtual string V_Odpowiedz_String
        {
            get
            {
                return (KMPRuntime.Lang.Language.Str(V_Odpowiedz, format_V_Odpowiedz));
            }
            set
            {
                V_Odpowiedz = KMPRuntime.Lang.Language.ValBool(value, format_V_Odpowiedz, null, false);
            }
        }
        public virtual LannoDex.DataTak_Nie_P V_Koniec
        {
            get
            {
                return data_V_Koniec;
            }
        }

        // events

        public event System.EventHandler eventUpdate_V_Odpowiedz;

        // methods

        private void RegisterFields()
        {

            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableDefPk.RegisterSyZak(reflect);
            tableDefPk.RegisterSyMag(reflect);
            tableDefPk.RegisterSyDok(reflect);
            tableDefPk.RegisterRoAs(reflect);
            tableDefPk.RegisterKonto1(reflect);
            tableDefPk.RegisterKonto2(reflect);
            tableDefPk.RegisterKonto3(reflect);

            // Registers a getter, a setter that goes through the property (dirty flag and event),
            // a raw setter that writes the field without either, and a dirty-state query.
            reflect.Register("V Odpowiedz", null, typeof(bool), () => { return this.V_Odpowiedz; }, (value) => { this.V_Odpowiedz = (bool)value; }, (value) => { this.field_V_Odpowiedz = (bool)value; }, () => { return this.isDirty_V_Odpowiedz; });

            data_V_Koniec.Register(reflect, "V Koniec");

        }

        /// <summary>
        /// Clears the answer's flag, V_Koniec's flag and the flags of every tableDefPk field;
        /// RowLoadData calls it after each row load on both the continue and the stop path.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_V_Odpowiedz = false;
            V_Koniec.isDirty_Tak_Nie_P = false;

            tableDefPk.ResetDirty();

        }

        public static Kasuj Provide(EMat.Def_polecen_ksieg_SL.obsluga_wykazu parentControl)
        {
            return new Kasuj(parentControl);
        }

        /// <summary>
        /// The permission result must land in V_Koniec before the question is asked; when
        /// modification is blocked, the question is skipped and V_Odpowiedz keeps its current
        /// value, false on a fresh instance, so no row is processed.
        /// </summary>
        private void TaskInitialize()
        {
            ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
            // Passes whether the current user holds the EM_DEFPK right, together with the current
            // V_Koniec value.
            ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_DEFPK), V_Koniec.Tak_Nie_P);
            V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            if (!V_Koniec.Tak_Nie_P)
            {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Skasować pozycję ?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// F2 is queued only after a yes answer; a no answer or a blocked modification queues
        /// nothing.
        /// </summary>
        private void TaskFinalize()
        {
            if (V_Odpowiedz)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
            }
        }

        private void InitDatabase()
        {
            // The where filter requires SyZak, SyMag and Konto1 to Konto3 to equal the parent's
            // values, while the SyDok and RoAs conditions are skipped when their Option parameter
            // equals 1. For example, a parent row with SyZak 3 and SyMag 7 yields SyZakMin 3 and
            // SyMagMin 7.
            tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,Konto1,Konto2,Konto3");
            tableDefPk.CreateTable();
            tableDefPk.SetWhereFilter(
                    "(SyZak = @SyZakMin) AND " +
                    "(SyMag = @SyMagMin) AND " +
                    "((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND " +
                    "((@RoAsMinOption = 1) OR ((RoAs = @RoAsMin))) AND " +
                    "(Konto1 = @Konto1Min) AND " +
                    "(Konto2 = @Konto2Min) AND " +
                    "(Konto3 = @Konto3Min)"
                );
            // Uses the control's custom sort when one is set, otherwise key 1 of the table;
            // executionControl must already exist here.
            tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));

            DataSourcetableDefPk = tableDefPk.GetSource();
            if (DataSourcetableDefPk != null)
            {
                // Each Min and Max pair gets the same parent value, and only the Min parameters
                // appear in the filter. Numeric parent fields are cast to decimal before Prepare.
                DataSourcetableDefPk.AddQuery("SyZakMin", tableDefPk.PrepareSyZak((decimal)parent.tableDefPk.SyZak.SY_zakladu_Z));
                DataSourcetableDefPk.AddQuery("SyZakMax", tableDefPk.PrepareSyZak((decimal)parent.tableDefPk.SyZak.SY_zakladu_Z));
                DataSourcetableDefPk.AddQuery("SyMagMin", tableDefPk.PrepareSyMag((decimal)parent.tableDefPk.SyMag.SY_magazynu_Z));
                DataSourcetableDefPk.AddQuery("SyMagMax", tableDefPk.PrepareSyMag((decimal)parent.tableDefPk.SyMag.SY_magazynu_Z));
                // SyDok and RoAs go through AddOption rather than AddQuery, which matches the two
                // filter conditions that carry an Option parameter.
                DataSourcetableDefPk.AddOption("SyDokMin", tableDefPk.PrepareSyDok(parent.tableDefPk.SyDok.SY_dokumentu_Z));
                DataSourcetableDefPk.AddOption("SyDokMax", tableDefPk.PrepareSyDok(parent.tableDefPk.SyDok.SY_dokumentu_Z));
                DataSourcetableDefPk.AddOption("RoAsMin", tableDefPk.PrepareRoAs(parent.tableDefPk.RoAs.SY_RD_asortymentu_Z));
                DataSourcetableDefPk.AddOption("RoAsMax", tableDefPk.PrepareRoAs(parent.tableDefPk.RoAs.SY_RD_asortymentu_Z));
                DataSourcetableDefPk.AddQuery("Konto1Min", tableDefPk.PrepareKonto1((decimal)parent.tableDefPk.Konto1.Konto_synt_));
                DataSourcetableDefPk.AddQuery("Konto1Max", tableDefPk.PrepareKonto1((decimal)parent.tableDefPk.Konto1.Konto_synt_));
                DataSourcetableDefPk.AddQuery("Konto2Min", tableDefPk.PrepareKonto2((decimal)parent.tableDefPk.Konto2.Konto_subs_));
                DataSourcetableDefPk.AddQuery("Konto2Max", tableDefPk.PrepareKonto2((decimal)parent.tableDefPk.Konto2.Konto_subs_));
                DataSourcetableDefPk.AddQuery("Konto3Min", tableDefPk.PrepareKonto3((decimal)parent.tableDefPk.Konto3.Konto_anal_));
                DataSourcetableDefPk.AddQuery("Konto3Max", tableDefPk.PrepareKonto3((decimal)parent.tableDefPk.Konto3.Konto_anal_));
                DataSourcetableDefPk.InitSource();
            }
        }

        public virtual void Run()
        {

            this.executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, false, true, true);

            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            TaskInitialize();
            InitDatabase();
            // The loop condition loads each row before the body runs, so the loop stops at the
            // first missing row or at the first end condition, with no further action. A yes
            // answer on a table with two matching rows processes rows 0 and 1, and the loop then
            // stops at row 2.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
                if (this.executionControl.IsCreateMode)
                {
                    tableDefPk.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableDefPk.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableDefPk.Delete();

                }
                // Lets the runtime handle pending application events after each processed row.
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();

            // Terminate runs before the control is removed, so the child programs are closed while
            // this form is still on the stack.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);

        }

        public virtual void Terminate()
        {
            if (ProgCzy_moze_modyfikowac != null)
            {
                ProgCzy_moze_modyfikowac.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgRejestry_F5 != null)
            {
                ProgRejestry_F5.Terminate();
            }
            CloseForm();

            // Cleared so that a later DataInitialize outside create mode finds no source and
            // returns false.
            DataSourcetableDefPk = null;

            tableDefPk.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgCzy_moze_modyfikowac != null)
            {
                ProgCzy_moze_modyfikowac.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgRejestry_F5 != null)
            {
                ProgRejestry_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on both exit paths.
            this.executionControl.DisableKeys = true;

            bool RetVal = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            // The loop continues only when a row was loaded, V_Koniec is false, V_Odpowiedz is
            // true and no Esc is pending. Esc is polled only when the earlier checks have not
            // already ended the loop.
            bool endCondition = this.V_Koniec.Tak_Nie_P || (!this.V_Odpowiedz);
            endCondition = endCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (RetVal && !endCondition)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, copies row RowNumber into tableDefPk and returns false when
            // there is no source or no such row, which ends the loop.
            if (!this.executionControl.IsCreateMode)
            {
                tableDefPk.ResetIdentity();

                if (DataSourcetableDefPk == null)
                {
                    return false;
                }

                if (!DataSourcetableDefPk.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView dataRow = DataSourcetableDefPk.ReadRow(RowNumber);

                tableDefPk.ReadIdentity(dataRow);
                tableDefPk.ReadSyZak(dataRow);
                tableDefPk.ReadSyMag(dataRow);
                tableDefPk.ReadSyDok(dataRow);
                tableDefPk.ReadRoAs(dataRow);
                tableDefPk.ReadKonto1(dataRow);
                tableDefPk.ReadKonto2(dataRow);
                tableDefPk.ReadKonto3(dataRow);

            }
            else
            {
                // In create mode, every key field is cleared to 0 or an empty string and true is
                // always returned, so only the end condition in RowLoadData can stop the loop.
                tableDefPk.ResetIdentity();
                tableDefPk.SyZak.SY_zakladu_Z = 0;
                tableDefPk.SyMag.SY_magazynu_Z = 0;
                tableDefPk.SyDok.SY_dokumentu_Z = "";
                tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
                tableDefPk.Konto1.Konto_synt_ = 0;
                tableDefPk.Konto2.Konto_subs_ = 0;
                tableDefPk.Konto3.Konto_anal_ = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key handling to the permission and decision programs when they exist;
            // the return value is always false, whatever the children do.
            if (ProgCzy_moze_modyfikowac != null)
            {
                ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}

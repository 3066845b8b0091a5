/*
 * Renumbers the RECNO column of the ROB_iDir rows matching the grandparent's P_Typ, giving them
 * consecutive values that start one past the RECNO of the parent's linked row. Run pushes an
 * execution control onto the form stack, seeds the counter, and opens the filtered, ordered data
 * source. It then loops: RowLoadData reads row rr into tableROB_iDir, RowInitialize writes the
 * counter into RECNO and advances it, and the mode flags pick insert, update or delete. The loop
 * ends when DataInitialize reports no row or Esc is pressed; Terminate then releases the source
 * and the control is popped.
 */
namespace EMat.iDir_TW_SC_POM
{
    public class Uzup_RECNO_1
    {
        private const string format_v_RECNO =
            "##########";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        public Uzup_RECNO_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Run needs parent to be set, because TaskInitialize reads parent and InitDatabase reads
        /// parent.parent. Provide builds instances through this constructor.
        /// </summary>
        public Uzup_RECNO_1(
            Uzup_RECNO parentControl)
        {
            parent  = parentControl;
            RegisterFields();

        }

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Uzup_RECNO parent;

        public LannoDex.TableROB_iDir tableROB_iDir = new LannoDex.TableROB_iDir();
        public KMPRuntime.Database.DataEngine DataSourcetableROB_iDir;

        public long        field_v_RECNO;
        public bool        isDirty_v_RECNO;

        public virtual string Formatv_RECNO
        {
            get
            {
                return format_v_RECNO;
            }
        }

        public virtual long v_RECNO
        {
            get
            {
                return field_v_RECNO;
            }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_v_RECNO. Assigning
                // the current value does neither.
                if (field_v_RECNO != value)
                {
                    field_v_RECNO = value;
                    isDirty_v_RECNO = true;

                    if (eventUpdate_v_RECNO != null) eventUpdate_v_RECNO(this, null);
                }
            }
        }

        public event   System.EventHandler         eventUpdate_v_RECNO;

        public virtual string v_RECNO_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_RECNO, format_v_RECNO);
            }
            set
            {
                v_RECNO = KMPRuntime.Lang.Language.ValLong(value, format_v_RECNO);
            }
        }

        /// <summary>
        /// The v-RECNO entry pairs a setter that goes through the property, which marks it dirty
        /// and raises the event, with a raw setter that writes field_v_RECNO without either.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);

            tableROB_iDir.RegisterTYP_12(reflect);
            tableROB_iDir.RegisterRECNO(reflect);

            reflect.Register(
                "v-RECNO", null, typeof(long),
                () =>
                {
                    return v_RECNO;
                },
                (val) =>
                {
                    v_RECNO = (long)val;
                },
                (val) =>
                {
                    field_v_RECNO = (long)val;
                },
                () =>
                {
                    return isDirty_v_RECNO;
                });
        }

        private void ResetDirty()
        {
            isDirty_v_RECNO = false;

            tableROB_iDir.ResetDirty();
        }

        public static Uzup_RECNO_1 Provide(
            Uzup_RECNO parentControl)
        {
            return new Uzup_RECNO_1(parentControl);
        }

        private void TaskInitialize()
        {
            // If the parent's linked row has RECNO 40, the counter starts at 41.
            v_RECNO = parent.tableROB_iDirLink0.RECNO + 1;
        }

        private void RowInitialize()
        {
            // The value is assigned before it is incremented, so the rows read in order receive
            // 41, 42, 43 and so on.
            tableROB_iDir.RECNO = v_RECNO;
            v_RECNO++;
        }

        private void InitDatabase()
        {
            // This uses executionControl, so it must run after Run has created it.
            executionControl.RestoreCurrentMode();

            tableROB_iDir.SetFields("id_num,TYP12,RECNO");

            tableROB_iDir.CreateTable();

            tableROB_iDir.SetWhereFilter("(TYP12 = @TYP12Min)");
            // The sort order decides which row receives which number. A custom sort is used when
            // one is set, otherwise key 1.
            tableROB_iDir.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_iDir.GetKey(1, true));
            DataSourcetableROB_iDir = tableROB_iDir.GetSource();
            // With no source, DataInitialize returns false for row 0 outside create mode, so the
            // loop body never runs.
            if (DataSourcetableROB_iDir != null)
            {
                DataSourcetableROB_iDir.AddQuery("TYP12Min", tableROB_iDir.PrepareTYP_12(parent.parent.P_Typ));
                DataSourcetableROB_iDir.AddQuery("TYP12Max", tableROB_iDir.PrepareTYP_12(parent.parent.P_Typ));
                DataSourcetableROB_iDir.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl(
                'M',
                true,
                true,
                true,
                true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();
            for (int rr = 0; RowLoadData(rr); rr++)
            {
                RowInitialize();
                // The three mode checks are independent, so each flag that is set triggers its own
                // operation on the same row.
                if (executionControl.IsCreateMode) tableROB_iDir.Insert();
                if (executionControl.IsUpdateMode) tableROB_iDir.Update();
                if (executionControl.IsDeleteMode) tableROB_iDir.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableROB_iDir = null;
            // This clears the row identity left over from the last row read.
            tableROB_iDir.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are re-enabled on both return paths.
            executionControl.DisableKeys = true;

            bool res = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool exitKey = false;
            exitKey = exitKey || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (res && !(exitKey))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Dirty flags are cleared on both paths, so the values just read start the row
            // unmarked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the source. In create mode the fields are
            // zeroed and true is returned without consulting the source.
            if (!executionControl.IsCreateMode)
            {
                tableROB_iDir.ResetIdentity();

                if (DataSourcetableROB_iDir == null) return false;
                if (!DataSourcetableROB_iDir.HasRow(RowNumber)) return false;
                System.Data.DataRowView row = DataSourcetableROB_iDir.ReadRow(RowNumber);
                tableROB_iDir.ReadIdentity(row);

                tableROB_iDir.ReadTYP_12(row);
                tableROB_iDir.ReadRECNO(row);
            }
            else
            {
                tableROB_iDir.ResetIdentity();

                tableROB_iDir.TYP_12 = 0;
                tableROB_iDir.RECNO = 0;
            }

            return true;
        }

        public virtual bool ProcessKeys(
            bool sendKeyBack)
        {
            return false;
        }
    }
}

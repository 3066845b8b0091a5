// Written from its callers (Kartoteka_zlecen_PROG / _DalnoZo_PROG: Run(v_1_Grupa), then v_1_Grupa =
// RET_1_Grupa; "the chosen group is read back from RET_SyGrup") and its siblings _1_Zaklad_PROC and
// _1_Magazyn_PROC (whether there is exactly one plant / warehouse): whether the order groups (SGrupZlec)
// hold exactly one group; if so RET_SyGrup is that group.
namespace EMat._1_Grupa_Zlec_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

    public class _1_Grupa_Zlec_PROC : EMat.AllPrograms.I_1_Grupa_Zlec_PROC {

        /// <summary>
        /// Created anew by each Run() and held on FormStack.Stack only while the groups are
        /// counted.
        /// </summary>
        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// After Run, true only when exactly one group row exists.
        /// </summary>
        public virtual bool RET_1_Grupa { get; set; }
        public virtual string RET_1_Grupa_String { get { return Language.Str(RET_1_Grupa, "X"); } set { RET_1_Grupa = Language.ValBool(value, "X"); } }
        /// <summary>
        /// Readonly holder that callers read after Run; Run overwrites its group only in the
        /// one-group case, so with zero or several groups it keeps whatever it held before.
        /// </summary>
        private readonly LannoDex.DataSY_GR_asortymentu_Z data_RET_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z RET_SyGrup { get { return data_RET_SyGrup; } }
        /// <summary>
        /// Rows seen so far, never above 2 because of the loop bound.
        /// </summary>
        public virtual int V_i { get; set; }
        public virtual string V_i_String { get { return Language.Str(V_i, "########"); } set { V_i = Language.ValInt(value, "########"); } }
        /// <summary>
        /// First row's group, cleared at the start of each Run.
        /// </summary>
        private readonly LannoDex.DataSY_GR_asortymentu_Z data_V_Grp = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z V_Grp { get { return data_V_Grp; } }

        public _1_Grupa_Zlec_PROC() {
        }

        public _1_Grupa_Zlec_PROC(object parentControl) {
            parent = parentControl;
        }

        public static _1_Grupa_Zlec_PROC Provide(object parentControl) { return new _1_Grupa_Zlec_PROC(parentControl); }

        public virtual void Run(bool? ParamRET_1_Grupa) {
            if (ParamRET_1_Grupa != null) RET_1_Grupa = (bool)ParamRET_1_Grupa;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            V_i = 0;
            V_Grp.SY_GR_asortymentu_Z = "";
            // Only the SyGrup field is read, with an empty filter and the order given by GetKey(1,
            // true).
            var grupy = new TableSGrupZlec();
            grupy.SetFields("SyGrup");
            grupy.CreateTable();
            grupy.SetWhereFilter("");
            grupy.SetOrder(grupy.GetKey(1, true));
            KMPRuntime.Database.DataEngine source = grupy.GetSource();
            source.InitSource();
            // Two rows are enough to know there is not exactly one group.
            for (int row = 0; row < 2 && source.HasRow(row); row++) {
                // Example: with three groups, rows 0 and 1 exist, V_i reaches 2 and row 2 is never
                // asked for.
                V_i = V_i + 1;
                if (V_i == 1) {
                    // Only the first row is read into grupy.SyGrup; the second only raises the
                    // count.
                    grupy.ReadSyGrup(source.ReadRow(row));
                    V_Grp.SY_GR_asortymentu_Z = grupy.SyGrup.SY_GR_asortymentu_Z;
                }
            }
            // Zero rows give false with an empty V_Grp; two rows give false with V_Grp still
            // holding the first group.
            RET_1_Grupa = V_i == 1;
            if (V_i == 1)
                RET_SyGrup.SY_GR_asortymentu_Z = V_Grp.SY_GR_asortymentu_Z;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

/*
 * Runs a lookup form that checks, for the values held in the ve_ fields, which of twelve filtered
 * queries over tableFenteren have a first row, and records each answer in a v_jest_ flag. Run
 * connects ExecutionControl to PerformGUI, InitializeForm and Terminate and shows the form.
 * InitializeForm calls InitDatabase, which builds the links and their filtered, ordered data
 * sources, and then RowLoadData, which reaches DataInitialize to fill the query parameters and
 * read the rows. Key presses go through _Szukaj_KeyDown into a keyboard buffer that ProcessKeys
 * drains one key per call, passing keys to subtasks first. Terminate is the shutdown path shared
 * by the key handlers, failed loads and OnClosed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public partial class _Szukaj : Form
    {
        private void InitDatabase()
        {

            // Product-code search: the filter uses >=, so a row counts as found when any FenviVo
            // is at or after the key, not only on an exact match.
            tableFenterenLink12.SetFields("FenviVo,WyrCen");
            tableFenterenLink12.CreateTable();
            tableFenterenLink12.SetWhereFilter("(FenviVo >= @FenviVoMin)");
            tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, true));
            DataSource12tableFenteren = tableFenterenLink12.GetSource();

            // Narrows the search above: FenviVo must match exactly and WyrCen must be at or after
            // the price digits, with the same key 2 ordering.
            tableFenterenLink16.SetFields("FenviVo,WyrCen");
            tableFenterenLink16.CreateTable();
            tableFenterenLink16.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(2, true));
            DataSource16tableFenteren = tableFenterenLink16.GetSource();

            // Group searches come in three steps of growing exactness, each ordered by key 1:
            // group alone with >=, then exact group plus product, then exact group and product
            // plus WyrCen.
            tableFenterenLink21.SetFields("SyGrup,FenviVo,WyrCen");
            tableFenterenLink21.CreateTable();
            tableFenterenLink21.SetWhereFilter("(SyGrup >= @SyGrupMin)");
            tableFenterenLink21.SetOrder(tableFenterenLink21.GetKey(1, true));
            DataSource21tableFenteren = tableFenterenLink21.GetSource();

            // Group must match exactly; the product code only has to be at or after the key.
            tableFenterenLink26.SetFields("SyGrup,FenviVo,WyrCen");
            tableFenterenLink26.CreateTable();
            tableFenterenLink26.SetWhereFilter("(SyGrup = @SyGrupMin) AND (FenviVo >= @FenviVoMin)");
            tableFenterenLink26.SetOrder(tableFenterenLink26.GetKey(1, true));
            DataSource26tableFenteren = tableFenterenLink26.GetSource();

            // Group and product must both match exactly; WyrCen is at or after the two price
            // digits.
            tableFenterenLink31.SetFields("SyGrup,FenviVo,WyrCen");
            tableFenterenLink31.CreateTable();
            tableFenterenLink31.SetWhereFilter("(SyGrup = @SyGrupMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            tableFenterenLink31.SetOrder(tableFenterenLink31.GetKey(1, true));
            DataSource31tableFenteren = tableFenterenLink31.GetSource();

            // The next four links each test one column with >= and each is ordered by its own key
            // number, 3 to 6, with FenviVo and WyrCen selected alongside.
            tableFenterenLink37.SetFields("NaMat,FenviVo,WyrCen");
            tableFenterenLink37.CreateTable();
            tableFenterenLink37.SetWhereFilter("(NaMat >= @NaMatMin)");
            tableFenterenLink37.SetOrder(tableFenterenLink37.GetKey(3, true));
            DataSource37tableFenteren = tableFenterenLink37.GetSource();

            tableFenterenLink41.SetFields("SWW,FenviVo,WyrCen");
            tableFenterenLink41.CreateTable();
            tableFenterenLink41.SetWhereFilter("(SWW >= @SWWMin)");
            tableFenterenLink41.SetOrder(tableFenterenLink41.GetKey(4, true));
            DataSource41tableFenteren = tableFenterenLink41.GetSource();

            tableFenterenLink45.SetFields("CPA,FenviVo,WyrCen");
            tableFenterenLink45.CreateTable();
            tableFenterenLink45.SetWhereFilter("(CPA >= @CPAMin)");
            tableFenterenLink45.SetOrder(tableFenterenLink45.GetKey(5, true));
            DataSource45tableFenteren = tableFenterenLink45.GetSource();

            // The column name contains a slash, so it is bracketed in the field list and filter,
            // while the parameter is written @HSCNMin without it.
            tableFenterenLink49.SetFields("[HS/CN],FenviVo,WyrCen");
            tableFenterenLink49.CreateTable();
            tableFenterenLink49.SetWhereFilter("([HS/CN] >= @HSCNMin)");
            tableFenterenLink49.SetOrder(tableFenterenLink49.GetKey(6, true));
            DataSource49tableFenteren = tableFenterenLink49.GetSource();

            // RoAs repeats the group pattern with key 7: RoAs alone, then exact RoAs plus product,
            // then exact RoAs and product plus WyrCen.
            tableFenterenLink53.SetFields("RoAs,FenviVo,WyrCen");
            tableFenterenLink53.CreateTable();
            tableFenterenLink53.SetWhereFilter("(RoAs >= @RoAsMin)");
            tableFenterenLink53.SetOrder(tableFenterenLink53.GetKey(7, true));
            DataSource53tableFenteren = tableFenterenLink53.GetSource();

            tableFenterenLink58.SetFields("RoAs,FenviVo,WyrCen");
            tableFenterenLink58.CreateTable();
            tableFenterenLink58.SetWhereFilter("(RoAs = @RoAsMin) AND (FenviVo >= @FenviVoMin)");
            tableFenterenLink58.SetOrder(tableFenterenLink58.GetKey(7, true));
            DataSource58tableFenteren = tableFenterenLink58.GetSource();

            tableFenterenLink63.SetFields("RoAs,FenviVo,WyrCen");
            tableFenterenLink63.CreateTable();
            tableFenterenLink63.SetWhereFilter("(RoAs = @RoAsMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            tableFenterenLink63.SetOrder(tableFenterenLink63.GetKey(7, true));
            DataSource63tableFenteren = tableFenterenLink63.GetSource();
        }

        /// <summary>
        /// Sets up the execution control before showing the form: PerformGUI becomes the tab-flow
        /// callback, InitializeForm runs when the form initialises and Terminate when the task
        /// ends. Update handlers are registered here, removed and added again around every
        /// DataInitialize, and removed for good in Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog((Form)this);
        }

        /// <summary>
        /// Shuts the task down once. IsTerminating is set before any other step, so a nested call,
        /// such as the one OnClosed makes when CloseForm closes the window, returns at once instead
        /// of finalising twice. A dirty row being edited is finalised first, then the task, then
        /// each subtask that exists. Only after that are update handlers removed and forms closed.
        /// Last, every DataSource field is nulled and its link identity reset, which leaves
        /// DataInitialize nothing to query until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskSzuk_CAS != null)
            {
                TaskSzuk_CAS.Terminate();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Marked inactive before the forms close, so _Szukaj_Click stops moving focus back to
            // the current control.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource12tableFenteren = null;
            tableFenterenLink12.ResetIdentity();
            DataSource16tableFenteren = null;
            tableFenterenLink16.ResetIdentity();
            DataSource21tableFenteren = null;
            tableFenterenLink21.ResetIdentity();
            DataSource26tableFenteren = null;
            tableFenterenLink26.ResetIdentity();
            DataSource31tableFenteren = null;
            tableFenterenLink31.ResetIdentity();
            DataSource37tableFenteren = null;
            tableFenterenLink37.ResetIdentity();
            DataSource41tableFenteren = null;
            tableFenterenLink41.ResetIdentity();
            DataSource45tableFenteren = null;
            tableFenterenLink45.ResetIdentity();
            DataSource49tableFenteren = null;
            tableFenterenLink49.ResetIdentity();
            DataSource53tableFenteren = null;
            tableFenterenLink53.ResetIdentity();
            DataSource58tableFenteren = null;
            tableFenterenLink58.ResetIdentity();
            DataSource63tableFenteren = null;
            tableFenterenLink63.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed before Terminate tells CloseForm that the window is already closing,
        /// so it skips Close(). Focus then goes back to the parent form, and the base handler
        /// raises the Closed event.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the subtask forms first, then this one. Close() is called only while the form is
        /// visible and not already inside OnClosed. In the other cases the window is either not
        /// shown or already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskSzuk_CAS != null)
            {
                TaskSzuk_CAS.CloseForm();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form itself returns focus to the control that
        /// the execution control holds as current.
        /// </summary>
        private void _Szukaj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns whether the form has data to show. refreshData is fixed
        /// at true, so a load happens only while CurrentDataRow is -1. When a row is already
        /// current, the method returns false after finalising a dirty edit, and callers such as
        /// PerformGUI and the EventCancel handler then terminate. Keys are disabled for the whole
        /// method and enabled again on each return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Pending edits are finalised only when there is a current row to finalise them into,
            // that is, when CurrentDataRow is not -1.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool retValue;
            bool refreshData = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (refreshData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is switched off while DataInitialize rewrites the link fields.
            // CurrentDataRow takes the new row number whatever the load returns.
            executionControl.BindControls = false;
            retValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // Controls are bound and the dirty state is cleared, then RowInitialize runs, and the
            // controls are bound again so they show the state RowInitialize leaves.
            if (retValue)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Runs every search query against the current ve_ values and records the outcome of each
        /// in its v_jest_ flag. The first matching row's fields are left in the link, or the fields
        /// are blanked when nothing matches. Update handlers are removed for the whole pass so
        /// writes into the links do not fire them. Identities are reset first so no link keeps a
        /// row from the previous pass. Each source is checked for null twice; after Terminate has
        /// nulled them, both checks fail and the v_jest_ flags keep their old values. Every path
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            UnregisterUpdateHandlers();

            tableFenterenLink12.ResetIdentity();

            tableFenterenLink16.ResetIdentity();

            tableFenterenLink21.ResetIdentity();

            tableFenterenLink26.ResetIdentity();

            tableFenterenLink31.ResetIdentity();

            tableFenterenLink37.ResetIdentity();

            tableFenterenLink41.ResetIdentity();

            tableFenterenLink45.ResetIdentity();

            tableFenterenLink49.ResetIdentity();

            tableFenterenLink53.ResetIdentity();

            tableFenterenLink58.ResetIdentity();

            tableFenterenLink63.ResetIdentity();
            // The product code is the first DFenviVo characters of ve_FenviVo, trimmed. For example,
            // with DFenviVo = 8 and ve_FenviVo "ABCDEFGH05", the key is "ABCDEFGH".
            if (DataSource12tableFenteren != null)
            {
                // ReinitSource follows AddQuery so the source runs its filter again with the new
                // value before HasRow is asked.
                DataSource12tableFenteren.AddQuery("FenviVoMin", tableFenterenLink12.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource12tableFenteren.ReinitSource();
            }
            if (DataSource12tableFenteren != null)
            {
                // HasRow(0) asks only whether the filtered source has a first row. Because the
                // filter is >=, v_jest_Mat is true for any product code at or after the key, not
                // just for an exact match.
                if (DataSource12tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource12tableFenteren.ReadRow(0);
                    tableFenterenLink12.ReadIdentity(row);
                    tableFenterenLink12.ReadFenviVo(row);
                    tableFenterenLink12.ReadWyrCen(row);
                    v_jest_Mat = true;
                }
                else
                {
                    // With no row, the identity and fields are blanked so the link shows nothing
                    // from an earlier search.
                    tableFenterenLink12.ResetIdentity();
                    tableFenterenLink12.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Mat = false;
                }
            }
            if (DataSource16tableFenteren != null)
            {
                // Min and Max carry the same trimmed code. WyrCen is the two characters starting
                // at DFenviVo + 1, read with the "##" mask; with the example above those are "05",
                // which gives 5.
                DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource16tableFenteren.AddQuery("WyrCenMin", tableFenterenLink16.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo + 1, 2), "##")));
                DataSource16tableFenteren.ReinitSource();
            }
            if (DataSource16tableFenteren != null)
            {
                if (DataSource16tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource16tableFenteren.ReadRow(0);
                    tableFenterenLink16.ReadIdentity(row);
                    tableFenterenLink16.ReadFenviVo(row);
                    tableFenterenLink16.ReadWyrCen(row);
                    v_jest_MatPlusCen = true;
                }
                else
                {
                    tableFenterenLink16.ResetIdentity();
                    tableFenterenLink16.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_MatPlusCen = false;
                }
            }
            // The group key comes from the group field as a whole, not from a slice of ve_FenviVo.
            if (DataSource21tableFenteren != null)
            {
                DataSource21tableFenteren.AddQuery("SyGrupMin", tableFenterenLink21.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource21tableFenteren.ReinitSource();
            }
            if (DataSource21tableFenteren != null)
            {
                if (DataSource21tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource21tableFenteren.ReadRow(0);
                    tableFenterenLink21.ReadIdentity(row);
                    tableFenterenLink21.ReadSyGrup(row);
                    tableFenterenLink21.ReadFenviVo(row);
                    tableFenterenLink21.ReadWyrCen(row);
                    v_jest_Grp = true;
                }
                else
                {
                    tableFenterenLink21.ResetIdentity();
                    tableFenterenLink21.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink21.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink21.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_Grp = false;
                }
            }
            if (DataSource26tableFenteren != null)
            {
                // The group and product values are built exactly as for tableFenterenLink21 and
                // tableFenterenLink12, and the group Min and Max hold the same value.
                DataSource26tableFenteren.AddQuery("SyGrupMin", tableFenterenLink26.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource26tableFenteren.AddQuery("SyGrupMax", tableFenterenLink26.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource26tableFenteren.ReinitSource();
            }
            if (DataSource26tableFenteren != null)
            {
                if (DataSource26tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource26tableFenteren.ReadRow(0);
                    tableFenterenLink26.ReadIdentity(row);
                    tableFenterenLink26.ReadSyGrup(row);
                    tableFenterenLink26.ReadFenviVo(row);
                    tableFenterenLink26.ReadWyrCen(row);
                    v_jest_GrpPlusMat = true;
                }
                else
                {
                    tableFenterenLink26.ResetIdentity();
                    tableFenterenLink26.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMat = false;
                }
            }
            if (DataSource31tableFenteren != null)
            {
                DataSource31tableFenteren.AddQuery("SyGrupMin", tableFenterenLink31.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource31tableFenteren.AddQuery("SyGrupMax", tableFenterenLink31.PrepareSyGrup(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
                DataSource31tableFenteren.AddQuery("FenviVoMin", tableFenterenLink31.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource31tableFenteren.AddQuery("FenviVoMax", tableFenterenLink31.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                // The same three derived values as in tableFenterenLink16, plus the group, which
                // makes this the narrowest group search.
                DataSource31tableFenteren.AddQuery("WyrCenMin", tableFenterenLink31.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo + 1, 2), "##")));
                DataSource31tableFenteren.ReinitSource();
            }
            if (DataSource31tableFenteren != null)
            {
                if (DataSource31tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource31tableFenteren.ReadRow(0);
                    tableFenterenLink31.ReadIdentity(row);
                    tableFenterenLink31.ReadSyGrup(row);
                    tableFenterenLink31.ReadFenviVo(row);
                    tableFenterenLink31.ReadWyrCen(row);
                    v_jest_GrpPlusMatPlusCen = true;
                }
                else
                {
                    tableFenterenLink31.ResetIdentity();
                    tableFenterenLink31.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink31.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink31.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_GrpPlusMatPlusCen = false;
                }
            }
            if (DataSource37tableFenteren != null)
            {
                // The name key is the whole trimmed ve_NaMat value, not a slice of ve_FenviVo.
                DataSource37tableFenteren.AddQuery("NaMatMin", tableFenterenLink37.PrepareNaMat(Strings.STrim(ve_NaMat.NZ_asortymentu)));
                DataSource37tableFenteren.ReinitSource();
            }
            if (DataSource37tableFenteren != null)
            {
                // Only the name is read back here. FenviVo and WyrCen are selected by the query but
                // not copied into the link.
                if (DataSource37tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource37tableFenteren.ReadRow(0);
                    tableFenterenLink37.ReadIdentity(row);
                    tableFenterenLink37.ReadNaMat(row);
                    v_jest_NaMat = true;
                }
                else
                {
                    tableFenterenLink37.ResetIdentity();
                    tableFenterenLink37.NaMat.NZ_asortymentu = "";
                    v_jest_NaMat = false;
                }
            }
            if (DataSource41tableFenteren != null)
            {
                DataSource41tableFenteren.AddQuery("SWWMin", tableFenterenLink41.PrepareSWW(Strings.STrim(ve_SWW.SWW)));
                DataSource41tableFenteren.ReinitSource();
            }
            if (DataSource41tableFenteren != null)
            {
                // As with the name search, a hit copies only the SWW column into the link.
                if (DataSource41tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource41tableFenteren.ReadRow(0);
                    tableFenterenLink41.ReadIdentity(row);
                    tableFenterenLink41.ReadSWW(row);
                    v_jest_SWW = true;
                }
                else
                {
                    tableFenterenLink41.ResetIdentity();
                    tableFenterenLink41.SWW.SWW = "";
                    v_jest_SWW = false;
                }
            }
            if (DataSource45tableFenteren != null)
            {
                DataSource45tableFenteren.AddQuery("CPAMin", tableFenterenLink45.PrepareCPA(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z)));
                DataSource45tableFenteren.ReinitSource();
            }
            if (DataSource45tableFenteren != null)
            {
                if (DataSource45tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource45tableFenteren.ReadRow(0);
                    tableFenterenLink45.ReadIdentity(row);
                    tableFenterenLink45.ReadCPA(row);
                    v_jest_CPA = true;
                }
                else
                {
                    tableFenterenLink45.ResetIdentity();
                    tableFenterenLink45.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    v_jest_CPA = false;
                }
            }
            if (DataSource49tableFenteren != null)
            {
                // HS/CN and CPA both read a TAR_CEL_CPA_HSCN_Z field, but from different inputs:
                // ve_HSCN here and ve_CPA above.
                DataSource49tableFenteren.AddQuery("HSCNMin", tableFenterenLink49.PrepareHSCN(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z)));
                DataSource49tableFenteren.ReinitSource();
            }
            if (DataSource49tableFenteren != null)
            {
                if (DataSource49tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource49tableFenteren.ReadRow(0);
                    tableFenterenLink49.ReadIdentity(row);
                    tableFenterenLink49.ReadHSCN(row);
                    v_jest_HSCN = true;
                }
                else
                {
                    tableFenterenLink49.ResetIdentity();
                    tableFenterenLink49.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    v_jest_HSCN = false;
                }
            }
            if (DataSource53tableFenteren != null)
            {
                DataSource53tableFenteren.AddQuery("RoAsMin", tableFenterenLink53.PrepareRoAs(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource53tableFenteren.ReinitSource();
            }
            if (DataSource53tableFenteren != null)
            {
                // Unlike the SWW, CPA and HS/CN searches, a hit here also copies FenviVo and
                // WyrCen into the link.
                if (DataSource53tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource53tableFenteren.ReadRow(0);
                    tableFenterenLink53.ReadIdentity(row);
                    tableFenterenLink53.ReadRoAs(row);
                    tableFenterenLink53.ReadFenviVo(row);
                    tableFenterenLink53.ReadWyrCen(row);
                    v_jest_RoAs = true;
                }
                else
                {
                    tableFenterenLink53.ResetIdentity();
                    tableFenterenLink53.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_RoAs = false;
                }
            }
            if (DataSource58tableFenteren != null)
            {
                DataSource58tableFenteren.AddQuery("RoAsMin", tableFenterenLink58.PrepareRoAs(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource58tableFenteren.AddQuery("RoAsMax", tableFenterenLink58.PrepareRoAs(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource58tableFenteren.AddQuery("FenviVoMin", tableFenterenLink58.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource58tableFenteren.ReinitSource();
            }
            if (DataSource58tableFenteren != null)
            {
                if (DataSource58tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource58tableFenteren.ReadRow(0);
                    tableFenterenLink58.ReadIdentity(row);
                    tableFenterenLink58.ReadRoAs(row);
                    tableFenterenLink58.ReadFenviVo(row);
                    tableFenterenLink58.ReadWyrCen(row);
                    v_jest_RoAsPlusMat = true;
                }
                else
                {
                    tableFenterenLink58.ResetIdentity();
                    tableFenterenLink58.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink58.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink58.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_RoAsPlusMat = false;
                }
            }
            if (DataSource63tableFenteren != null)
            {
                DataSource63tableFenteren.AddQuery("RoAsMin", tableFenterenLink63.PrepareRoAs(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource63tableFenteren.AddQuery("RoAsMax", tableFenterenLink63.PrepareRoAs(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)));
                DataSource63tableFenteren.AddQuery("FenviVoMin", tableFenterenLink63.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                DataSource63tableFenteren.AddQuery("FenviVoMax", tableFenterenLink63.PrepareFenviVo(Strings.STrim(Strings.LeftSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo))));
                // Five parameters, all taken from the current input: equal Min and Max for RoAs
                // and for the product code, plus the WyrCen digits.
                DataSource63tableFenteren.AddQuery("WyrCenMin", tableFenterenLink63.PrepareWyrCen(Language.Val(Strings.SSubstring(ve_FenviVo, parent.parent.tableParEmatLink18.DFenviVo + 1, 2), "##")));
                DataSource63tableFenteren.ReinitSource();
            }
            if (DataSource63tableFenteren != null)
            {
                if (DataSource63tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource63tableFenteren.ReadRow(0);
                    tableFenterenLink63.ReadIdentity(row);
                    tableFenterenLink63.ReadRoAs(row);
                    tableFenterenLink63.ReadFenviVo(row);
                    tableFenterenLink63.ReadWyrCen(row);
                    v_jest_RoAsPlusMatPlusCen = true;
                }
                else
                {
                    tableFenterenLink63.ResetIdentity();
                    tableFenterenLink63.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink63.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink63.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_RoAsPlusMatPlusCen = false;
                }
            }
            // Handlers come back only after every link holds its final values for this pass.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one key from the buffer per call and then calls itself, so the buffer is
        /// drained recursively. This stops when the buffer is empty, when keys cannot be accepted,
        /// or when a NextField move returns early. For example, with two keys buffered there are
        /// three calls: two take one key each, and the third finds the buffer empty and returns
        /// false. Subtasks get the key first, except TaskSzuk_CAS, which is not forwarded to here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgDaj_picture_asortymentu_PROC != null)
                {
                    ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // If the execution control refuses keys for this form and its record-init control,
                // the whole buffer is cleared, not just one key, and the recursion stops.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without taking anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handled key is set to null, so the later tests receive null and the
                // send-back at the end skips it. User action 2 is tested before user action 1, and
                // both come before the main program's handler.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // EventCancel and EventViewRefresh both rebuild the links and reload row 0.
                // RowLoadData loads only while CurrentDataRow is -1; otherwise it returns false
                // and the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Previous field sends Shift+Tab only when the active control does not take the
                // key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not take the key, focus moves on, and keys are not
                // being sent back, the method returns true at once. The finally block still
                // enables keys again, but no more keys are drained in this call.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // A key that no handler took goes through the global handler. With sendKeyBack
                // true, a key that is still left is sent back with SendKeys; with false, as from
                // _Szukaj_KeyDown, it is dropped.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so this method
                // never leaves keys disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by the execution control when the form is initialised. It sets up the task, the
        /// links and the first row, then starts the flow at the active control and binds the
        /// controls. If the first row did not load, the task terminates only after the flow has
        /// started and the controls are bound.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool dataLoaded = true;
            InitDatabase();
            dataLoaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!dataLoaded)
            {
                Terminate();
            }
        }

        private void _Szukaj_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback. When the tab order reaches recordFinalizeControl, the record-init
        /// control is shown and made current, focus moves forward from the form itself, and row
        /// CurrentDataRow + 1 is requested; if it cannot be loaded, the task terminates. Other tab
        /// indexes do nothing, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Every key pressed on the form goes into the keyboard buffer and is handled through
        /// ProcessKeys with sendKeyBack false.
        /// </summary>
        private void _Szukaj_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls so it can be attached to control events; sender and e
        /// are not used.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
    }
}

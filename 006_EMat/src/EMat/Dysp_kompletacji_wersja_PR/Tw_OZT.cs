/*
 * Walks the kit rows of the EMSKpl table for the kit symbol held by the grandparent and, for each,
 * finds or prepares the matching ROB_OZT link row, keyed by the type value three parents up and by
 * the two asortment symbols of the kit row. Run attaches change handlers, builds both sources in
 * InitDatabase, then loops through RowLoadData and DataInitialize, which fill tableEMSKpl from the
 * current row and the link row from a fresh query, and writes them back according to the current
 * mode. When no link row matches, one is built from the kit row with the quantity scaled by the
 * grandparent's v_Ilosc. The handlers rerun the lookup when either symbol changes; DataInitialize
 * detaches them while it loads, and Terminate detaches them and drops both sources.
 */
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;
    using System.Data;
    using System.Collections;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;

    public class Tw_OZT
    {
        /// <summary>
        /// Created in Run and kept on FormStack.Stack until Run ends; its mode flags choose both
        /// the load path in DataInitialize and the writes in Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Chemia that started this task; parent.parent supplies the kit symbol and the quantity,
        /// parent.parent.parent the type value, the same one Chemia filters on.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Chemia parent;

        /// <summary>
        /// Kit row source, built and initialized once in InitDatabase; a null value makes
        /// DataInitialize report no row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableEMSKpl;
        /// <summary>
        /// Link source, re-queried for every row and on every symbol change; null after Terminate,
        /// when every lookup is skipped.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableROB_OZT_NowyOgolnyZTypem;

        public LannoDex.TableEMSKpl tableEMSKpl = new LannoDex.TableEMSKpl();
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink5 = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// Leaves parent null; parent must be set before Run, since InitDatabase and the lookups
        /// read through it.
        /// </summary>
        public Tw_OZT()
        {
            this.RegisterFields();
        }

        public Tw_OZT(Chemia parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Both handlers run the same lookup, so editing either symbol re-keys the link row to the
        /// new pair.
        /// </summary>
        private void Update_SyKplTableEMSKpl(object sender, EventArgs e)
        {
            this.LoadTableRow5tableROB_OZT_NowyOgolnyZTypem();
        }

        private void Update_SyPelmevelTableEMSKpl(object sender, EventArgs e)
        {
            this.LoadTableRow5tableROB_OZT_NowyOgolnyZTypem();
        }

        /// <summary>
        /// The same lookup DataInitialize performs inline, run here when a symbol changes after
        /// loading. Each Max parameter gets the same value as its Min, and the filter reads only
        /// the Min ones, so the match is exact on type, Kl31 and Kl32. ReinitSource has to follow
        /// the AddQuery calls for the new values to apply.
        /// </summary>
        private void LoadTableRow5tableROB_OZT_NowyOgolnyZTypem()
        {
            if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null))
            {
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_OZT_Typ));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_OZT_Typ));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_1(this.tableEMSKpl.SyKpl.SY_asortymentu_Z));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_1(this.tableEMSKpl.SyKpl.SY_asortymentu_Z));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl32Min", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_2(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl32Max", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_2(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }

            if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null))
            {
                // Only the first match in key 3 order is used. With none, a link row is prepared
                // from the kit row: e.g. IloPelmevel 2.5 with a quantity of 4 gives Obroty 10.
                if (this.DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView dataEntry = this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(dataEntry);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(dataEntry);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_3_1(dataEntry);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_3_2(dataEntry);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadString_1(dataEntry);
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadNum_1(dataEntry);
                }
                else
                {
                    // Identity is reset first so no earlier row's identity stays attached to the
                    // prepared values.
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.v_OZT_Typ;
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_3_1 = this.tableEMSKpl.SyKpl.SY_asortymentu_Z;
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_3_2 = this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z;
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.String_1 = this.tableEMSKpl.NaPelmevel.NZ_asortymentu;
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Num_1.Obroty = (this.tableEMSKpl.IloPelmevel * this.parent.parent.v_Ilosc.ilosc);
                }
            }
        }

        /// <summary>
        /// Attached in Run before the first load and re-attached at the end of every DataInitialize
        /// path; Unregister must stay paired with it so each handler is attached once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableEMSKpl.SyKpl.eventUpdate_SY_asortymentu_Z += this.Update_SyKplTableEMSKpl;
            this.tableEMSKpl.SyPelmevel.eventUpdate_SY_asortymentu_Z += this.Update_SyPelmevelTableEMSKpl;
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableEMSKpl.SyKpl.eventUpdate_SY_asortymentu_Z -= this.Update_SyKplTableEMSKpl;
            this.tableEMSKpl.SyPelmevel.eventUpdate_SY_asortymentu_Z -= this.Update_SyPelmevelTableEMSKpl;
        }

        /// <summary>
        /// Called from both constructors; registers the four kit columns and the five link columns
        /// other than id_num that InitDatabase loads.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            this.tableEMSKpl.RegisterSyKpl(this.reflect);
            this.tableEMSKpl.RegisterSyPelmevel(this.reflect);
            this.tableEMSKpl.RegisterNaPelmevel(this.reflect);
            this.tableEMSKpl.RegisterIloPelmevel(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_3_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_3_2(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterString_1(this.reflect);
            this.tableROB_OZT_NowyOgolnyZTypemLink5.RegisterNum_1(this.reflect);
        }

        /// <summary>
        /// Clears both tables' flags; RowLoadData calls it after each load, so only later edits
        /// count as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tableEMSKpl.ResetDirty();
            this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetDirty();
        }

        public static Tw_OZT Provide(Chemia parentControl)
        {
            return new Tw_OZT(parentControl);
        }

        private void InitDatabase()
        {
            // The mode is restored first; the kit sort below then uses the control's custom sort
            // when one is set, else key 1.
            this.executionControl.RestoreCurrentMode();

            this.tableEMSKpl.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
            this.tableEMSKpl.CreateTable();
            // Every row passes when @SyKplMinOption is 1; otherwise only rows whose SyKpl equals
            // @SyKplMin, set below from the grandparent's v_Symbol_kompletu.
            this.tableEMSKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
            this.tableEMSKpl.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableEMSKpl.GetKey(1, true));
            this.DataSourcetableEMSKpl = this.tableEMSKpl.GetSource();
            if ((this.DataSourcetableEMSKpl != null))
            {
                this.DataSourcetableEMSKpl.AddOption("SyKplMin", this.tableEMSKpl.PrepareSyKpl(this.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
                this.DataSourcetableEMSKpl.AddOption("SyKplMax", this.tableEMSKpl.PrepareSyKpl(this.parent.parent.v_Symbol_kompletu.SY_asortymentu_Z));
                // InitSource runs once here; unlike the link source, the kit source is not
                // re-queried per row.
                this.DataSourcetableEMSKpl.InitSource();
            }
            // The link source is only built here; its parameters come from each lookup, and its
            // order uses key 3.
            this.tableROB_OZT_NowyOgolnyZTypemLink5.SetFields("id_num,TypObslugaPrzezProcedure,Kl31,Kl32,String1,Num1");
            this.tableROB_OZT_NowyOgolnyZTypemLink5.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypemLink5.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl31 = @Kl31Min) AND (Kl32 = @Kl32Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink5.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink5.GetKey(3, true));
            this.DataSource5tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink5.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first load; the control is pushed on
            // FormStack.Stack and removed only after Terminate.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();

            // Outside create mode the loop ends after the last kit row (three rows give passes 0
            // to 2, and RowNumber 3 stops it); in create mode only Esc stops it.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                // The link row is written in every mode, select included; the kit row is inserted,
                // updated or deleted only in create, update and delete mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableEMSKpl.Insert();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableEMSKpl.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableEMSKpl.Delete();
                    this.tableROB_OZT_NowyOgolnyZTypemLink5.Write();
                }
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // Handlers come off first and both sources become null, so no lookup runs after
            // Terminate.
            this.UnregisterUpdateHandlers();
            this.CloseForm();

            this.DataSourcetableEMSKpl = null;
            this.tableEMSKpl.ResetIdentity();
            this.DataSource5tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
        }

        /// <summary>
        /// Has nothing of its own to close; Chemia.CloseForm still calls it.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Unlike Chemia, this loads first and checks Esc afterwards: the loop goes on only when a
        /// row was loaded and Esc was not pressed. CurrentDataRow is set to RowNumber even when no
        /// row exists.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag = false;
            flag = flag || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (result == true && flag == false)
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
            // Handlers are detached for the whole load so that setting the symbols here does not
            // also run LoadTableRow5; every return path re-attaches them, and any new early return
            // must do the same.
            this.UnregisterUpdateHandlers();

            // Outside create mode the kit row at RowNumber is read; returning false means no
            // source or no such row, which ends Run's loop.
            if (this.executionControl.IsCreateMode == false)
            {
                this.tableEMSKpl.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();

                if ((this.DataSourcetableEMSKpl == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableEMSKpl.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataEntry = this.DataSourcetableEMSKpl.ReadRow(RowNumber);
                this.tableEMSKpl.ReadIdentity(dataEntry);
                this.tableEMSKpl.ReadSyKpl(dataEntry);
                this.tableEMSKpl.ReadSyPelmevel(dataEntry);
                this.tableEMSKpl.ReadNaPelmevel(dataEntry);
                this.tableEMSKpl.ReadIloPelmevel(dataEntry);

                // Link lookup as in LoadTableRow5, keyed by the symbols just read from the kit
                // row.
                if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_OZT_Typ));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_OZT_Typ));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_1(this.tableEMSKpl.SyKpl.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_1(this.tableEMSKpl.SyKpl.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl32Min", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_2(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl32Max", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_2(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    if (this.DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView linkEntry = this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_3_1(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_3_2(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadString_1(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadNum_1(linkEntry);
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.v_OZT_Typ;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_3_1 = this.tableEMSKpl.SyKpl.SY_asortymentu_Z;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_3_2 = this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.String_1 = this.tableEMSKpl.NaPelmevel.NZ_asortymentu;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Num_1.Obroty = (this.tableEMSKpl.IloPelmevel * this.parent.parent.v_Ilosc.ilosc);
                    }
                }
            }
            else
            {
                // Create mode starts from an empty kit row: both symbols and the name blank,
                // quantity 0. The lookup below then runs with empty keys, and a prepared link row
                // gets Obroty 0 whatever the quantity.
                this.tableEMSKpl.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
                this.tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
                this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
                this.tableEMSKpl.NaPelmevel.NZ_asortymentu = "";
                this.tableEMSKpl.IloPelmevel = new decimal(0);

                if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_OZT_Typ));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_OZT_Typ));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_1(this.tableEMSKpl.SyKpl.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_1(this.tableEMSKpl.SyKpl.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl32Min", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_2(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl32Max", this.tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_3_2(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                    this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }

                if ((this.DataSource5tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    if (this.DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        DataRowView linkEntry = this.DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_3_1(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_3_2(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadString_1(linkEntry);
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ReadNum_1(linkEntry);
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.v_OZT_Typ;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_3_1 = this.tableEMSKpl.SyKpl.SY_asortymentu_Z;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Kl_3_2 = this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.String_1 = this.tableEMSKpl.NaPelmevel.NZ_asortymentu;
                        this.tableROB_OZT_NowyOgolnyZTypemLink5.Num_1.Obroty = (this.tableEMSKpl.IloPelmevel * this.parent.parent.v_Ilosc.ilosc);
                    }
                }
            }

            // Reached on every path but the two early returns, create mode included, where no row
            // limit applies.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes no keys of its own and always returns false; Chemia forwards its keys here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

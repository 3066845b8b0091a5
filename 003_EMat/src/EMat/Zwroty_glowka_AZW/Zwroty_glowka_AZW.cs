/*
 * Holds a program's parameters: twelve composite values (year, month, plant, warehouse, document
 * series and document number, each in an R and a Z set) and three boolean flags with dirty
 * tracking and change events. Both constructors register all fifteen values with a FieldStack
 * under spaced labels, so the runtime can read, write and dirty-check them by name. Run with
 * parameters copies the non-null arguments straight into the backing fields and then calls Run.
 * Run pushes an ExecutionControl onto FormStack, loads rows, starts a fresh Zwroty_glowka_AZW_1
 * child for each row and pumps application events. Terminate, CloseForm and ProcessKeys are passed
 * on to the child task and the month program when they exist.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zwroty_glowka_AZW
{
    public class Zwroty_glowka_AZW : EMat.AllPrograms.IZwroty_glowka_AZW
    {
        /// <summary>
        /// The three format constants are handed to Language.Str and Language.ValBool whenever a
        /// flag is shown as text or parsed from text.
        /// </summary>
        private const string format_RET_MODYFIKACJA = "X";
        private const string format_RET_ESC = "X";
        private const string format_RET_Glowka = "X";
        /// <summary>
        /// Created anew by each call to Run and null before that, so RowLoadData, which
        /// dereferences it, can only work once Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so every value is registered
        /// before any caller can reach the object.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Each composite value is created once with the object and never replaced; the getters
        /// below return the same instance, so callers change its contents rather than swap it.
        /// </summary>
        private DataRok data_RET_Rok_R = new DataRok();
        private DataMiesiac data_RET_Mc_R = new DataMiesiac();
        private DataSY_zakladu_Z data_RET_Zakl_R = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_RET_Mag_R = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_RET_SyDok_R = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_RET_NrDok_R = new DataNR_dokumentu();
        private DataRok data_RET_Rok_Z = new DataRok();
        private DataMiesiac data_RET_Mc_Z = new DataMiesiac();
        private DataSY_zakladu_Z data_RET_Zakl_Z = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_RET_Mag_Z = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_RET_SyDok_Z = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_RET_NrDok_Z = new DataNR_dokumentu();
        /// <summary>
        /// Writing a backing field directly, as Run with parameters and the quiet setters do, skips
        /// both the dirty flag and the change event.
        /// </summary>
        public bool field_RET_MODYFIKACJA;
        public bool isDirty_RET_MODYFIKACJA;
        public bool field_RET_ESC;
        public bool isDirty_RET_ESC;
        public bool field_RET_Glowka;
        public bool isDirty_RET_Glowka;

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Replaced for every row by RowInitialize, which terminates the previous instance before
        /// creating the new one.
        /// </summary>
        public Zwroty_glowka_AZW_1 TaskZwroty_glowka_AZW_1;
        /// <summary>
        /// Nothing in this class assigns it; every use here checks it for null first.
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Leaves parent null; the other constructor stores the given parent control.
        /// </summary>
        public Zwroty_glowka_AZW()
        {
            RegisterFields();
        }
        public Zwroty_glowka_AZW(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual DataRok RET_Rok_R
        {
            get { return data_RET_Rok_R; }
        }
        public virtual DataMiesiac RET_Mc_R
        {
            get { return data_RET_Mc_R; }
        }
        public virtual DataSY_zakladu_Z RET_Zakl_R
        {
            get { return data_RET_Zakl_R; }
        }
        public virtual DataSY_magazynu_Z RET_Mag_R
        {
            get { return data_RET_Mag_R; }
        }
        public virtual DataSY_dokumentu_Z RET_SyDok_R
        {
            get { return data_RET_SyDok_R; }
        }
        public virtual DataNR_dokumentu RET_NrDok_R
        {
            get { return data_RET_NrDok_R; }
        }
        public virtual DataRok RET_Rok_Z
        {
            get { return data_RET_Rok_Z; }
        }
        public virtual DataMiesiac RET_Mc_Z
        {
            get { return data_RET_Mc_Z; }
        }
        public virtual DataSY_zakladu_Z RET_Zakl_Z
        {
            get { return data_RET_Zakl_Z; }
        }
        public virtual DataSY_magazynu_Z RET_Mag_Z
        {
            get { return data_RET_Mag_Z; }
        }
        public virtual DataSY_dokumentu_Z RET_SyDok_Z
        {
            get { return data_RET_SyDok_Z; }
        }
        public virtual DataNR_dokumentu RET_NrDok_Z
        {
            get { return data_RET_NrDok_Z; }
        }
        public virtual string FormatRET_MODYFIKACJA
        {
            get { return format_RET_MODYFIKACJA; }
        }
        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_RET_MODYFIKACJA with null arguments. Assigning the current value again does
        /// nothing.
        /// </summary>
        public virtual bool RET_MODYFIKACJA
        {
            get { return field_RET_MODYFIKACJA; }
            set
            {
                if (field_RET_MODYFIKACJA != value)
                {
                    field_RET_MODYFIKACJA = value;
                    isDirty_RET_MODYFIKACJA = true;
                    if (eventUpdate_RET_MODYFIKACJA != null)
                    {
                        eventUpdate_RET_MODYFIKACJA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The write goes through the setter, so a parsed value that differs from the current one
        /// is marked dirty and raises the event.
        /// </summary>
        public virtual string RET_MODYFIKACJA_String
        {
            get
            {
                return Language.Str(RET_MODYFIKACJA, format_RET_MODYFIKACJA);
            }
            set
            {
                RET_MODYFIKACJA = Language.ValBool(value, format_RET_MODYFIKACJA, null, false);
            }
        }
        public event EventHandler eventUpdate_RET_MODYFIKACJA;
        public virtual string FormatRET_ESC
        {
            get { return format_RET_ESC; }
        }
        /// <summary>
        /// Same change-only rule as RET_MODYFIKACJA: an unchanged value sets no dirty flag and
        /// raises no event.
        /// </summary>
        public virtual bool RET_ESC
        {
            get { return field_RET_ESC; }
            set
            {
                if (field_RET_ESC != value)
                {
                    field_RET_ESC = value;
                    isDirty_RET_ESC = true;
                    if (eventUpdate_RET_ESC != null)
                    {
                        eventUpdate_RET_ESC(this, null);
                    }
                }
            }
        }
        public virtual string RET_ESC_String
        {
            get
            {
                return Language.Str(RET_ESC, format_RET_ESC);
            }
            set
            {
                RET_ESC = Language.ValBool(value, format_RET_ESC, null, false);
            }
        }
        public event EventHandler eventUpdate_RET_ESC;
        public virtual string FormatRET_Glowka
        {
            get { return format_RET_Glowka; }
        }
        /// <summary>
        /// Same change-only rule as RET_MODYFIKACJA: an unchanged value sets no dirty flag and
        /// raises no event.
        /// </summary>
        public virtual bool RET_Glowka
        {
            get { return field_RET_Glowka; }
            set
            {
                if (field_RET_Glowka != value)
                {
                    field_RET_Glowka = value;
                    isDirty_RET_Glowka = true;
                    if (eventUpdate_RET_Glowka != null)
                    {
                        eventUpdate_RET_Glowka(this, null);
                    }
                }
            }
        }
        public virtual string RET_Glowka_String
        {
            get
            {
                return Language.Str(RET_Glowka, format_RET_Glowka);
            }
            set
            {
                RET_Glowka = Language.ValBool(value, format_RET_Glowka, null, false);
            }
        }
        public event EventHandler eventUpdate_RET_Glowka;
        private void RegisterFields()
        {
            // The composite values register themselves through their own Register calls, while the
            // three flags are registered by hand below.
            reflect = new FieldStack(this, true);
            data_RET_Rok_R.Register(reflect, "RET Rok    R");
            data_RET_Mc_R.Register(reflect, "RET Mc     R");
            data_RET_Zakl_R.Register(reflect, "RET Zakl   R");
            data_RET_Mag_R.Register(reflect, "RET Mag    R");
            data_RET_SyDok_R.Register(reflect, "RET SyDok  R");
            data_RET_NrDok_R.Register(reflect, "RET NrDok  R");
            data_RET_Rok_Z.Register(reflect, "RET Rok    Z");
            data_RET_Mc_Z.Register(reflect, "RET Mc     Z");
            data_RET_Zakl_Z.Register(reflect, "RET Zakl   Z");
            data_RET_Mag_Z.Register(reflect, "RET Mag    Z");
            data_RET_SyDok_Z.Register(reflect, "RET SyDok  Z");
            data_RET_NrDok_Z.Register(reflect, "RET NrDok  Z");
            // Each flag gets four delegates: read, write through the setter (dirty flag and
            // event), quiet write to the backing field (neither) and a dirty check. The unboxing
            // cast throws if the value passed in is null or not a bool.
            reflect.Register("RET MODYFIKACJA", null, typeof(bool),
                             delegate() // GetValue:
                             {
                                 return RET_MODYFIKACJA;
                             },
                             delegate(Object val) // SetValue:
                             {
                                 RET_MODYFIKACJA = (bool)val;
                             },
                             delegate(Object val) // SetValueQuiet:
                             {
                                 field_RET_MODYFIKACJA = (bool)val;
                             },
                             delegate() // IsDirty:
                             {
                                 return isDirty_RET_MODYFIKACJA;
                             }
                           );
            reflect.Register("RET ESC", null, typeof(bool),
                             delegate() // GetValue:
                             {
                                 return RET_ESC;
                             },
                             delegate(Object val) // SetValue:
                             {
                                 RET_ESC = (bool)val;
                             },
                             delegate(Object val) // SetValueQuiet:
                             {
                                 field_RET_ESC = (bool)val;
                             },
                             delegate() // IsDirty:
                             {
                                 return isDirty_RET_ESC;
                             }
                           );
            reflect.Register("RET Glowka", null, typeof(bool),
                             delegate() // GetValue:
                             {
                                 return RET_Glowka;
                             },
                             delegate(Object val) // SetValue:
                             {
                                 RET_Glowka = (bool)val;
                             },
                             delegate(Object val) // SetValueQuiet:
                             {
                                 field_RET_Glowka = (bool)val;
                             },
                             delegate() // IsDirty:
                             {
                                 return isDirty_RET_Glowka;
                             }
                           );
        }
        /// <summary>
        /// Clears the dirty flag of all fifteen values. RowLoadData calls it after each load
        /// attempt, so only changes made after loading count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            RET_Rok_R.isDirty_Rok = false;
            RET_Mc_R.isDirty_Miesiac = false;
            RET_Zakl_R.isDirty_SY_zakladu_Z = false;
            RET_Mag_R.isDirty_SY_magazynu_Z = false;
            RET_SyDok_R.isDirty_SY_dokumentu_Z = false;
            RET_NrDok_R.isDirty_NR_dokumentu = false;
            RET_Rok_Z.isDirty_Rok = false;
            RET_Mc_Z.isDirty_Miesiac = false;
            RET_Zakl_Z.isDirty_SY_zakladu_Z = false;
            RET_Mag_Z.isDirty_SY_magazynu_Z = false;
            RET_SyDok_Z.isDirty_SY_dokumentu_Z = false;
            RET_NrDok_Z.isDirty_NR_dokumentu = false;
            isDirty_RET_MODYFIKACJA = false;
            isDirty_RET_ESC = false;
            isDirty_RET_Glowka = false;
        }
        /// <summary>
        /// Factory used by callers to build an instance tied to a parent control; it is equivalent
        /// to the one-argument constructor.
        /// </summary>
        public static Zwroty_glowka_AZW Provide(object parentControl)
        {
            return new Zwroty_glowka_AZW(parentControl);
        }
        /// <summary>
        /// Terminating the old child before creating the new one keeps only one Zwroty_glowka_AZW_1
        /// alive per row. The new child gets this object as its parent and is run at once.
        /// </summary>
        private void RowInitialize()
        {
            if (TaskZwroty_glowka_AZW_1 != null)
            {
                TaskZwroty_glowka_AZW_1.Terminate();
            }
            TaskZwroty_glowka_AZW_1 = EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1.Provide(this);
            TaskZwroty_glowka_AZW_1.Run();
        }
        /// <summary>
        /// The ExecutionControl stays on FormStack.Stack for the whole row loop and is removed only
        /// after Terminate has ended the children.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The loop continues while RowLoadData returns true. If CurrentDataRow starts at -1,
            // row 0 loads and sets it to 0, the call for row 1 then returns false, and the body
            // runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Lets the runtime process pending application events after each row's child task
                // has run.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Applies the caller's values and then runs. A null numeric or flag argument leaves the
        /// current value unchanged.
        /// </summary>
        public virtual void Run(
          int? ParamRET_Rok_R,
          int? ParamRET_Mc_R,
          int? ParamRET_Zakl_R,
          int? ParamRET_Mag_R,
          string ParamRET_SyDok_R,
          int? ParamRET_NrDok_R,
          int? ParamRET_Rok_Z,
          int? ParamRET_Mc_Z,
          int? ParamRET_Zakl_Z,
          int? ParamRET_Mag_Z,
          string ParamRET_SyDok_Z,
          int? ParamRET_NrDok_Z,
          bool? ParamRET_MODYFIKACJA,
          bool? ParamRET_ESC,
          bool? ParamRET_Glowka)
        {
            if (ParamRET_Rok_R != null)
            {
                RET_Rok_R.field_Rok = ParamRET_Rok_R.Value;
            }
            if (ParamRET_Mc_R != null)
            {
                RET_Mc_R.field_Miesiac = ParamRET_Mc_R.Value;
            }
            if (ParamRET_Zakl_R != null)
            {
                RET_Zakl_R.field_SY_zakladu_Z = ParamRET_Zakl_R.Value;
            }
            if (ParamRET_Mag_R != null)
            {
                RET_Mag_R.field_SY_magazynu_Z = ParamRET_Mag_R.Value;
            }
            // Unlike the numeric values, the series string is always assigned after passing
            // through Language.ZeroStr with its format, so even a null argument replaces the
            // current value.
            RET_SyDok_R.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_R, RET_SyDok_R.FormatSY_dokumentu_Z);
            if (ParamRET_NrDok_R != null)
            {
                RET_NrDok_R.field_NR_dokumentu = ParamRET_NrDok_R.Value;
            }
            if (ParamRET_Rok_Z != null)
            {
                RET_Rok_Z.field_Rok = ParamRET_Rok_Z.Value;
            }
            if (ParamRET_Mc_Z != null)
            {
                RET_Mc_Z.field_Miesiac = ParamRET_Mc_Z.Value;
            }
            if (ParamRET_Zakl_Z != null)
            {
                RET_Zakl_Z.field_SY_zakladu_Z = ParamRET_Zakl_Z.Value;
            }
            if (ParamRET_Mag_Z != null)
            {
                RET_Mag_Z.field_SY_magazynu_Z = ParamRET_Mag_Z.Value;
            }
            // Same rule as the R series: always reassigned through Language.ZeroStr, whether or
            // not an argument was given.
            RET_SyDok_Z.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_Z, RET_SyDok_Z.FormatSY_dokumentu_Z);
            if (ParamRET_NrDok_Z != null)
            {
                RET_NrDok_Z.field_NR_dokumentu = ParamRET_NrDok_Z.Value;
            }
            // The flags are written to their backing fields, so these starting values raise no
            // events and set no dirty flags.
            if (ParamRET_MODYFIKACJA != null)
            {
                field_RET_MODYFIKACJA = ParamRET_MODYFIKACJA.Value;
            }
            if (ParamRET_ESC != null)
            {
                field_RET_ESC = ParamRET_ESC.Value;
            }
            if (ParamRET_Glowka != null)
            {
                field_RET_Glowka = ParamRET_Glowka.Value;
            }
            Run();
        }
        /// <summary>
        /// Ends the child task and the month program, whichever are present; Run calls this after
        /// its row loop.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZwroty_glowka_AZW_1 != null)
            {
                TaskZwroty_glowka_AZW_1.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }
        /// <summary>
        /// Passes CloseForm to the same two children as Terminate, skipping any that are null.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZwroty_glowka_AZW_1 != null)
            {
                TaskZwroty_glowka_AZW_1.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            {
                bool Result = true;
                // Once CurrentDataRow holds a row, any further call returns false at once. This is
                // what ends Run's loop after the first load.
                if (executionControl.CurrentDataRow != -1)
                {
                    // Result is still true at this point, so this branch always returns.
                    if (Result)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                // CurrentDataRow is set to the requested row whether or not DataInitialize
                // succeeds, so the next call stops the loop either way.
                Result = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (Result)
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
        }
        /// <summary>
        /// Does no work and returns true for every row number, so RowLoadData's false branch is not
        /// reached through it.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        { 
            return true;
        }
        /// <summary>
        /// Forwards the key to the month program when it exists, ignores that call's result, and
        /// returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR {
    /// <summary>
    /// Automatically generated class for type "Link" in /proj/Link/ROB/Wybor/bazypola/CREATE
    /// Do not edit.
    /// </summary>
    public class Link_CREATE {

        private const string format_P_TYP = "U";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_P_TYP;

        [ParentProgram(false, true)]
        public Import parent;

        public TableROB_Wybor_bazypola tableROB_Wybor_bazypolaLink2 = new TableROB_Wybor_bazypola ();
        DataEngine DataSource2tableROB_Wybor_bazypola;

        public string field_P_TYP = Language.ZeroStr("", "U");

        public Link_CREATE () {
            RegisterFields();
        }

        public Link_CREATE (Import parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_TYP {
            get {
                return "U";
            }
        }

        public virtual string P_TYP {
            get {
                return field_P_TYP;
            }
            set {
                if (field_P_TYP != Language.ZeroStr(value, "U")) {
                    field_P_TYP = Language.ZeroStr(value, "U");
                    isDirty_P_TYP = true;
                    if (eventUpdate_P_TYP != null) {
                        eventUpdate_P_TYP(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_P_TYP;

        private void RegisterFields () {
            reflect = new FieldStack(this);
            reflect.Register("P TYP", null, typeof(string), () => P_TYP, delegate(object val) { P_TYP = (string)val; }, delegate(object val) { field_P_TYP = (string)val; }, () => isDirty_P_TYP);
            tableROB_Wybor_bazypolaLink2.RegisterTyp(reflect);
            tableROB_Wybor_bazypolaLink2.RegisterBaza(reflect);
            tableROB_Wybor_bazypolaLink2.RegisterPole(reflect);
            tableROB_Wybor_bazypolaLink2.RegisterAttr(reflect);
            tableROB_Wybor_bazypolaLink2.RegisterPicture(reflect);
            tableROB_Wybor_bazypolaLink2.RegisterDL_POLA(reflect);
        }

        private void ResetDirty () {
            isDirty_P_TYP = false;
            tableROB_Wybor_bazypolaLink2.ResetDirty();
        }

        public static Link_CREATE Provide (Import parentControl) {
            return new Link_CREATE(parentControl);
        }

        private void InitDatabase () {
            tableROB_Wybor_bazypolaLink2.SetFields("id_num,Typ,Baza,Pole,Attr,Picture,DLPOLA");
            tableROB_Wybor_bazypolaLink2.CreateTable();
            tableROB_Wybor_bazypolaLink2.SetWhereFilter("");
            tableROB_Wybor_bazypolaLink2.SetOrder(tableROB_Wybor_bazypolaLink2.GetKey(1, true));
            DataSource2tableROB_Wybor_bazypola = tableROB_Wybor_bazypolaLink2.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int iter = 0; RowLoadData(iter); iter++) {
                if (executionControl.IsCreateMode) {
                    tableROB_Wybor_bazypolaLink2.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Wybor_bazypolaLink2.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableROB_Wybor_bazypolaLink2.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Wybor_bazypolaLink2.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_TYP) {
            field_P_TYP = Language.ZeroStr(ParamP_TYP, FormatP_TYP);
            Run();
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource2tableROB_Wybor_bazypola = null;
            tableROB_Wybor_bazypolaLink2.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool retry;
            bool earlyBail = true;
            if (executionControl.CurrentDataRow != -1) {
                if (earlyBail) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retry = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retry) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize (int RowNumber) {
            tableROB_Wybor_bazypolaLink2.ResetIdentity();
            if (DataSource2tableROB_Wybor_bazypola != null) {
                DataSource2tableROB_Wybor_bazypola.ReinitSource();
            }
            tableROB_Wybor_bazypolaLink2.Typ = P_TYP;
            tableROB_Wybor_bazypolaLink2.Baza = (parent.v_Akt_BAZA).ToUpper();
            tableROB_Wybor_bazypolaLink2.Pole = (Strings.StrEquals(P_TYP, "B") ? "" : parent.v_Pole).ToUpper();
            tableROB_Wybor_bazypolaLink2.Attr = parent.v_Attr;
            tableROB_Wybor_bazypolaLink2.Picture = parent.v_Picture;
            tableROB_Wybor_bazypolaLink2.DL_POLA = parent.v_Dl_pola;
            return true;
        }

        public virtual bool ProcessKeys (bool sendKeyBack) {
            return false;
        }

    }
}

/*
 * Copies the parent program's current item card, column by column, into a new FenterenDEL record
 * and writes it, stamping it with a year and sequence number taken from the parent's own parent,
 * plus the current user and the current time. Run opens the table through InitDatabase and then
 * drives a loop. In that loop RowLoadData calls DataInitialize to fill the record, and Run writes
 * it according to the execution modes. RowLoadData returns false once CurrentDataRow has been set,
 * so the loop body runs at most once per Run. The parent must be set before Run, through Provide
 * or the one-argument constructor, because DataInitialize reads from it and from its parent.
 */
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR {
    using KMPRuntime.Database;
    using LannoDex;
    using KMPRuntime.Lang;
    using System;
    using System.Collections;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    
    
    /// <summary>
    /// Writes one archive row into the FenterenDEL table: a copy of the parent's current item card plus
    /// the deleting operator and the deletion time.
    /// </summary>
    public class Link_CREATE {
        
        /// <summary>
        /// Created fresh in Run and kept on FormStack.Stack only between the Add and the Remove
        /// there. RowLoadData uses its CurrentDataRow as the one-row guard and toggles DisableKeys
        /// around each load.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry of the archive record's columns, built by RegisterFields in each constructor
        /// before any other member uses it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Source program: its tableFenteren supplies the copied values, and its own parent
        /// supplies v_ROK_EMAT and v_NR_KOL. The parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Fenteren parent;
        
        /// <summary>
        /// Obtained in InitDatabase and cleared in Terminate; DataInitialize reinitialises it only
        /// while it is non-null.
        /// </summary>
        private DataEngine DataSource0tableFenterenDEL;

        /// <summary>
        /// The single record that DataInitialize fills and Run writes; its column list and order
        /// are set in InitDatabase.
        /// </summary>
        public TableFenterenDEL tableFenterenDELLink0 = new TableFenterenDEL();

        /// <summary>
        /// Leaves parent null, so Run fails in DataInitialize unless parent is assigned first.
        /// </summary>
        public Link_CREATE() {
            this.RegisterFields();
        }
        
        public Link_CREATE(Fenteren parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers every column of the archive record in the same order as the SetFields list in
        /// InitDatabase, ending with OperDel and DzDel, the two deletion columns that have no
        /// counterpart on the parent card.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableFenterenDELLink0.RegisterRok(reflect);
            tableFenterenDELLink0.RegisterNrKolejny(reflect);
            tableFenterenDELLink0.RegisterFenviVo(reflect);
            tableFenterenDELLink0.RegisterWyrCen(reflect);
            tableFenterenDELLink0.RegisterSyGrup(reflect);
            tableFenterenDELLink0.RegisterSyKth(reflect);
            tableFenterenDELLink0.RegisterNaMat(reflect);
            tableFenterenDELLink0.RegisterOpis(reflect);
            tableFenterenDELLink0.RegisterTyp(reflect);
            tableFenterenDELLink0.RegisterRoAs(reflect);
            tableFenterenDELLink0.RegisterKatal(reflect);
            tableFenterenDELLink0.RegisterJemi1(reflect);
            tableFenterenDELLink0.RegisterJemi2(reflect);
            tableFenterenDELLink0.RegisterJemi3(reflect);
            tableFenterenDELLink0.RegisterJeMiW(reflect);
            tableFenterenDELLink0.RegisterPrzel2(reflect);
            tableFenterenDELLink0.RegisterPrzel3(reflect);
            tableFenterenDELLink0.RegisterCenaEw(reflect);
            tableFenterenDELLink0.RegisterCenaUm1(reflect);
            tableFenterenDELLink0.RegisterCenaUm2(reflect);
            tableFenterenDELLink0.RegisterMarzaH(reflect);
            tableFenterenDELLink0.RegisterMarzaD(reflect);
            tableFenterenDELLink0.RegisterStoVAT(reflect);
            tableFenterenDELLink0.RegisterTarCel(reflect);
            tableFenterenDELLink0.RegisterCPA(reflect);
            tableFenterenDELLink0.RegisterHSCN(reflect);
            tableFenterenDELLink0.RegisterMin(reflect);
            tableFenterenDELLink0.RegisterMax(reflect);
            tableFenterenDELLink0.RegisterSWW(reflect);
            tableFenterenDELLink0.RegisterOperator(reflect);
            tableFenterenDELLink0.RegisterDzOtw(reflect);
            tableFenterenDELLink0.RegisterRabat(reflect);
            tableFenterenDELLink0.RegisterProcOdch(reflect);
            tableFenterenDELLink0.RegisterNorma(reflect);
            tableFenterenDELLink0.RegisterGatunek(reflect);
            tableFenterenDELLink0.RegisterBylaoper(reflect);
            tableFenterenDELLink0.RegisterKRST(reflect);
            tableFenterenDELLink0.RegisterDSP(reflect);
            tableFenterenDELLink0.RegisterNum1(reflect);
            tableFenterenDELLink0.RegisterNum2(reflect);
            tableFenterenDELLink0.RegisterNum3(reflect);
            tableFenterenDELLink0.RegisterOpis1(reflect);
            tableFenterenDELLink0.RegisterOperDel(reflect);
            tableFenterenDELLink0.RegisterDzDel(reflect);
        }

        /// <summary>
        /// Clears the record's dirty marks after a load so the freshly copied values count as the
        /// starting state.
        /// </summary>
        private void ResetDirty() {
            this.tableFenterenDELLink0.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the task with its parent already set, which DataInitialize needs.
        /// </summary>
        public static Link_CREATE Provide(Fenteren parentControl) {
            return new Link_CREATE(parentControl);
        }
        
        private void InitDatabase() {
            // These are database column names, and some differ from the registered property names,
            // such as MarżaH for MarzaH and the bracketed [HS/CN] for HSCN; the brackets are
            // needed because the name contains a slash.
            this.tableFenterenDELLink0.SetFields("Rok,NrKolejny,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,OperDel,DzDel");
            this.tableFenterenDELLink0.CreateTable();
            // An empty filter puts no row condition on the source.
            this.tableFenterenDELLink0.SetWhereFilter("");
            this.tableFenterenDELLink0.SetOrder(tableFenterenDELLink0.GetKey(1, true));
            // Kept so that DataInitialize can reinitialise the source before each fill and
            // Terminate can release it.
            this.DataSource0tableFenterenDEL = this.tableFenterenDELLink0.GetSource();
        }
        
        /// <summary>
        /// Order matters: the control must be on FormStack and the source opened before the first
        /// RowLoadData, and Terminate runs before the control is removed from the stack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Stops when RowLoadData returns false, which happens on the second call because of
            // its guard, so at most one record is copied.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber = (rowNumber + 1)) {
                
                // Each of the four mode checks issues its own Write, so the record is written once
                // for every mode flag that is set on the control.
                if (executionControl.IsCreateMode) {
                    this.tableFenterenDELLink0.Write();
                }
                
                if (executionControl.IsUpdateMode) {
                    this.tableFenterenDELLink0.Write();
                }
                
                if (executionControl.IsSelectMode) {
                    this.tableFenterenDELLink0.Write();
                }
                
                if (executionControl.IsDeleteMode) {
                    this.tableFenterenDELLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Closes the form, releases the data source and resets the record identity; Run calls it
        /// after the loop and before removing the control from FormStack.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tableFenterenDEL = null;
            this.tableFenterenDELLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Empty and virtual; Terminate calls it first.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads row RowNumber unless a row has already been loaded. loadData is true at the check,
        /// so once CurrentDataRow is anything other than -1 the method returns false. Trace: with
        /// CurrentDataRow at -1, call 0 runs DataInitialize, sets CurrentDataRow to 0 and returns
        /// true; call 1 sees 0 and returns false. Keys are disabled during the load and re-enabled
        /// on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool loadData = true;
            loadData = (loadData || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (loadData) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            // Recorded before the result is checked, so even a failed load arms the guard that
            // ends the loop on the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always returns true; it does not check whether the parent still holds a card, so the
        /// parent's current tableFenteren values are copied as they are.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Resets the record's identity and reinitialises the source before copying. The null
            // check covers a call made before InitDatabase or after Terminate.
            tableFenterenDELLink0.ResetIdentity();
            if ((this.DataSource0tableFenterenDEL != null)) {
                this.DataSource0tableFenterenDEL.ReinitSource();
            }
            // Rok and NrKolejny come from the grandparent program (parent.parent), not from the
            // card itself, and NrKolejny is cast to int.
            tableFenterenDELLink0.Rok.Rok = this.parent.parent.v_ROK_EMAT.Rok;
            tableFenterenDELLink0.NrKolejny = ((int)(parent.parent.v_NR_KOL));
            // From here on, each column is copied from the same-named column of the parent's
            // tableFenteren, through the member that the column's type exposes.
            tableFenterenDELLink0.FenviVo.SY_asortymentu_Z = this.parent.tableFenteren.FenviVo.SY_asortymentu_Z;
            tableFenterenDELLink0.WyrCen.wyroznik_ceny_Z = this.parent.tableFenteren.WyrCen.wyroznik_ceny_Z;
            tableFenterenDELLink0.SyGrup.SY_GR_asortymentu_Z = this.parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
            tableFenterenDELLink0.SyKth.Konto_anal_ = this.parent.tableFenteren.SyKth.Konto_anal_;
            tableFenterenDELLink0.NaMat.NZ_asortymentu = this.parent.tableFenteren.NaMat.NZ_asortymentu;
            tableFenterenDELLink0.Opis = this.parent.tableFenteren.Opis;
            tableFenterenDELLink0.Typ.TP_asortymentu = this.parent.tableFenteren.Typ.TP_asortymentu;
            tableFenterenDELLink0.RoAs.SY_RD_asortymentu_Z = this.parent.tableFenteren.RoAs.SY_RD_asortymentu_Z;
            tableFenterenDELLink0.Katal.NR_katalog_asortym = this.parent.tableFenteren.Katal.NR_katalog_asortym;
            tableFenterenDELLink0.Jemi1.Jednostka_miary = this.parent.tableFenteren.Jemi1.Jednostka_miary;
            tableFenterenDELLink0.Jemi2.Jednostka_miary = this.parent.tableFenteren.Jemi2.Jednostka_miary;
            tableFenterenDELLink0.Jemi3.Jednostka_miary = this.parent.tableFenteren.Jemi3.Jednostka_miary;
            tableFenterenDELLink0.JeMiW.Przel_jedn_miary = this.parent.tableFenteren.JeMiW.Przel_jedn_miary;
            tableFenterenDELLink0.Przel2.Przel_jedn_miary = this.parent.tableFenteren.Przel2.Przel_jedn_miary;
            tableFenterenDELLink0.Przel3.Przel_jedn_miary = this.parent.tableFenteren.Przel3.Przel_jedn_miary;
            tableFenterenDELLink0.CenaEw.Cena = this.parent.tableFenteren.CenaEw.Cena;
            tableFenterenDELLink0.CenaUm1.Cena = this.parent.tableFenteren.CenaUm1.Cena;
            tableFenterenDELLink0.CenaUm2.Cena = this.parent.tableFenteren.CenaUm2.Cena;
            tableFenterenDELLink0.MarzaH.marza_upust_VAT = this.parent.tableFenteren.MarzaH.marza_upust_VAT;
            tableFenterenDELLink0.MarzaD.marza_upust_VAT = this.parent.tableFenteren.MarzaD.marza_upust_VAT;
            tableFenterenDELLink0.StoVAT.marza_upust_VAT = this.parent.tableFenteren.StoVAT.marza_upust_VAT;
            tableFenterenDELLink0.TarCel.TAR_CEL_CPA_HSCN_Z = this.parent.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z;
            tableFenterenDELLink0.CPA.TAR_CEL_CPA_HSCN_Z = this.parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
            tableFenterenDELLink0.HSCN.TAR_CEL_CPA_HSCN_Z = this.parent.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            tableFenterenDELLink0.Min.ilosc = this.parent.tableFenteren.Min.ilosc;
            tableFenterenDELLink0.Max.ilosc = this.parent.tableFenteren.Max.ilosc;
            tableFenterenDELLink0.SWW.SWW = this.parent.tableFenteren.SWW.SWW;
            tableFenterenDELLink0.Operator.Operator = this.parent.tableFenteren.Operator.Operator;
            tableFenterenDELLink0.DzOtw = this.parent.tableFenteren.DzOtw;
            tableFenterenDELLink0.Rabat.Tak_Nie_P = this.parent.tableFenteren.Rabat.Tak_Nie_P;
            tableFenterenDELLink0.ProcOdch.marza_upust_VAT = this.parent.tableFenteren.ProcOdch.marza_upust_VAT;
            tableFenterenDELLink0.Norma.NR_katalog_asortym = this.parent.tableFenteren.Norma.NR_katalog_asortym;
            tableFenterenDELLink0.Gatunek.NR_katalog_asortym = this.parent.tableFenteren.Gatunek.NR_katalog_asortym;
            tableFenterenDELLink0.Bylaoper.Tak_Nie_P = this.parent.tableFenteren.Bylaoper.Tak_Nie_P;
            tableFenterenDELLink0.KRST = this.parent.tableFenteren.KRST;
            tableFenterenDELLink0.DSP = this.parent.tableFenteren.DSP;
            tableFenterenDELLink0.Num1.Cena = this.parent.tableFenteren.Num1.Cena;
            tableFenterenDELLink0.Num2.Cena = this.parent.tableFenteren.Num2.Cena;
            tableFenterenDELLink0.Num3.Cena = this.parent.tableFenteren.Num3.Cena;
            tableFenterenDELLink0.Opis1 = this.parent.tableFenteren.Opis1;
            // OperDel takes the user name returned by Users.User(0), upper-cased; a null name
            // would throw here.
            tableFenterenDELLink0.OperDel.Operator = Users.User(0).ToUpper();
            // DzDel is local clock time at the moment of the copy, as given by DateTime.Now, not
            // UTC.
            tableFenterenDELLink0.DzDel = DateTime.Now;
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

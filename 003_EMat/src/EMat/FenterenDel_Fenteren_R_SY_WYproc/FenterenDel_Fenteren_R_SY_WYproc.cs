/*
 * Reads rows of a deleted-record table, picked by year, item code and price marker, and for each
 * row finds or builds the matching catalogue entry and writes it back. Run sets up the execution
 * control, opens both data sources in InitDatabase, then calls RowLoadData with row indexes 0, 1,
 * 2 and so on until it returns false. Per row, DataInitialize fills tableFenterenDEL and then
 * tableFenterenLink50, and Run performs the table operations chosen by the current mode flags. The
 * two table buffers and their data sources are shared instance state. Change handlers on FenviVo
 * and WyrCen reload the catalogue entry between row loads.
 */
#pragma warning disable 1591

namespace EMat.FenterenDel_Fenteren_R_SY_WYproc {
    
    
    /// <summary>
    /// Holds three parameters, two table buffers and their data sources. Run is the entry point:
    /// executionControl is only created there, so the instance members that read it fail with a
    /// null reference if called first.
    /// </summary>
    public class FenterenDel_Fenteren_R_SY_WYproc : EMat.AllPrograms.IFenterenDel_Fenteren_R_SY_WYproc {
        
        /// <summary>
        /// Created anew by each Run call and null until then. Its mode flags decide which table
        /// operations Run performs for each row and which branch DataInitialize takes. Its sort
        /// settings feed the order of the deleted-record query.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields, which each constructor calls once. Every parameter field and
        /// every field of both table buffers is registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Only the one-argument constructor and Provide set this; with the parameterless
        /// constructor it stays null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Deleted-record source, filtered by the three parameters. Set in InitDatabase and set to
        /// null by Terminate. Outside create mode a null source makes DataInitialize return false,
        /// which ends the row loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableFenterenDEL;
        
        /// <summary>
        /// Catalogue lookup source. InitDatabase only configures it; it is queried for each row
        /// through AddQuery and ReinitSource. When null, every lookup step is skipped and
        /// tableFenterenLink50 keeps whatever the reset left.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource50tableFenteren;
        
        /// <summary>
        /// Year parameter. The Run overload writes it and InitDatabase reads it for RokMin and
        /// RokMax. If the overload gets null, it keeps its earlier value.
        /// </summary>
        private LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
        
        /// <summary>
        /// Item code parameter. The Run overload assigns it on every call, passing a null argument
        /// through ZeroStr with the field's format. InitDatabase then passes it to the source with
        /// AddOption.
        /// </summary>
        private LannoDex.DataSY_asortymentu_Z data_P_Fenvivo = new LannoDex.DataSY_asortymentu_Z();
        
        /// <summary>
        /// Price marker parameter, feeding WyrCenMin and WyrCenMax. A null argument to the Run
        /// overload leaves its earlier value.
        /// </summary>
        private LannoDex.Datawyroznik_ceny_Z data_P_Wyrcen = new LannoDex.Datawyroznik_ceny_Z();
        
        /// <summary>
        /// Buffer for the current deleted record. DataInitialize fills it one field at a time. Its
        /// FenviVo and WyrCen update events are wired to the handlers below, so reassigning either
        /// field while they are attached triggers a catalogue reload.
        /// </summary>
        public LannoDex.TableFenterenDEL tableFenterenDEL = new LannoDex.TableFenterenDEL();
        
        /// <summary>
        /// Buffer for the catalogue entry matched to the current deleted record. Every mode in Run
        /// calls Write on it. It is filled from the first catalogue row found, or copied field by
        /// field from tableFenterenDEL when no row matches.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink50 = new LannoDex.TableFenteren();
        
        /// <summary>
        /// Leaves parent null and registers all fields. Handlers are not attached until Run.
        /// </summary>
        public FenterenDel_Fenteren_R_SY_WYproc() {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the caller's control as parent, then registers fields exactly as the
        /// parameterless constructor does.
        /// </summary>
        public FenterenDel_Fenteren_R_SY_WYproc(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Returns the same instance held in data_P_Rok on every call, so writes through it change
        /// the parameter InitDatabase reads. Being virtual, a subclass may return another object,
        /// and ResetDirty and InitDatabase would then use that one.
        /// </summary>
        public virtual LannoDex.DataRok P_Rok {
            get {
                return this.data_P_Rok;
            }
        }
        
        /// <summary>
        /// Same pattern as P_Rok for the item code parameter. InitDatabase and ResetDirty both go
        /// through this property rather than the field.
        /// </summary>
        public virtual LannoDex.DataSY_asortymentu_Z P_Fenvivo {
            get {
                return this.data_P_Fenvivo;
            }
        }
        
        /// <summary>
        /// Same pattern for the price marker parameter. Its wyroznik_ceny_Z value feeds both WyrCen
        /// query parameters.
        /// </summary>
        public virtual LannoDex.Datawyroznik_ceny_Z P_Wyrcen {
            get {
                return this.data_P_Wyrcen;
            }
        }
        
        /// <summary>
        /// Fires when tableFenterenDEL.FenviVo changes while handlers are attached. It ignores
        /// sender and arguments and reloads the catalogue entry for the new item code together with
        /// the current marker.
        /// </summary>
        private void Update_FenviVoTableFenterenDEL(object sender, System.EventArgs e) {
            LoadTableRow50tableFenteren();
        }
        
        /// <summary>
        /// Counterpart for tableFenterenDEL.WyrCen changes. It does the same full reload, so
        /// changing both fields in turn runs two lookups.
        /// </summary>
        private void Update_WyrCenTableFenterenDEL(object sender, System.EventArgs e) {
            LoadTableRow50tableFenteren();
        }
        
        /// <summary>
        /// Reloads the catalogue entry for the current FenviVo and WyrCen of tableFenterenDEL. It is
        /// called by the change handlers. It follows the same rule as DataInitialize: use the first
        /// matching row, or build the entry from the deleted record if none exists. Does nothing if
        /// the catalogue source is null, for example after Terminate.
        /// </summary>
        private void LoadTableRow50tableFenteren() {
            // Min and Max get the same prepared value. The catalogue filter set in InitDatabase
            // only uses the Min names, so the Max values do not narrow the result.
            if ((this.DataSource50tableFenteren != null)) {
                this.DataSource50tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink50.PrepareFenviVo(this.tableFenterenDEL.FenviVo.SY_asortymentu_Z));
                this.DataSource50tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink50.PrepareFenviVo(this.tableFenterenDEL.FenviVo.SY_asortymentu_Z));
                this.DataSource50tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink50.PrepareWyrCen(((decimal)(this.tableFenterenDEL.WyrCen.wyroznik_ceny_Z))));
                this.DataSource50tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink50.PrepareWyrCen(((decimal)(this.tableFenterenDEL.WyrCen.wyroznik_ceny_Z))));
                // ReinitSource re-runs the catalogue query with the parameters just added. It must
                // come before the HasRow check, or that check would see the result of the previous
                // lookup.
                this.DataSource50tableFenteren.ReinitSource();
            }
            if ((this.DataSource50tableFenteren != null)) {
                // Only row 0 is used. Its order comes from GetKey(2, true) set in InitDatabase, so
                // if several catalogue rows share the item code and marker, the first by that key
                // wins.
                if (this.DataSource50tableFenteren.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource50tableFenteren.ReadRow(0);
                    // The identity is read before the fields, so a later Write works on the
                    // existing catalogue row.
                    this.tableFenterenLink50.ReadIdentity(dataRow);
                    this.tableFenterenLink50.ReadFenviVo(dataRow);
                    this.tableFenterenLink50.ReadWyrCen(dataRow);
                    this.tableFenterenLink50.ReadSyGrup(dataRow);
                    this.tableFenterenLink50.ReadSyKth(dataRow);
                    this.tableFenterenLink50.ReadNaMat(dataRow);
                    this.tableFenterenLink50.ReadOpis(dataRow);
                    this.tableFenterenLink50.ReadTyp(dataRow);
                    this.tableFenterenLink50.ReadRoAs(dataRow);
                    this.tableFenterenLink50.ReadKatal(dataRow);
                    this.tableFenterenLink50.ReadJemi1(dataRow);
                    this.tableFenterenLink50.ReadJemi2(dataRow);
                    this.tableFenterenLink50.ReadJemi3(dataRow);
                    this.tableFenterenLink50.ReadJeMiW(dataRow);
                    this.tableFenterenLink50.ReadPrzel2(dataRow);
                    this.tableFenterenLink50.ReadPrzel3(dataRow);
                    this.tableFenterenLink50.ReadCenaEw(dataRow);
                    this.tableFenterenLink50.ReadCenaUm1(dataRow);
                    this.tableFenterenLink50.ReadCenaUm2(dataRow);
                    this.tableFenterenLink50.ReadMarzaH(dataRow);
                    this.tableFenterenLink50.ReadMarzaD(dataRow);
                    this.tableFenterenLink50.ReadStoVAT(dataRow);
                    this.tableFenterenLink50.ReadTarCel(dataRow);
                    this.tableFenterenLink50.ReadCPA(dataRow);
                    this.tableFenterenLink50.ReadHSCN(dataRow);
                    this.tableFenterenLink50.ReadMin(dataRow);
                    this.tableFenterenLink50.ReadMax(dataRow);
                    this.tableFenterenLink50.ReadSWW(dataRow);
                    this.tableFenterenLink50.ReadOperator(dataRow);
                    this.tableFenterenLink50.ReadDzOtw(dataRow);
                    this.tableFenterenLink50.ReadRabat(dataRow);
                    this.tableFenterenLink50.ReadProcOdch(dataRow);
                    this.tableFenterenLink50.ReadNorma(dataRow);
                    this.tableFenterenLink50.ReadGatunek(dataRow);
                    this.tableFenterenLink50.ReadBylaoper(dataRow);
                    this.tableFenterenLink50.ReadKRST(dataRow);
                    this.tableFenterenLink50.ReadDSP(dataRow);
                    this.tableFenterenLink50.ReadNum1(dataRow);
                    this.tableFenterenLink50.ReadNum2(dataRow);
                    this.tableFenterenLink50.ReadNum3(dataRow);
                    this.tableFenterenLink50.ReadOpis1(dataRow);
                    this.tableFenterenLink50.ReadOpis2(dataRow);
                    this.tableFenterenLink50.ReadISO9000(dataRow);
                    this.tableFenterenLink50.ReadLog2(dataRow);
                    this.tableFenterenLink50.ReadLog3(dataRow);
                    this.tableFenterenLink50.ReadSyBranz(dataRow);
                }
                else {
                    // Reached when no catalogue row matches. The identity is reset first, so the
                    // entry built below is not tied to a row read for an earlier record.
                    this.tableFenterenLink50.ResetIdentity();
                    // Copies every field the two buffers share, from item code through Opis1, so
                    // the new catalogue entry mirrors the deleted record.
                    this.tableFenterenLink50.FenviVo.SY_asortymentu_Z = this.tableFenterenDEL.FenviVo.SY_asortymentu_Z;
                    this.tableFenterenLink50.WyrCen.wyroznik_ceny_Z = this.tableFenterenDEL.WyrCen.wyroznik_ceny_Z;
                    this.tableFenterenLink50.SyGrup.SY_GR_asortymentu_Z = this.tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z;
                    this.tableFenterenLink50.SyKth.Konto_anal_ = this.tableFenterenDEL.SyKth.Konto_anal_;
                    this.tableFenterenLink50.NaMat.NZ_asortymentu = this.tableFenterenDEL.NaMat.NZ_asortymentu;
                    this.tableFenterenLink50.Opis = this.tableFenterenDEL.Opis;
                    this.tableFenterenLink50.Typ.TP_asortymentu = this.tableFenterenDEL.Typ.TP_asortymentu;
                    this.tableFenterenLink50.RoAs.SY_RD_asortymentu_Z = this.tableFenterenDEL.RoAs.SY_RD_asortymentu_Z;
                    this.tableFenterenLink50.Katal.NR_katalog_asortym = this.tableFenterenDEL.Katal.NR_katalog_asortym;
                    this.tableFenterenLink50.Jemi1.Jednostka_miary = this.tableFenterenDEL.Jemi1.Jednostka_miary;
                    this.tableFenterenLink50.Jemi2.Jednostka_miary = this.tableFenterenDEL.Jemi2.Jednostka_miary;
                    this.tableFenterenLink50.Jemi3.Jednostka_miary = this.tableFenterenDEL.Jemi3.Jednostka_miary;
                    this.tableFenterenLink50.JeMiW.Przel_jedn_miary = this.tableFenterenDEL.JeMiW.Przel_jedn_miary;
                    this.tableFenterenLink50.Przel2.Przel_jedn_miary = this.tableFenterenDEL.Przel2.Przel_jedn_miary;
                    this.tableFenterenLink50.Przel3.Przel_jedn_miary = this.tableFenterenDEL.Przel3.Przel_jedn_miary;
                    this.tableFenterenLink50.CenaEw.Cena = this.tableFenterenDEL.CenaEw.Cena;
                    this.tableFenterenLink50.CenaUm1.Cena = this.tableFenterenDEL.CenaUm1.Cena;
                    this.tableFenterenLink50.CenaUm2.Cena = this.tableFenterenDEL.CenaUm2.Cena;
                    this.tableFenterenLink50.MarzaH.marza_upust_VAT = this.tableFenterenDEL.MarzaH.marza_upust_VAT;
                    this.tableFenterenLink50.MarzaD.marza_upust_VAT = this.tableFenterenDEL.MarzaD.marza_upust_VAT;
                    this.tableFenterenLink50.StoVAT.marza_upust_VAT = this.tableFenterenDEL.StoVAT.marza_upust_VAT;
                    this.tableFenterenLink50.TarCel.TAR_CEL_CPA_HSCN_Z = this.tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z;
                    this.tableFenterenLink50.CPA.TAR_CEL_CPA_HSCN_Z = this.tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z;
                    this.tableFenterenLink50.HSCN.TAR_CEL_CPA_HSCN_Z = this.tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z;
                    this.tableFenterenLink50.Min.ilosc = this.tableFenterenDEL.Min.ilosc;
                    this.tableFenterenLink50.Max.ilosc = this.tableFenterenDEL.Max.ilosc;
                    this.tableFenterenLink50.SWW.SWW = this.tableFenterenDEL.SWW.SWW;
                    this.tableFenterenLink50.Operator.Operator = this.tableFenterenDEL.Operator.Operator;
                    this.tableFenterenLink50.DzOtw = this.tableFenterenDEL.DzOtw;
                    this.tableFenterenLink50.Rabat.Tak_Nie_P = this.tableFenterenDEL.Rabat.Tak_Nie_P;
                    this.tableFenterenLink50.ProcOdch.marza_upust_VAT = this.tableFenterenDEL.ProcOdch.marza_upust_VAT;
                    this.tableFenterenLink50.Norma.NR_katalog_asortym = this.tableFenterenDEL.Norma.NR_katalog_asortym;
                    this.tableFenterenLink50.Gatunek.NR_katalog_asortym = this.tableFenterenDEL.Gatunek.NR_katalog_asortym;
                    this.tableFenterenLink50.Bylaoper.Tak_Nie_P = this.tableFenterenDEL.Bylaoper.Tak_Nie_P;
                    this.tableFenterenLink50.KRST = this.tableFenterenDEL.KRST;
                    this.tableFenterenLink50.DSP = this.tableFenterenDEL.DSP;
                    this.tableFenterenLink50.Num1.Cena = this.tableFenterenDEL.Num1.Cena;
                    this.tableFenterenLink50.Num2.Cena = this.tableFenterenDEL.Num2.Cena;
                    this.tableFenterenLink50.Num3.Cena = this.tableFenterenDEL.Num3.Cena;
                    this.tableFenterenLink50.Opis1 = this.tableFenterenDEL.Opis1;
                    // Opis2, ISO9000, Log2, Log3 and SyBranz exist only in the catalogue buffer,
                    // with no counterpart in the deleted record. They are set to an empty string,
                    // false and 0.
                    this.tableFenterenLink50.Opis2 = "";
                    this.tableFenterenLink50.ISO9000.Tak_Nie_P = false;
                    this.tableFenterenLink50.Log2.Tak_Nie_P = false;
                    this.tableFenterenLink50.Log3.Tak_Nie_P = false;
                    this.tableFenterenLink50.SyBranz.Konto_anal_ = 0;
                }
            }
        }
        
        /// <summary>
        /// Each call adds one subscription to each event. Calls must stay paired with
        /// UnregisterUpdateHandlers: two registrations in a row would subscribe each handler twice,
        /// and one change would then run the lookup twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableFenterenDEL.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableFenterenDEL);
            this.tableFenterenDEL.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableFenterenDEL);
        }
        
        /// <summary>
        /// Removal works with freshly created delegates because delegate equality compares the
        /// target instance and the method. Removing a handler that is not subscribed leaves the
        /// event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableFenterenDEL.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableFenterenDEL);
            this.tableFenterenDEL.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableFenterenDEL);
        }
        
        /// <summary>
        /// Registers the three parameters under display names, then every deleted-record field,
        /// then the catalogue fields. Rok, NrKolejny, OperDel and DzDel are registered only for
        /// tableFenterenDEL. Opis2, ISO9000, Log2, Log3 and SyBranz are registered only for
        /// tableFenterenLink50.
        /// </summary>
        private void RegisterFields() {
            // A fresh FieldStack replaces any earlier one. All registrations below attach to this
            // instance, so it must be created first.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.data_P_Fenvivo.Register(this.reflect, "P Fenvivo");
            this.data_P_Wyrcen.Register(this.reflect, "P Wyrcen");
            this.tableFenterenDEL.RegisterRok(this.reflect);
            this.tableFenterenDEL.RegisterNrKolejny(this.reflect);
            this.tableFenterenDEL.RegisterFenviVo(this.reflect);
            this.tableFenterenDEL.RegisterWyrCen(this.reflect);
            this.tableFenterenDEL.RegisterSyGrup(this.reflect);
            this.tableFenterenDEL.RegisterSyKth(this.reflect);
            this.tableFenterenDEL.RegisterNaMat(this.reflect);
            this.tableFenterenDEL.RegisterOpis(this.reflect);
            this.tableFenterenDEL.RegisterTyp(this.reflect);
            this.tableFenterenDEL.RegisterRoAs(this.reflect);
            this.tableFenterenDEL.RegisterKatal(this.reflect);
            this.tableFenterenDEL.RegisterJemi1(this.reflect);
            this.tableFenterenDEL.RegisterJemi2(this.reflect);
            this.tableFenterenDEL.RegisterJemi3(this.reflect);
            this.tableFenterenDEL.RegisterJeMiW(this.reflect);
            this.tableFenterenDEL.RegisterPrzel2(this.reflect);
            this.tableFenterenDEL.RegisterPrzel3(this.reflect);
            this.tableFenterenDEL.RegisterCenaEw(this.reflect);
            this.tableFenterenDEL.RegisterCenaUm1(this.reflect);
            this.tableFenterenDEL.RegisterCenaUm2(this.reflect);
            this.tableFenterenDEL.RegisterMarzaH(this.reflect);
            this.tableFenterenDEL.RegisterMarzaD(this.reflect);
            this.tableFenterenDEL.RegisterStoVAT(this.reflect);
            this.tableFenterenDEL.RegisterTarCel(this.reflect);
            this.tableFenterenDEL.RegisterCPA(this.reflect);
            this.tableFenterenDEL.RegisterHSCN(this.reflect);
            this.tableFenterenDEL.RegisterMin(this.reflect);
            this.tableFenterenDEL.RegisterMax(this.reflect);
            this.tableFenterenDEL.RegisterSWW(this.reflect);
            this.tableFenterenDEL.RegisterOperator(this.reflect);
            this.tableFenterenDEL.RegisterDzOtw(this.reflect);
            this.tableFenterenDEL.RegisterRabat(this.reflect);
            this.tableFenterenDEL.RegisterProcOdch(this.reflect);
            this.tableFenterenDEL.RegisterNorma(this.reflect);
            this.tableFenterenDEL.RegisterGatunek(this.reflect);
            this.tableFenterenDEL.RegisterBylaoper(this.reflect);
            this.tableFenterenDEL.RegisterKRST(this.reflect);
            this.tableFenterenDEL.RegisterDSP(this.reflect);
            this.tableFenterenDEL.RegisterNum1(this.reflect);
            this.tableFenterenDEL.RegisterNum2(this.reflect);
            this.tableFenterenDEL.RegisterNum3(this.reflect);
            this.tableFenterenDEL.RegisterOpis1(this.reflect);
            this.tableFenterenDEL.RegisterOperDel(this.reflect);
            this.tableFenterenDEL.RegisterDzDel(this.reflect);
            this.tableFenterenLink50.RegisterFenviVo(this.reflect);
            this.tableFenterenLink50.RegisterWyrCen(this.reflect);
            this.tableFenterenLink50.RegisterSyGrup(this.reflect);
            this.tableFenterenLink50.RegisterSyKth(this.reflect);
            this.tableFenterenLink50.RegisterNaMat(this.reflect);
            this.tableFenterenLink50.RegisterOpis(this.reflect);
            this.tableFenterenLink50.RegisterTyp(this.reflect);
            this.tableFenterenLink50.RegisterRoAs(this.reflect);
            this.tableFenterenLink50.RegisterKatal(this.reflect);
            this.tableFenterenLink50.RegisterJemi1(this.reflect);
            this.tableFenterenLink50.RegisterJemi2(this.reflect);
            this.tableFenterenLink50.RegisterJemi3(this.reflect);
            this.tableFenterenLink50.RegisterJeMiW(this.reflect);
            this.tableFenterenLink50.RegisterPrzel2(this.reflect);
            this.tableFenterenLink50.RegisterPrzel3(this.reflect);
            this.tableFenterenLink50.RegisterCenaEw(this.reflect);
            this.tableFenterenLink50.RegisterCenaUm1(this.reflect);
            this.tableFenterenLink50.RegisterCenaUm2(this.reflect);
            this.tableFenterenLink50.RegisterMarzaH(this.reflect);
            this.tableFenterenLink50.RegisterMarzaD(this.reflect);
            this.tableFenterenLink50.RegisterStoVAT(this.reflect);
            this.tableFenterenLink50.RegisterTarCel(this.reflect);
            this.tableFenterenLink50.RegisterCPA(this.reflect);
            this.tableFenterenLink50.RegisterHSCN(this.reflect);
            this.tableFenterenLink50.RegisterMin(this.reflect);
            this.tableFenterenLink50.RegisterMax(this.reflect);
            this.tableFenterenLink50.RegisterSWW(this.reflect);
            this.tableFenterenLink50.RegisterOperator(this.reflect);
            this.tableFenterenLink50.RegisterDzOtw(this.reflect);
            this.tableFenterenLink50.RegisterRabat(this.reflect);
            this.tableFenterenLink50.RegisterProcOdch(this.reflect);
            this.tableFenterenLink50.RegisterNorma(this.reflect);
            this.tableFenterenLink50.RegisterGatunek(this.reflect);
            this.tableFenterenLink50.RegisterBylaoper(this.reflect);
            this.tableFenterenLink50.RegisterKRST(this.reflect);
            this.tableFenterenLink50.RegisterDSP(this.reflect);
            this.tableFenterenLink50.RegisterNum1(this.reflect);
            this.tableFenterenLink50.RegisterNum2(this.reflect);
            this.tableFenterenLink50.RegisterNum3(this.reflect);
            this.tableFenterenLink50.RegisterOpis1(this.reflect);
            this.tableFenterenLink50.RegisterOpis2(this.reflect);
            this.tableFenterenLink50.RegisterISO9000(this.reflect);
            this.tableFenterenLink50.RegisterLog2(this.reflect);
            this.tableFenterenLink50.RegisterLog3(this.reflect);
            this.tableFenterenLink50.RegisterSyBranz(this.reflect);
        }
        
        /// <summary>
        /// Clears the change flags on the three parameters and on both table buffers. RowLoadData
        /// calls it after every load attempt, whether it succeeded or not, so values that came from
        /// the database or from the reset do not count as pending edits.
        /// </summary>
        private void ResetDirty() {
            this.P_Rok.isDirty_Rok = false;
            this.P_Fenvivo.isDirty_SY_asortymentu_Z = false;
            this.P_Wyrcen.isDirty_wyroznik_ceny_Z = false;
            this.tableFenterenDEL.ResetDirty();
            this.tableFenterenLink50.ResetDirty();
        }
        
        /// <summary>
        /// Static factory equivalent to the one-argument constructor. It returns a new instance on
        /// each call and shares no state between instances.
        /// </summary>
        public static FenterenDel_Fenteren_R_SY_WYproc Provide(object parentControl) {
            return new FenterenDel_Fenteren_R_SY_WYproc(parentControl);
        }

        /// <summary>
        /// Configures both tables and opens the deleted-record source. It reads executionControl,
        /// so it only works after Run has created it, and Run calls it before the row loop.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode before the tables are configured, because the sort
            // choice below reads executionControl.
            executionControl.RestoreCurrentMode();

            // Column names differ from member names in places: MarżaH and MarżaD back MarzaH and
            // MarzaD, and the slash in [HS/CN] needs the brackets. This list includes Rok,
            // NrKolejny, OperDel and DzDel, which the catalogue list does not.
            tableFenterenDEL.SetFields("Rok,NrKolejny,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1," +
            	"Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],"
            	+"Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,"
            	+"OperDel,DzDel");
            // The table is created after its fields are set and before the filter and order, which
            // refer to those columns.
            tableFenterenDEL.CreateTable();
            // The filter always requires the year and the price marker. The item-code condition is
            // bypassed when @FenviVoMinOption equals 1, in which case every item code for that year
            // and marker matches. Only the Min parameters appear in the filter.
            tableFenterenDEL.SetWhereFilter("(Rok = @RokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND "
            	+"(WyrCen = @WyrCenMin)");
            // A custom sort from executionControl takes precedence. Otherwise the order is
            // GetKey(3, true) of this table.
            tableFenterenDEL.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenDEL.GetKey(3, true)));

            // GetSource can yield null, which the check below and DataInitialize both handle.
            DataSourcetableFenterenDEL = tableFenterenDEL.GetSource();

            if ((DataSourcetableFenterenDEL != null))
            {
                // RokMin and RokMax get the same prepared year. Only RokMin appears in the filter,
                // so the year must match exactly, for example year 5 selects only rows where Rok =
                // 5.
                DataSourcetableFenterenDEL.AddQuery("RokMin", tableFenterenDEL.PrepareRok(P_Rok.Rok));
                DataSourcetableFenterenDEL.AddQuery("RokMax", tableFenterenDEL.PrepareRok(P_Rok.Rok));
                // The item code is added through AddOption rather than AddQuery. This goes with
                // the @FenviVoMinOption switch in the filter.
                DataSourcetableFenterenDEL.AddOption("FenviVoMin", tableFenterenDEL.PrepareFenviVo(P_Fenvivo.SY_asortymentu_Z));
                // FenviVoMax is passed as an option as well, though the filter names only
                // FenviVoMin and FenviVoMinOption.
                DataSourcetableFenterenDEL.AddOption("FenviVoMax", tableFenterenDEL.PrepareFenviVo(P_Fenvivo.SY_asortymentu_Z));
                // The marker is an ordinary query parameter, so every row read has WyrCen equal to
                // P_Wyrcen.
                DataSourcetableFenterenDEL.AddQuery("WyrCenMin", tableFenterenDEL.PrepareWyrCen(P_Wyrcen.wyroznik_ceny_Z));
                DataSourcetableFenterenDEL.AddQuery("WyrCenMax", tableFenterenDEL.PrepareWyrCen(P_Wyrcen.wyroznik_ceny_Z));
                // InitSource runs once per Run, after all parameters are in place. The catalogue
                // source instead uses ReinitSource for each lookup.
                DataSourcetableFenterenDEL.InitSource();
            }


            // The catalogue field list has no year, sequence number or deletion fields. It adds
            // Opis2, ISO9000, Log2, Log3 and SyBranz.
            tableFenterenLink50.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW," +
            	"Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator," +
            	"DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3," +
            	"SyBranz");
            tableFenterenLink50.CreateTable();
            // No option switch here, unlike the deleted-record filter. A lookup matches only rows
            // with exactly the given item code and marker.
            tableFenterenLink50.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // Key 2 decides which row is row 0 when several match, and that is the only row the
            // loaders read.
            tableFenterenLink50.SetOrder(tableFenterenLink50.GetKey(2, true));

            // Parameters are not added and the query is not started here. The first lookup happens
            // in the first DataInitialize or handler call.
            DataSource50tableFenteren = tableFenterenLink50.GetSource();


        }

        /// <summary>
        /// Runs the whole job: set up control and handlers, open sources, process rows, tear down.
        /// The Run overload sets the parameters first and then calls this one.
        /// </summary>
        public virtual void Run()
        {
            // A new control replaces any previous one, so repeated Run calls on one instance do
            // not share mode state.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl((char)(77), true, true, true, true);
            // Handlers are attached before InitDatabase. DataInitialize then detaches and
            // reattaches them around each row load, so they stay attached between rows.
            RegisterUpdateHandlers();

            // The control is pushed onto the global form stack for the duration of the run. The
            // matching Remove is after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            InitDatabase();

            // loopPos is the row index passed to RowLoadData; the loop stops at the first false.
            // Outside create mode that happens when the source is null or has no row at that
            // index. In create mode DataInitialize returns true for every index, so this condition
            // does not turn false in that mode.
            for (int loopPos = 0; RowLoadData(loopPos); ++loopPos)
            {

                // The four mode checks are independent ifs, not else-ifs. If more than one flag
                // were set, every matching block would run in the order written.
                if (this.executionControl.IsCreateMode)
                {
                    // In create mode the blank deleted record is inserted, then the catalogue
                    // entry found or built for it is written.
                    tableFenterenDEL.Insert();
                    tableFenterenLink50.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    // Update mode runs three steps on the loaded row in this order: update the
                    // deleted record, write the catalogue entry, then delete the deleted record.
                    tableFenterenDEL.Update();
                    tableFenterenLink50.Write();
                    tableFenterenDEL.Delete();
                }
                if (this.executionControl.IsSelectMode)
                {
                    // Select mode leaves the deleted-record table untouched and only writes the
                    // catalogue entry.
                    tableFenterenLink50.Write();
                }
                // Delete mode removes the deleted record first and then writes the catalogue
                // entry. The values already loaded into tableFenterenLink50 stay in memory for that
                // write.
                if (this.executionControl.IsDeleteMode)
                {
                    tableFenterenDEL.Delete();
                    tableFenterenLink50.Write();
                }

                // Runs once per row, after that row's table operations.
                this.executionControl.ApplicationEvents();
            }

            // Terminate detaches handlers and drops both sources while the control is still on the
            // form stack.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Copies the arguments into the parameter fields and then runs. A null year or marker
        /// leaves that parameter at its earlier value. The item code is assigned on every call,
        /// passing null or short input through ZeroStr.
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamP_Rok, string ParamP_Fenvivo, System.Nullable<int> ParamP_Wyrcen)
        {
            if ((ParamP_Rok != null))
            {
                // Writes the raw field rather than going through a property. The value of a
                // non-null Nullable<int> is used as is, with no range check.
                this.P_Rok.field_Rok = ((int)(ParamP_Rok));
            }
            // ZeroStr receives the field's own format, so the stored item code follows the same
            // format the table expects.
            this.P_Fenvivo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_Fenvivo, this.P_Fenvivo.FormatSY_asortymentu_Z);
            if ((ParamP_Wyrcen != null))
            {
                // Same pattern as the year: only a non-null argument overwrites the marker.
                this.P_Wyrcen.field_wyroznik_ceny_Z = ((int)(ParamP_Wyrcen));
            }
            // Delegates to the parameterless Run, which reads these parameters through the
            // properties in InitDatabase.
            this.Run();
        }
        
        /// <summary>
        /// Handlers are removed before the sources are dropped. After this, changes to tableFenterenDEL
        /// no longer call back into this instance, and both identities are cleared.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            // CloseForm has an empty body in this class. A subclass override runs here, after
            // handlers are detached and before the sources are dropped.
            CloseForm();
            this.DataSourcetableFenterenDEL = null;
            this.tableFenterenDEL.ResetIdentity();
            this.DataSource50tableFenteren = null;
            this.tableFenterenLink50.ResetIdentity();
        }
        
        /// <summary>
        /// Empty here. It is virtual so a subclass can add closing steps that Terminate will call.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads row RowNumber and reports whether the loop should go on. Key handling is disabled
        /// during the load and re-enabled on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while DataInitialize runs, so no key processing happens during a
            // partial load.
            this.executionControl.DisableKeys = true;
            bool retval = DataInitialize(RowNumber);
            // The current row index is recorded even when the load failed, so after the loop ends
            // it holds the index that returned false.
            this.executionControl.CurrentDataRow = RowNumber;
            // rval_SetConstraint is never changed from false in this method, so the result equals
            // retval.
            bool rval_SetConstraint = false;
            if (((retval 
                        && (rval_SetConstraint == false)))) {
                // Both branches clear dirty flags and re-enable keys. They differ only in the
                // value returned.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads row RowNumber of the deleted-record source into tableFenterenDEL. It then finds or
        /// builds the matching catalogue entry in tableFenterenLink50. It returns false only outside
        /// create mode, when the source is null or the row does not exist. In create mode it always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
		 			// The update handlers are detached while fields are filled. Otherwise each
		 			// assignment to FenviVo or WyrCen would fire LoadTableRow50tableFenteren, which
		 			// would query the catalogue again in the middle of a half-loaded record. Every
		 			// return path must re-attach them, and the two early returns below do so.
		 			UnregisterUpdateHandlers();
            // Outside create mode an existing row is read. Create mode takes the else branch and
            // builds a blank record instead.
            if (!executionControl.IsCreateMode)
            {
                // Both identities are cleared before the null and row checks. An early return
                // therefore leaves neither buffer pointing at a previous row.
                tableFenterenDEL.ResetIdentity();
                tableFenterenLink50.ResetIdentity();

                // A null source ends the loop at once. For example, if GetSource returned null in
                // InitDatabase, the first call with row 0 returns false.
                if (DataSourcetableFenterenDEL == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Rows are read by position. For example, with three matching rows, indexes 0 to 2
                // load and index 3 returns false.
                if (!DataSourcetableFenterenDEL.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The row is read once and every field of tableFenterenDEL below is filled from
                // this view.
                System.Data.DataRowView dataRow = DataSourcetableFenterenDEL.ReadRow(RowNumber);

                // The identity comes first, so Update or Delete in Run target this database row.
                tableFenterenDEL.ReadIdentity(dataRow);
                tableFenterenDEL.ReadRok(dataRow);
                tableFenterenDEL.ReadNrKolejny(dataRow);
                tableFenterenDEL.ReadFenviVo(dataRow);
                tableFenterenDEL.ReadWyrCen(dataRow);
                tableFenterenDEL.ReadSyGrup(dataRow);
                tableFenterenDEL.ReadSyKth(dataRow);
                tableFenterenDEL.ReadNaMat(dataRow);
                tableFenterenDEL.ReadOpis(dataRow);
                tableFenterenDEL.ReadTyp(dataRow);
                tableFenterenDEL.ReadRoAs(dataRow);
                tableFenterenDEL.ReadKatal(dataRow);
                tableFenterenDEL.ReadJemi1(dataRow);
                tableFenterenDEL.ReadJemi2(dataRow);
                tableFenterenDEL.ReadJemi3(dataRow);
                tableFenterenDEL.ReadJeMiW(dataRow);
                tableFenterenDEL.ReadPrzel2(dataRow);
                tableFenterenDEL.ReadPrzel3(dataRow);
                tableFenterenDEL.ReadCenaEw(dataRow);
                tableFenterenDEL.ReadCenaUm1(dataRow);
                tableFenterenDEL.ReadCenaUm2(dataRow);
                tableFenterenDEL.ReadMarzaH(dataRow);
                tableFenterenDEL.ReadMarzaD(dataRow);
                tableFenterenDEL.ReadStoVAT(dataRow);
                tableFenterenDEL.ReadTarCel(dataRow);
                tableFenterenDEL.ReadCPA(dataRow);
                tableFenterenDEL.ReadHSCN(dataRow);
                tableFenterenDEL.ReadMin(dataRow);
                tableFenterenDEL.ReadMax(dataRow);
                tableFenterenDEL.ReadSWW(dataRow);
                tableFenterenDEL.ReadOperator(dataRow);
                tableFenterenDEL.ReadDzOtw(dataRow);
                tableFenterenDEL.ReadRabat(dataRow);
                tableFenterenDEL.ReadProcOdch(dataRow);
                tableFenterenDEL.ReadNorma(dataRow);
                tableFenterenDEL.ReadGatunek(dataRow);
                tableFenterenDEL.ReadBylaoper(dataRow);
                tableFenterenDEL.ReadKRST(dataRow);
                tableFenterenDEL.ReadDSP(dataRow);
                tableFenterenDEL.ReadNum1(dataRow);
                tableFenterenDEL.ReadNum2(dataRow);
                tableFenterenDEL.ReadNum3(dataRow);
                tableFenterenDEL.ReadOpis1(dataRow);
                // OperDel and DzDel exist only in the deleted record and are not copied to the
                // catalogue entry.
                tableFenterenDEL.ReadOperDel(dataRow);
                tableFenterenDEL.ReadDzDel(dataRow);


                // The catalogue is looked up by the item code and price marker of the deleted
                // record just read. Min and Max receive the same value, and the filter compares
                // against Min only, so this is an exact match. For example, item code A1 with
                // marker 2 gives FenviVoMin = FenviVoMax = A1 and WyrCenMin = WyrCenMax = 2.
                if (DataSource50tableFenteren != null)
                {
                    DataSource50tableFenteren.AddQuery("FenviVoMin", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
                    DataSource50tableFenteren.AddQuery("FenviVoMax", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
                    DataSource50tableFenteren.AddQuery("WyrCenMin", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
                    DataSource50tableFenteren.AddQuery("WyrCenMax", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
                    // Re-runs the lookup with this record's parameters before the HasRow test
                    // below.
                    DataSource50tableFenteren.ReinitSource();
                }
                if (DataSource50tableFenteren != null)
                {
                    // The first matching catalogue row, by key 2, is loaded in full including its
                    // identity, so the later Write goes to that row.
                    if (DataSource50tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView r50tableFenteren = DataSource50tableFenteren.ReadRow(0);
                        tableFenterenLink50.ReadIdentity(r50tableFenteren);
                        tableFenterenLink50.ReadFenviVo(r50tableFenteren);
                        tableFenterenLink50.ReadWyrCen(r50tableFenteren);
                        tableFenterenLink50.ReadSyGrup(r50tableFenteren);
                        tableFenterenLink50.ReadSyKth(r50tableFenteren);
                        tableFenterenLink50.ReadNaMat(r50tableFenteren);
                        tableFenterenLink50.ReadOpis(r50tableFenteren);
                        tableFenterenLink50.ReadTyp(r50tableFenteren);
                        tableFenterenLink50.ReadRoAs(r50tableFenteren);
                        tableFenterenLink50.ReadKatal(r50tableFenteren);
                        tableFenterenLink50.ReadJemi1(r50tableFenteren);
                        tableFenterenLink50.ReadJemi2(r50tableFenteren);
                        tableFenterenLink50.ReadJemi3(r50tableFenteren);
                        tableFenterenLink50.ReadJeMiW(r50tableFenteren);
                        tableFenterenLink50.ReadPrzel2(r50tableFenteren);
                        tableFenterenLink50.ReadPrzel3(r50tableFenteren);
                        tableFenterenLink50.ReadCenaEw(r50tableFenteren);
                        tableFenterenLink50.ReadCenaUm1(r50tableFenteren);
                        tableFenterenLink50.ReadCenaUm2(r50tableFenteren);
                        tableFenterenLink50.ReadMarzaH(r50tableFenteren);
                        tableFenterenLink50.ReadMarzaD(r50tableFenteren);
                        tableFenterenLink50.ReadStoVAT(r50tableFenteren);
                        tableFenterenLink50.ReadTarCel(r50tableFenteren);
                        tableFenterenLink50.ReadCPA(r50tableFenteren);
                        tableFenterenLink50.ReadHSCN(r50tableFenteren);
                        tableFenterenLink50.ReadMin(r50tableFenteren);
                        tableFenterenLink50.ReadMax(r50tableFenteren);
                        tableFenterenLink50.ReadSWW(r50tableFenteren);
                        tableFenterenLink50.ReadOperator(r50tableFenteren);
                        tableFenterenLink50.ReadDzOtw(r50tableFenteren);
                        tableFenterenLink50.ReadRabat(r50tableFenteren);
                        tableFenterenLink50.ReadProcOdch(r50tableFenteren);
                        tableFenterenLink50.ReadNorma(r50tableFenteren);
                        tableFenterenLink50.ReadGatunek(r50tableFenteren);
                        tableFenterenLink50.ReadBylaoper(r50tableFenteren);
                        tableFenterenLink50.ReadKRST(r50tableFenteren);
                        tableFenterenLink50.ReadDSP(r50tableFenteren);
                        tableFenterenLink50.ReadNum1(r50tableFenteren);
                        tableFenterenLink50.ReadNum2(r50tableFenteren);
                        tableFenterenLink50.ReadNum3(r50tableFenteren);
                        tableFenterenLink50.ReadOpis1(r50tableFenteren);
                        tableFenterenLink50.ReadOpis2(r50tableFenteren);
                        tableFenterenLink50.ReadISO9000(r50tableFenteren);
                        tableFenterenLink50.ReadLog2(r50tableFenteren);
                        tableFenterenLink50.ReadLog3(r50tableFenteren);
                        tableFenterenLink50.ReadSyBranz(r50tableFenteren);
                    }
                    else
                    {
                        // No match: a fresh entry is built from the deleted record, as in
                        // LoadTableRow50tableFenteren.
                        tableFenterenLink50.ResetIdentity();
                        tableFenterenLink50.FenviVo.SY_asortymentu_Z = tableFenterenDEL.FenviVo.SY_asortymentu_Z;
                        tableFenterenLink50.WyrCen.wyroznik_ceny_Z = tableFenterenDEL.WyrCen.wyroznik_ceny_Z;
                        tableFenterenLink50.SyGrup.SY_GR_asortymentu_Z = tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z;
                        tableFenterenLink50.SyKth.Konto_anal_ = tableFenterenDEL.SyKth.Konto_anal_;
                        tableFenterenLink50.NaMat.NZ_asortymentu = tableFenterenDEL.NaMat.NZ_asortymentu;
                        tableFenterenLink50.Opis = tableFenterenDEL.Opis;
                        tableFenterenLink50.Typ.TP_asortymentu = tableFenterenDEL.Typ.TP_asortymentu;
                        tableFenterenLink50.RoAs.SY_RD_asortymentu_Z = tableFenterenDEL.RoAs.SY_RD_asortymentu_Z;
                        tableFenterenLink50.Katal.NR_katalog_asortym = tableFenterenDEL.Katal.NR_katalog_asortym;
                        tableFenterenLink50.Jemi1.Jednostka_miary = tableFenterenDEL.Jemi1.Jednostka_miary;
                        tableFenterenLink50.Jemi2.Jednostka_miary = tableFenterenDEL.Jemi2.Jednostka_miary;
                        tableFenterenLink50.Jemi3.Jednostka_miary = tableFenterenDEL.Jemi3.Jednostka_miary;
                        tableFenterenLink50.JeMiW.Przel_jedn_miary = tableFenterenDEL.JeMiW.Przel_jedn_miary;
                        tableFenterenLink50.Przel2.Przel_jedn_miary = tableFenterenDEL.Przel2.Przel_jedn_miary;
                        tableFenterenLink50.Przel3.Przel_jedn_miary = tableFenterenDEL.Przel3.Przel_jedn_miary;
                        tableFenterenLink50.CenaEw.Cena = tableFenterenDEL.CenaEw.Cena;
                        tableFenterenLink50.CenaUm1.Cena = tableFenterenDEL.CenaUm1.Cena;
                        tableFenterenLink50.CenaUm2.Cena = tableFenterenDEL.CenaUm2.Cena;
                        tableFenterenLink50.MarzaH.marza_upust_VAT = tableFenterenDEL.MarzaH.marza_upust_VAT;
                        tableFenterenLink50.MarzaD.marza_upust_VAT = tableFenterenDEL.MarzaD.marza_upust_VAT;
                        tableFenterenLink50.StoVAT.marza_upust_VAT = tableFenterenDEL.StoVAT.marza_upust_VAT;
                        tableFenterenLink50.TarCel.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z;
                        tableFenterenLink50.CPA.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z;
                        tableFenterenLink50.HSCN.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z;
                        tableFenterenLink50.Min.ilosc = tableFenterenDEL.Min.ilosc;
                        tableFenterenLink50.Max.ilosc = tableFenterenDEL.Max.ilosc;
                        tableFenterenLink50.SWW.SWW = tableFenterenDEL.SWW.SWW;
                        tableFenterenLink50.Operator.Operator = tableFenterenDEL.Operator.Operator;
                        tableFenterenLink50.DzOtw = tableFenterenDEL.DzOtw;
                        tableFenterenLink50.Rabat.Tak_Nie_P = tableFenterenDEL.Rabat.Tak_Nie_P;
                        tableFenterenLink50.ProcOdch.marza_upust_VAT = tableFenterenDEL.ProcOdch.marza_upust_VAT;
                        tableFenterenLink50.Norma.NR_katalog_asortym = tableFenterenDEL.Norma.NR_katalog_asortym;
                        tableFenterenLink50.Gatunek.NR_katalog_asortym = tableFenterenDEL.Gatunek.NR_katalog_asortym;
                        tableFenterenLink50.Bylaoper.Tak_Nie_P = tableFenterenDEL.Bylaoper.Tak_Nie_P;
                        tableFenterenLink50.KRST = tableFenterenDEL.KRST;
                        tableFenterenLink50.DSP = tableFenterenDEL.DSP;
                        tableFenterenLink50.Num1.Cena = tableFenterenDEL.Num1.Cena;
                        tableFenterenLink50.Num2.Cena = tableFenterenDEL.Num2.Cena;
                        tableFenterenLink50.Num3.Cena = tableFenterenDEL.Num3.Cena;
                        tableFenterenLink50.Opis1 = tableFenterenDEL.Opis1;
                        // The catalogue-only fields get fixed defaults: empty Opis2, false for the
                        // three flags, 0 for SyBranz.
                        tableFenterenLink50.Opis2 = "";
                        tableFenterenLink50.ISO9000.Tak_Nie_P = false;
                        tableFenterenLink50.Log2.Tak_Nie_P = false;
                        tableFenterenLink50.Log3.Tak_Nie_P = false;
                        tableFenterenLink50.SyBranz.Konto_anal_ = 0;
                    }
                }

            }
            else
            {
                // Create mode starts from a blank record. Every field of tableFenterenDEL is set to
                // its empty, zero, false or initial-date value, so nothing from a previous row
                // carries over.
                tableFenterenDEL.ResetIdentity();
                tableFenterenLink50.ResetIdentity();

                // Every field is reset, including Rok and NrKolejny, which only this buffer has.
                tableFenterenDEL.Rok.Rok = 0;
                tableFenterenDEL.NrKolejny = 0;
                tableFenterenDEL.FenviVo.SY_asortymentu_Z = "";
                tableFenterenDEL.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenDEL.SyKth.Konto_anal_ = 0;
                tableFenterenDEL.NaMat.NZ_asortymentu = "";
                tableFenterenDEL.Opis = "";
                tableFenterenDEL.Typ.TP_asortymentu = "";
                tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenDEL.Katal.NR_katalog_asortym = "";
                tableFenterenDEL.Jemi1.Jednostka_miary = "";
                tableFenterenDEL.Jemi2.Jednostka_miary = "";
                tableFenterenDEL.Jemi3.Jednostka_miary = "";
                tableFenterenDEL.JeMiW.Przel_jedn_miary = 0m;
                tableFenterenDEL.Przel2.Przel_jedn_miary = 0m;
                tableFenterenDEL.Przel3.Przel_jedn_miary = 0m;
                tableFenterenDEL.CenaEw.Cena = 0m;
                tableFenterenDEL.CenaUm1.Cena = 0m;
                tableFenterenDEL.CenaUm2.Cena = 0m;
                tableFenterenDEL.MarzaH.marza_upust_VAT = 0m;
                tableFenterenDEL.MarzaD.marza_upust_VAT = 0m;
                tableFenterenDEL.StoVAT.marza_upust_VAT = 0m;
                tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenDEL.Min.ilosc = 0m;
                tableFenterenDEL.Max.ilosc = 0m;
                tableFenterenDEL.SWW.SWW = "";
                tableFenterenDEL.Operator.Operator = "";
                // Date fields take Dates.InitialDate from the runtime rather than a literal, as
                // does DzDel below.
                tableFenterenDEL.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                tableFenterenDEL.Rabat.Tak_Nie_P = false;
                tableFenterenDEL.ProcOdch.marza_upust_VAT = 0m;
                tableFenterenDEL.Norma.NR_katalog_asortym = "";
                tableFenterenDEL.Gatunek.NR_katalog_asortym = "";
                tableFenterenDEL.Bylaoper.Tak_Nie_P = false;
                tableFenterenDEL.KRST = 0;
                tableFenterenDEL.DSP = "";
                tableFenterenDEL.Num1.Cena = 0m;
                tableFenterenDEL.Num2.Cena = 0m;
                tableFenterenDEL.Num3.Cena = 0m;
                tableFenterenDEL.Opis1 = "";
                // OperDel takes an empty operator, matching the Operator field above.
                tableFenterenDEL.OperDel.Operator = "";
                tableFenterenDEL.DzDel = KMPRuntime.Lang.Dates.InitialDate;

                // The blank record gives the lookup an empty item code and marker 0: FenviVoMin =
                // FenviVoMax = PrepareFenviVo("") and WyrCenMin = WyrCenMax = PrepareWyrCen(0).
                if (DataSource50tableFenteren != null)
                {
                    DataSource50tableFenteren.AddQuery("FenviVoMin", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
                    DataSource50tableFenteren.AddQuery("FenviVoMax", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
                    DataSource50tableFenteren.AddQuery("WyrCenMin", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
                    DataSource50tableFenteren.AddQuery("WyrCenMax", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
                    DataSource50tableFenteren.ReinitSource();
                }
                if (DataSource50tableFenteren != null)
                {
                    // If a catalogue row with an empty code and marker 0 exists, it is loaded.
                    // Otherwise the else branch builds an entry from the blank record, so its
                    // shared fields are empty or zero.
                    if (DataSource50tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView r50tableFenteren = DataSource50tableFenteren.ReadRow(0);
                        tableFenterenLink50.ReadIdentity(r50tableFenteren);
                        tableFenterenLink50.ReadFenviVo(r50tableFenteren);
                        tableFenterenLink50.ReadWyrCen(r50tableFenteren);
                        tableFenterenLink50.ReadSyGrup(r50tableFenteren);
                        tableFenterenLink50.ReadSyKth(r50tableFenteren);
                        tableFenterenLink50.ReadNaMat(r50tableFenteren);
                        tableFenterenLink50.ReadOpis(r50tableFenteren);
                        tableFenterenLink50.ReadTyp(r50tableFenteren);
                        tableFenterenLink50.ReadRoAs(r50tableFenteren);
                        tableFenterenLink50.ReadKatal(r50tableFenteren);
                        tableFenterenLink50.ReadJemi1(r50tableFenteren);
                        tableFenterenLink50.ReadJemi2(r50tableFenteren);
                        tableFenterenLink50.ReadJemi3(r50tableFenteren);
                        tableFenterenLink50.ReadJeMiW(r50tableFenteren);
                        tableFenterenLink50.ReadPrzel2(r50tableFenteren);
                        tableFenterenLink50.ReadPrzel3(r50tableFenteren);
                        tableFenterenLink50.ReadCenaEw(r50tableFenteren);
                        tableFenterenLink50.ReadCenaUm1(r50tableFenteren);
                        tableFenterenLink50.ReadCenaUm2(r50tableFenteren);
                        tableFenterenLink50.ReadMarzaH(r50tableFenteren);
                        tableFenterenLink50.ReadMarzaD(r50tableFenteren);
                        tableFenterenLink50.ReadStoVAT(r50tableFenteren);
                        tableFenterenLink50.ReadTarCel(r50tableFenteren);
                        tableFenterenLink50.ReadCPA(r50tableFenteren);
                        tableFenterenLink50.ReadHSCN(r50tableFenteren);
                        tableFenterenLink50.ReadMin(r50tableFenteren);
                        tableFenterenLink50.ReadMax(r50tableFenteren);
                        tableFenterenLink50.ReadSWW(r50tableFenteren);
                        tableFenterenLink50.ReadOperator(r50tableFenteren);
                        tableFenterenLink50.ReadDzOtw(r50tableFenteren);
                        tableFenterenLink50.ReadRabat(r50tableFenteren);
                        tableFenterenLink50.ReadProcOdch(r50tableFenteren);
                        tableFenterenLink50.ReadNorma(r50tableFenteren);
                        tableFenterenLink50.ReadGatunek(r50tableFenteren);
                        tableFenterenLink50.ReadBylaoper(r50tableFenteren);
                        tableFenterenLink50.ReadKRST(r50tableFenteren);
                        tableFenterenLink50.ReadDSP(r50tableFenteren);
                        tableFenterenLink50.ReadNum1(r50tableFenteren);
                        tableFenterenLink50.ReadNum2(r50tableFenteren);
                        tableFenterenLink50.ReadNum3(r50tableFenteren);
                        tableFenterenLink50.ReadOpis1(r50tableFenteren);
                        tableFenterenLink50.ReadOpis2(r50tableFenteren);
                        tableFenterenLink50.ReadISO9000(r50tableFenteren);
                        tableFenterenLink50.ReadLog2(r50tableFenteren);
                        tableFenterenLink50.ReadLog3(r50tableFenteren);
                        tableFenterenLink50.ReadSyBranz(r50tableFenteren);
                    }
                    else
                    {
                        // Same fallback as the non-create branch, applied to the blank record.
                        tableFenterenLink50.ResetIdentity();
                        tableFenterenLink50.FenviVo.SY_asortymentu_Z = tableFenterenDEL.FenviVo.SY_asortymentu_Z;
                        tableFenterenLink50.WyrCen.wyroznik_ceny_Z = tableFenterenDEL.WyrCen.wyroznik_ceny_Z;
                        tableFenterenLink50.SyGrup.SY_GR_asortymentu_Z = tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z;
                        tableFenterenLink50.SyKth.Konto_anal_ = tableFenterenDEL.SyKth.Konto_anal_;
                        tableFenterenLink50.NaMat.NZ_asortymentu = tableFenterenDEL.NaMat.NZ_asortymentu;
                        tableFenterenLink50.Opis = tableFenterenDEL.Opis;
                        tableFenterenLink50.Typ.TP_asortymentu = tableFenterenDEL.Typ.TP_asortymentu;
                        tableFenterenLink50.RoAs.SY_RD_asortymentu_Z = tableFenterenDEL.RoAs.SY_RD_asortymentu_Z;
                        tableFenterenLink50.Katal.NR_katalog_asortym = tableFenterenDEL.Katal.NR_katalog_asortym;
                        tableFenterenLink50.Jemi1.Jednostka_miary = tableFenterenDEL.Jemi1.Jednostka_miary;
                        tableFenterenLink50.Jemi2.Jednostka_miary = tableFenterenDEL.Jemi2.Jednostka_miary;
                        tableFenterenLink50.Jemi3.Jednostka_miary = tableFenterenDEL.Jemi3.Jednostka_miary;
                        tableFenterenLink50.JeMiW.Przel_jedn_miary = tableFenterenDEL.JeMiW.Przel_jedn_miary;
                        tableFenterenLink50.Przel2.Przel_jedn_miary = tableFenterenDEL.Przel2.Przel_jedn_miary;
                        tableFenterenLink50.Przel3.Przel_jedn_miary = tableFenterenDEL.Przel3.Przel_jedn_miary;
                        tableFenterenLink50.CenaEw.Cena = tableFenterenDEL.CenaEw.Cena;
                        tableFenterenLink50.CenaUm1.Cena = tableFenterenDEL.CenaUm1.Cena;
                        tableFenterenLink50.CenaUm2.Cena = tableFenterenDEL.CenaUm2.Cena;
                        tableFenterenLink50.MarzaH.marza_upust_VAT = tableFenterenDEL.MarzaH.marza_upust_VAT;
                        tableFenterenLink50.MarzaD.marza_upust_VAT = tableFenterenDEL.MarzaD.marza_upust_VAT;
                        tableFenterenLink50.StoVAT.marza_upust_VAT = tableFenterenDEL.StoVAT.marza_upust_VAT;
                        tableFenterenLink50.TarCel.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z;
                        tableFenterenLink50.CPA.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z;
                        tableFenterenLink50.HSCN.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z;
                        tableFenterenLink50.Min.ilosc = tableFenterenDEL.Min.ilosc;
                        tableFenterenLink50.Max.ilosc = tableFenterenDEL.Max.ilosc;
                        tableFenterenLink50.SWW.SWW = tableFenterenDEL.SWW.SWW;
                        tableFenterenLink50.Operator.Operator = tableFenterenDEL.Operator.Operator;
                        tableFenterenLink50.DzOtw = tableFenterenDEL.DzOtw;
                        tableFenterenLink50.Rabat.Tak_Nie_P = tableFenterenDEL.Rabat.Tak_Nie_P;
                        tableFenterenLink50.ProcOdch.marza_upust_VAT = tableFenterenDEL.ProcOdch.marza_upust_VAT;
                        tableFenterenLink50.Norma.NR_katalog_asortym = tableFenterenDEL.Norma.NR_katalog_asortym;
                        tableFenterenLink50.Gatunek.NR_katalog_asortym = tableFenterenDEL.Gatunek.NR_katalog_asortym;
                        tableFenterenLink50.Bylaoper.Tak_Nie_P = tableFenterenDEL.Bylaoper.Tak_Nie_P;
                        tableFenterenLink50.KRST = tableFenterenDEL.KRST;
                        tableFenterenLink50.DSP = tableFenterenDEL.DSP;
                        tableFenterenLink50.Num1.Cena = tableFenterenDEL.Num1.Cena;
                        tableFenterenLink50.Num2.Cena = tableFenterenDEL.Num2.Cena;
                        tableFenterenLink50.Num3.Cena = tableFenterenDEL.Num3.Cena;
                        tableFenterenLink50.Opis1 = tableFenterenDEL.Opis1;
                        tableFenterenLink50.Opis2 = "";
                        tableFenterenLink50.ISO9000.Tak_Nie_P = false;
                        tableFenterenLink50.Log2.Tak_Nie_P = false;
                        tableFenterenLink50.Log3.Tak_Nie_P = false;
                        tableFenterenLink50.SyBranz.Konto_anal_ = 0;
                    }
                }

            }

            // Handlers are re-attached only after both records are fully loaded. Later edits to
            // FenviVo or WyrCen then reload the catalogue entry.
            RegisterUpdateHandlers();

            // Reached on every path except the two early returns, so create mode always yields
            // true here.
            return true;
        }

        /// <summary>
        /// Ignores sendKeyBack and always returns false. It is virtual so a subclass can handle
        /// keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

#pragma warning restore 1591

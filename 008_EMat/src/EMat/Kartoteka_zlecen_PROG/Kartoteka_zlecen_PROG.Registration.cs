/*
 * Holds the registration side of the Kartoteka_zlecen_PROG form: it connects the form's own fields
 * and the fields of its linked records to change notifications, to a FieldStack that exposes each
 * field by a display name, and to dirty-flag clearing. RegisterUpdateHandlers sends almost every
 * field change straight to BindControls. The one exception is ve_Zak, whose change first goes
 * through LoadTableRow78tableSZakl to fetch the matching tableSZakl row and set v_jest_SyZak, and
 * only then binds. UnregisterUpdateHandlers detaches the same set of handlers. TaskInitialize runs
 * the start program and two helper programs with control binding switched off, copies their
 * results into the form and sets default filter values, while TaskFinalize runs the stop program
 * and marks the task inactive.
 */
namespace EMat.Kartoteka_zlecen_PROG {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    
    using EMat.AllPrograms;
    
    public partial class Kartoteka_zlecen_PROG: Form, IKartoteka_zlecen_PROG {
        
        /// <summary>
        /// Text view of the bool v_bylo_ok: the getter formats it with Language.Str and the setter
        /// parses text back with Language.ValBool, both using the same "X" argument so the two
        /// directions stay consistent. The Hidden attribute keeps the designer from writing this
        /// property into designer code, so the bool is the only stored state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return Language.Str(this.v_bylo_ok, "X");
            }
            set {
                this.v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Each of these fifteen events is subscribed to BindControls in RegisterUpdateHandlers and
        /// removed in UnregisterUpdateHandlers, so raising any of them while handlers are
        /// registered rebinds the form's controls.
        /// </summary>
        public event EventHandler eventUpdate_ve_Mat_od;
        
        public event EventHandler eventUpdate_ve_Mat_do;
        
        public event EventHandler eventUpdate_ve_BezObrot;
        
        public event EventHandler eventUpdate_ve_Niezdef_Zlec;
        
        public event EventHandler eventUpdate_ve_SumujIlosci;
        
        public event EventHandler eventUpdate_ve_Kartoteka;
        
        public event EventHandler eventUpdate_ve_Dokumenty;
        
        public event EventHandler eventUpdate_ve_Daty_zamkotw;
        
        public event EventHandler eventUpdate_v_jest_SyZak;
        
        public event EventHandler eventUpdate_v_1_Zakl;
        
        public event EventHandler eventUpdate_v_1_Grupa;
        
        public event EventHandler eventUpdate_v_Pic_FenviVo;
        
        public event EventHandler eventUpdate_v_operator;
        
        public event EventHandler eventUpdate_v_kl_ok;
        
        public event EventHandler eventUpdate_v_bylo_ok;
        
        /// <summary>
        /// Handler for a change of ve_Zak.SY_zakladu_Z. The lookup runs before binding so that the
        /// controls show the freshly loaded name, code and v_jest_SyZak flag rather than values
        /// from the previous code.
        /// </summary>
        private void Update_ve_Zak(object sender, EventArgs e) {
            this.LoadTableRow78tableSZakl();
            this.BindControls();
        }
        
        /// <summary>
        /// Looks up the tableSZakl row for the current ve_Zak code and copies it into
        /// tableSZaklLink78, or fills that link with empty values when no row exists. When
        /// DataSource78tableSZakl is null, both blocks are skipped, so the link and v_jest_SyZak
        /// keep whatever they held before.
        /// </summary>
        private void LoadTableRow78tableSZakl() {
            if ((this.DataSource78tableSZakl != null)) {
                // The SyZakMin and SyZakMax parameters both get the same prepared value from
                // ve_Zak.SY_zakladu_Z, so the pair of bounds covers that single code. ReinitSource
                // comes after both parameters are set, so the reload sees the new values.
                this.DataSource78tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink78.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource78tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink78.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));
                this.DataSource78tableSZakl.ReinitSource();
            }
            if ((this.DataSource78tableSZakl != null)) {
                // Only row 0 is read. If the query returns several rows, the rest are ignored.
                if (this.DataSource78tableSZakl.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource78tableSZakl.ReadRow(0);
                    this.tableSZaklLink78.ReadIdentity(sourceRow);
                    this.tableSZaklLink78.ReadSyZak(sourceRow);
                    this.tableSZaklLink78.ReadNaZak(sourceRow);
                    // A found row marks the code as existing. For example, a code that returns a
                    // row leaves NaZak.nazwa holding that row's name and v_jest_SyZak set to true.
                    this.v_jest_SyZak = true;
                }
                else {
                    // No row: the identity is reset, the code becomes 0 and the name becomes the
                    // empty string, so nothing from an earlier lookup stays on screen, and
                    // v_jest_SyZak becomes false.
                    this.tableSZaklLink78.ResetIdentity();
                    this.tableSZaklLink78.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink78.NaZak.nazwa = "";
                    this.v_jest_SyZak = false;
                }
            }
        }
        
        /// <summary>
        /// Attaches change handlers to the form fields, to the nested field objects and to both
        /// table links. Calling it twice without UnregisterUpdateHandlers in between subscribes
        /// every handler twice, and BindControls then runs twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.ve_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            // ve_Zak is the only source sent to Update_ve_Zak rather than directly to
            // BindControls, because a new code has to trigger the tableSZakl lookup first.
            this.ve_Zak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_ve_Zak);
            this.ve_Mc_od.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.ve_Mc_do.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.ve_Zlec_od.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
            this.ve_Zlec_do.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Mat_od += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Mat_do += new EventHandler(this.BindControls);
            this.VS_Czy_wg_grup.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.VE_SyGrup_Od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            this.VE_SyGrup_Do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            this.eventUpdate_ve_BezObrot += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Niezdef_Zlec += new EventHandler(this.BindControls);
            this.eventUpdate_ve_SumujIlosci += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Kartoteka += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Dokumenty += new EventHandler(this.BindControls);
            this.eventUpdate_ve_Daty_zamkotw += new EventHandler(this.BindControls);
            // Fields of the tableParEmatLink67 record are watched as well, including its nested
            // Rok, WyrCenFenteren and WyrCenKaZlec objects, so changes loaded into that record
            // also refresh the controls.
            this.tableParEmatLink67.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_WFenviVo += new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Dl1Czl += new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Dl2Czl += new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Dl3Czl += new EventHandler(this.BindControls);
            this.tableParEmatLink67.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableParEmatLink67.WyrCenKaZlec.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // tableSZaklLink78's own SyZak and NaZak changes also rebind, separately from the
            // ve_Zak input that drives the lookup.
            this.tableSZaklLink78.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink78.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyZak += new EventHandler(this.BindControls);
            this.eventUpdate_v_1_Zakl += new EventHandler(this.BindControls);
            this.eventUpdate_v_1_Grupa += new EventHandler(this.BindControls);
            this.v_Plik_ster_ROB.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.eventUpdate_v_Pic_FenviVo += new EventHandler(this.BindControls);
            this.vp_FenviVo_od.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.vp_FenviVo_do.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.vp_WyrCen_od.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.vp_WyrCen_do.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            this.eventUpdate_v_operator += new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line by line. Removing with a newly created delegate
        /// works because .NET delegate equality compares target and method. Any subscription added
        /// to one list but not to this one stays attached after unregistering.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.ve_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.ve_Zak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_ve_Zak);
            this.ve_Mc_od.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.ve_Mc_do.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.ve_Zlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
            this.ve_Zlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Mat_od -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Mat_do -= new EventHandler(this.BindControls);
            this.VS_Czy_wg_grup.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.VE_SyGrup_Od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            this.VE_SyGrup_Do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_BezObrot -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Niezdef_Zlec -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_SumujIlosci -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Kartoteka -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Dokumenty -= new EventHandler(this.BindControls);
            this.eventUpdate_ve_Daty_zamkotw -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_WFenviVo -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Dl1Czl -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Dl2Czl -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.eventUpdate_Dl3Czl -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableParEmatLink67.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableSZaklLink78.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink78.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyZak -= new EventHandler(this.BindControls);
            this.eventUpdate_v_1_Zakl -= new EventHandler(this.BindControls);
            this.eventUpdate_v_1_Grupa -= new EventHandler(this.BindControls);
            this.v_Plik_ster_ROB.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Pic_FenviVo -= new EventHandler(this.BindControls);
            this.vp_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.vp_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.vp_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.vp_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            this.eventUpdate_v_operator -= new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds a new FieldStack for this form, replacing any earlier one held in reflect, and
        /// registers every field under a display name. Fields wrapped in data_ objects and the
        /// table links register themselves. The remaining plain fields are registered here with
        /// accessor lambdas.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_ve_Rok.Register(this.reflect, "ve Rok");
            this.data_ve_Zak.Register(this.reflect, "ve Zak");
            this.data_ve_Mc_od.Register(this.reflect, "ve Mc od");
            this.data_ve_Mc_do.Register(this.reflect, "ve Mc do");
            this.data_ve_Zlec_od.Register(this.reflect, "ve Zlec od");
            this.data_ve_Zlec_do.Register(this.reflect, "ve Zlec do");
            // The lambdas after the type are, in order: a getter reading the property, a setter
            // writing through the property, a setter writing the field_ backing member directly
            // without going through the property, and a reader of the field's isDirty flag.
            this.reflect.Register("ve Mat od", null, typeof(string), () => {
                        return this.ve_Mat_od;
                    }, (val) => {
                        this.ve_Mat_od = ((string)(val));
                    }, (val) => {
                        this.field_ve_Mat_od = ((string)(val));
                    }, () => {
                        return this.isDirty_ve_Mat_od;
                    });
            this.reflect.Register("ve Mat do", null, typeof(string), () => {
                        return this.ve_Mat_do;
                    }, (val) => {
                        this.ve_Mat_do = ((string)(val));
                    }, (val) => {
                        this.field_ve_Mat_do = ((string)(val));
                    }, () => {
                        return this.isDirty_ve_Mat_do;
                    });
            // The display-name strings act as the keys in the stack and are kept exactly as
            // written, spaces and punctuation included. Any lookup by name must use the same
            // spelling.
            this.data_VS_Czy_wg_grup.Register(this.reflect, "VS Czy wg. grup");
            this.data_VE_SyGrup_Od.Register(this.reflect, "VE SyGrup Od");
            this.data_VE_SyGrup_Do.Register(this.reflect, "VE SyGrup Do");
            this.reflect.Register("ve BezObrot", null, typeof(bool), () => {
                        return this.ve_BezObrot;
                    }, (val) => {
                        this.ve_BezObrot = ((bool)(val));
                    }, (val) => {
                        this.field_ve_BezObrot = ((bool)(val));
                    }, () => {
                        return this.isDirty_ve_BezObrot;
                    });
            this.reflect.Register("ve Niezdef.Zlec", null, typeof(bool), () => {
                        return this.ve_Niezdef_Zlec;
                    }, (val) => {
                        this.ve_Niezdef_Zlec = ((bool)(val));
                    }, (val) => {
                        this.field_ve_Niezdef_Zlec = ((bool)(val));
                    }, () => {
                        return this.isDirty_ve_Niezdef_Zlec;
                    });
            this.reflect.Register("ve SumujIlosci", null, typeof(bool), () => {
                        return this.ve_SumujIlosci;
                    }, (val) => {
                        this.ve_SumujIlosci = ((bool)(val));
                    }, (val) => {
                        this.field_ve_SumujIlosci = ((bool)(val));
                    }, () => {
                        return this.isDirty_ve_SumujIlosci;
                    });
            this.reflect.Register("ve Kartoteka", null, typeof(string), () => {
                        return this.ve_Kartoteka;
                    }, (val) => {
                        this.ve_Kartoteka = ((string)(val));
                    }, (val) => {
                        this.field_ve_Kartoteka = ((string)(val));
                    }, () => {
                        return this.isDirty_ve_Kartoteka;
                    });
            this.reflect.Register("ve Dokumenty", null, typeof(string), () => {
                        return this.ve_Dokumenty;
                    }, (val) => {
                        this.ve_Dokumenty = ((string)(val));
                    }, (val) => {
                        this.field_ve_Dokumenty = ((string)(val));
                    }, () => {
                        return this.isDirty_ve_Dokumenty;
                    });
            this.reflect.Register("ve Daty zamk/otw", null, typeof(string), () => {
                        return this.ve_Daty_zamkotw;
                    }, (val) => {
                        this.ve_Daty_zamkotw = ((string)(val));
                    }, (val) => {
                        this.field_ve_Daty_zamkotw = ((string)(val));
                    }, () => {
                        return this.isDirty_ve_Daty_zamkotw;
                    });
            // The table links add their own columns to the same stack, so one FieldStack covers
            // the form fields and the fields of both linked records.
            this.tableParEmatLink67.RegisterRok(this.reflect);
            this.tableParEmatLink67.RegisterMiesiac(this.reflect);
            this.tableParEmatLink67.RegisterWFenviVo(this.reflect);
            this.tableParEmatLink67.RegisterDl1Czl(this.reflect);
            this.tableParEmatLink67.RegisterDl2Czl(this.reflect);
            this.tableParEmatLink67.RegisterDl3Czl(this.reflect);
            this.tableParEmatLink67.RegisterWyrCenFenteren(this.reflect);
            this.tableParEmatLink67.RegisterWyrCenKaZlec(this.reflect);
            this.tableSZaklLink78.RegisterSyZak(this.reflect);
            this.tableSZaklLink78.RegisterNaZak(this.reflect);
            this.data_v_Nazwa_mies_bierz_.Register(this.reflect, "v Nazwa mies. bierz.");
            // These two similar names differ in spelling: one uses a diacritic and the other does
            // not. Each must be looked up exactly as registered.
            this.data_v_Nazwa_miesiaca_od.Register(this.reflect, "v Nazwa miesiąca od");
            this.data_v_Nazwa_miesiaca_do.Register(this.reflect, "v Nazwa miesiaca do");
            this.reflect.Register("v jest SyZak", null, typeof(bool), () => {
                        return this.v_jest_SyZak;
                    }, (val) => {
                        this.v_jest_SyZak = ((bool)(val));
                    }, (val) => {
                        this.field_v_jest_SyZak = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_jest_SyZak;
                    });
            this.reflect.Register("v 1 Zakł", null, typeof(bool), () => {
                        return this.v_1_Zakl;
                    }, (val) => {
                        this.v_1_Zakl = ((bool)(val));
                    }, (val) => {
                        this.field_v_1_Zakl = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_1_Zakl;
                    });
            this.reflect.Register("v 1 Grupa", null, typeof(bool), () => {
                        return this.v_1_Grupa;
                    }, (val) => {
                        this.v_1_Grupa = ((bool)(val));
                    }, (val) => {
                        this.field_v_1_Grupa = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_1_Grupa;
                    });
            this.data_v_Plik_ster_ROB.Register(this.reflect, "v Plik ster ROB");
            this.reflect.Register("v Pic FenviVo", null, typeof(string), () => {
                        return this.v_Pic_FenviVo;
                    }, (val) => {
                        this.v_Pic_FenviVo = ((string)(val));
                    }, (val) => {
                        this.field_v_Pic_FenviVo = ((string)(val));
                    }, () => {
                        return this.isDirty_v_Pic_FenviVo;
                    });
            this.data_vp_FenviVo_od.Register(this.reflect, "vp FenviVo od");
            this.data_vp_FenviVo_do.Register(this.reflect, "vp FenviVo do");
            this.data_vp_WyrCen_od.Register(this.reflect, "vp WyrCen od");
            this.data_vp_WyrCen_do.Register(this.reflect, "vp WyrCen do");
            this.reflect.Register("v-operator", null, typeof(string), () => {
                        return this.v_operator;
                    }, (val) => {
                        this.v_operator = ((string)(val));
                    }, (val) => {
                        this.field_v_operator = ((string)(val));
                    }, () => {
                        return this.isDirty_v_operator;
                    });
            this.reflect.Register("v-kl ok", null, typeof(string), () => {
                        return this.v_kl_ok;
                    }, (val) => {
                        this.v_kl_ok = ((string)(val));
                    }, (val) => {
                        this.field_v_kl_ok = ((string)(val));
                    }, () => {
                        return this.isDirty_v_kl_ok;
                    });
            this.reflect.Register("v-bylo ok", null, typeof(bool), () => {
                        return this.v_bylo_ok;
                    }, (val) => {
                        this.v_bylo_ok = ((bool)(val));
                    }, (val) => {
                        this.field_v_bylo_ok = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_bylo_ok;
                    });
        }
        
        /// <summary>
        /// Clears the dirty flag of every field known to this form. Nested field objects have their
        /// flag cleared here one by one, while each table link clears its own flags through its
        /// ResetDirty method.
        /// </summary>
        private void ResetDirty() {
            this.ve_Rok.isDirty_Rok = false;
            this.ve_Zak.isDirty_SY_zakladu_Z = false;
            this.ve_Mc_od.isDirty_Miesiac = false;
            this.ve_Mc_do.isDirty_Miesiac = false;
            this.ve_Zlec_od.isDirty_Zlecenie_Z = false;
            this.ve_Zlec_do.isDirty_Zlecenie_Z = false;
            this.isDirty_ve_Mat_od = false;
            this.isDirty_ve_Mat_do = false;
            this.VS_Czy_wg_grup.isDirty_Tak_Nie_P = false;
            this.VE_SyGrup_Od.isDirty_SY_GR_asortymentu_Z = false;
            this.VE_SyGrup_Do.isDirty_SY_GR_asortymentu_Z = false;
            this.isDirty_ve_BezObrot = false;
            this.isDirty_ve_Niezdef_Zlec = false;
            this.isDirty_ve_SumujIlosci = false;
            this.isDirty_ve_Kartoteka = false;
            this.isDirty_ve_Dokumenty = false;
            this.isDirty_ve_Daty_zamkotw = false;
            this.v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
            this.v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
            this.v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
            this.isDirty_v_jest_SyZak = false;
            this.isDirty_v_1_Zakl = false;
            this.isDirty_v_1_Grupa = false;
            this.v_Plik_ster_ROB.isDirty_Pelny_plik = false;
            this.isDirty_v_Pic_FenviVo = false;
            this.vp_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            this.vp_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            this.vp_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
            this.vp_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_v_operator = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableParEmatLink67.ResetDirty();
            this.tableSZaklLink78.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that passes parentControl straight to the constructor and returns the new
        /// form.
        /// </summary>
        public static Kartoteka_zlecen_PROG Provide(object parentControl) {
            return new Kartoteka_zlecen_PROG(parentControl);
        }
        
        /// <summary>
        /// Sets up the task: it runs the start program, asks two helper programs for the initial
        /// SY_zakladu_Z code and the v_1_Zakl and v_1_Grupa flags, then writes the default filter
        /// values.
        /// </summary>
        private void TaskInitialize() {
            // Binding is turned off while this setup assigns many fields one after another, and it
            // is turned back on only after the last default has been set.
            this.executionControl.BindControls = false;
            // Each helper is obtained from ClassRepository with this form as argument, run, and
            // followed by ProcessKeys(true) before the next step.
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The current v_1_Zakl and code are passed in, and the results are read back from
            // RET_1_zaklad and RET_SyZakl. The form's values are therefore replaced by whatever
            // the helper returns, even when it returns the values it was given.
            this.Prog_1_Zaklad_PROC.Run(this.v_1_Zakl, this.ve_Zak.SY_zakladu_Z);
            this.v_1_Zakl = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.ve_Zak.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);
            this.Prog_1_Grupa_Zlec_PROC = ClassRepository.Repository.Provide<I_1_Grupa_Zlec_PROC>(this);
            // Same pattern as above: the v_1_Grupa passed in is overwritten with RET_1_Grupa.
            this.Prog_1_Grupa_Zlec_PROC.Run(this.v_1_Grupa);
            this.v_1_Grupa = this.Prog_1_Grupa_Zlec_PROC.RET_1_Grupa;
            this.ProcessKeys(true);
            // Default filters: the order and material bounds get "*", ve_Kartoteka and
            // ve_Daty_zamkotw get "A", ve_Dokumenty gets "W", and both bool options start as true.
            // These are set after the helper programs run, so they are not affected by the
            // helpers' results.
            this.ve_Zlec_od.Zlecenie_Z = "*";
            this.ve_Zlec_do.Zlecenie_Z = "*";
            this.ve_Kartoteka = "A";
            this.ve_Dokumenty = "W";
            this.ve_Daty_zamkotw = "A";
            this.ve_Mat_od = "*";
            this.ve_Mat_do = "*";
            this.ve_BezObrot = true;
            this.ve_Niezdef_Zlec = true;
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs the stop program and then sets IsActive to false. The check at the start makes any
        /// call on an inactive task return at once, so a second call after a successful one does
        /// nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if ( !this.executionControl.IsActive ) {
                return ;
            }
            this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }
    }
}

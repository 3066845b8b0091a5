/*
 * Keeps a form's derived display strings and its bound controls in step with the current record of
 * tableFenteren and with settings read from parent.tableParEmatLink18. Two string properties
 * normalize each assigned value through Language.ZeroStr. They store the value only when the
 * normalized form differs, set a dirty flag and raise their change delegate. Seventeen public
 * events expose the form's private change delegates through synchronized add and remove accessors.
 * When a record field changes, its handler either rebuilds the symbol string v_pom_FenviVo or the
 * separator-joined line v_pom_Linia and then calls BindControls, or the field's event goes
 * straight to BindControls. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach
 * all of these links as a matched pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public partial class _Obsluga_wykazu : Form
    {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this run-time value into generated
        /// initialization code; the value is set while the form runs, for example by
        /// Update_FenviVoTableFenteren.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_FenviVo
        {
            // Returns the value in the form the setter normalized it to, not the raw text that was
            // assigned.
            get { return field_v_pom_FenviVo; }
            set
            {
                // The incoming value is normalized with the fixed format literal before the
                // comparison, so assigning text that normalizes to the current value is a no-op:
                // the dirty flag is not touched and abpo is not raised. Assigning the same symbol
                // a second time therefore changes nothing.
                if (field_v_pom_FenviVo != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // The normalized form, not the raw argument, is what the getter returns from
                    // now on.
                    field_v_pom_FenviVo = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Set on each real change and never cleared by this setter, so a later change
                    // back to the earlier value still leaves the flag true.
                    isDirty_v_pom_FenviVo = true;
                    // abpo holds no delegate until a handler subscribes through
                    // eventUpdate_v_pom_FenviVo or RegisterUpdateHandlers, and invoking a null
                    // delegate would throw NullReferenceException.
                    if (abpo != null)
                    {
                        // The sender is this form and the event arguments are null, so subscribers
                        // must not read anything from e.
                        abpo(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The setter of v_pom_PIC_Fenvivo applies this same format. Callers can read it to know how
        /// a value will be stored.
        /// </summary>
        public virtual string Formatv_pom_PIC_Fenvivo
        {
            get { return format_v_pom_PIC_Fenvivo; }
        }
        /// <summary>
        /// Hidden for the same reason as v_pom_FenviVo.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_PIC_Fenvivo
        {
            get { return field_v_pom_PIC_Fenvivo; }
            set
            {
                // Same rule as v_pom_FenviVo, except the format comes from format_v_pom_PIC_Fenvivo.
                // Changing that format changes both the comparison and the stored value.
                if (field_v_pom_PIC_Fenvivo != Language.ZeroStr(value, format_v_pom_PIC_Fenvivo))
                {
                    field_v_pom_PIC_Fenvivo = Language.ZeroStr(value, format_v_pom_PIC_Fenvivo);
                    // A separate flag from isDirty_v_pom_FenviVo, so the two values are tracked
                    // apart, and like that one it is only ever set here.
                    isDirty_v_pom_PIC_Fenvivo = true;
                    if (abpp != null)
                    {
                        // Subscribers get null event arguments here as well;
                        // RegisterUpdateHandlers wires abpp to BindControls.
                        abpp(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Each event forwards to a private delegate field. Synchronized on an instance accessor
        /// locks on this form object, so concurrent subscribe and unsubscribe calls on one form run
        /// one at a time.
        /// </summary>
        public event EventHandler eventUpdate_vk_Dopisz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { aboz += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { aboz -= value; }
        }
        public event EventHandler eventUpdate_vk_Modyf
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpa += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpa -= value; }
        }
        public event EventHandler eventUpdate_vk_Szukaj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpb += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpb -= value; }
        }
        public event EventHandler eventUpdate_vk_Klucz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpc -= value; }
        }
        public event EventHandler eventUpdate_vk_Wybor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpd += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpd -= value; }
        }
        public event EventHandler eventUpdate_vk_Drukuj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpe += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpe -= value; }
        }
        /// <summary>
        /// Like every event in this group, its delegate also receives BindControls from
        /// RegisterUpdateHandlers, so each raise refreshes the controls even when no outside code
        /// subscribed.
        /// </summary>
        public event EventHandler eventUpdate_V_RD_dokum_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpf += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpf -= value; }
        }
        public event EventHandler eventUpdate_V_Pierw_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpg += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpg -= value; }
        }
        public event EventHandler eventUpdate_V_Zadyspon_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abph += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abph -= value; }
        }
        public event EventHandler eventUpdate_V_Zero
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpi += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpi -= value; }
        }
        public event EventHandler eventUpdate_v_pom_Nagl1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpj -= value; }
        }
        public event EventHandler eventUpdate_v_pom_Nagl2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpk -= value; }
        }
        public event EventHandler eventUpdate_v_pom_Nagl3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpl += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpl -= value; }
        }
        public event EventHandler eventUpdate_v_pom_Linia
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpm -= value; }
        }
        public event EventHandler eventUpdate_v_pom_Koniec
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpn += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpn -= value; }
        }
        /// <summary>
        /// The public side of abpo, the delegate the v_pom_FenviVo setter raises. Outside
        /// subscribers run together with BindControls, in the order they were added.
        /// </summary>
        public event EventHandler eventUpdate_v_pom_FenviVo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpo += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpo -= value; }
        }
        /// <summary>
        /// The public side of abpp, raised by the v_pom_PIC_Fenvivo setter on each real change of
        /// its normalized value.
        /// </summary>
        public event EventHandler eventUpdate_v_pom_PIC_Fenvivo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { abpp += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { abpp -= value; }
        }
        /// <summary>
        /// Runs when the symbol field of the record changes. DFenviVo, MetodyWyc and WyrCenFenteren
        /// are read from parent on every call. None of the subscriptions in RegisterUpdateHandlers
        /// listens to tableParEmatLink18, so a change of those settings shows up only at the next
        /// record change that reaches one of these handlers.
        /// </summary>
        private void Update_FenviVoTableFenteren(object sender, System.EventArgs e)
        {
            // The symbol is the left part of SY_asortymentu_Z, of length DFenviVo. The price mark is
            // appended only when MetodyWyc is 1 and the WyrCenFenteren flag is set; otherwise it adds
            // an empty string. For example, with DFenviVo 10 and the mark off, only the first 10
            // characters of the symbol are kept.
            v_pom_FenviVo = Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink18.DFenviVo) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // The v_pom_FenviVo setter already raises abpo, which is wired to BindControls. A change
            // in the symbol therefore refreshes the controls twice, and an unchanged symbol
            // refreshes them once.
            BindControls();
        }
        /// <summary>
        /// Runs when the price mark field changes. With the mark switched off, the rebuilt value
        /// equals the stored one, so the setter does nothing and only the BindControls call below
        /// refreshes the view.
        /// </summary>
        private void Update_WyrCenTableFenteren(object sender, System.EventArgs e)
        {
            // This must stay the same expression as in Update_FenviVoTableFenteren. Either the symbol
            // part or the price mark part can trigger it, and both must produce the same result.
            v_pom_FenviVo = Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink18.DFenviVo) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            BindControls();
        }
        /// <summary>
        /// Runs when the name field changes and rebuilds the whole line from every source field,
        /// not just the name, so the line reflects all fields as they are at this moment.
        /// </summary>
        private void Update_NaMatTableFenteren(object sender, System.EventArgs e)
        {
            // The fields are joined with Language.ToOldChar(128) as the separator. The price
            // segment carries its own trailing separator and appears only under the same MetodyWyc
            // and WyrCenFenteren condition as the symbol's price mark. The line therefore has one
            // field fewer when prices are off, and anything that splits it must count fields
            // accordingly.
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            // Runs whether or not the rebuilt line differs from the stored one.
            BindControls();
        }
        /// <summary>
        /// Handles a change of TP_asortymentu; the expression below must match the one in
        /// Update_NaMatTableFenteren field for field.
        /// </summary>
        private void Update_TypTableFenteren(object sender, System.EventArgs e)
        {
            // With prices off the line holds eight fields joined by seven separators:
            // NZ_asortymentu, Katal, Typ, SWW, Norma, Gatunek, CPA and HSCN. With prices on, the
            // formatted price is inserted as the second field, giving nine fields and eight
            // separators.
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Handles a change of the Katal field. Norma and Gatunek expose the same property name,
        /// NR_katalog_asortym, but they are separate objects with their own events and handlers.
        /// </summary>
        private void Update_KatalTableFenteren(object sender, System.EventArgs e)
        {
            // Same line expression as in Update_NaMatTableFenteren, kept identical.
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Handles a price change. When MetodyWyc is not 1 or WyrCenFenteren is off, the price is
        /// left out of the line, so the rebuilt line is unchanged and the call only refreshes the
        /// controls.
        /// </summary>
        private void Update_CenaEwTableFenteren(object sender, System.EventArgs e)
        {
            // The price is the only field of the line formatted through Language.Str; all other
            // fields are concatenated as they are.
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Handles a change of the SWW field, which sits right after Typ in the line.
        /// </summary>
        private void Update_SWWTableFenteren(object sender, System.EventArgs e)
        {
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Handles a change of the Norma field, placed between SWW and Gatunek in the line.
        /// </summary>
        private void Update_NormaTableFenteren(object sender, System.EventArgs e)
        {
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Handles a change of the Gatunek field, placed between Norma and CPA in the line.
        /// </summary>
        private void Update_GatunekTableFenteren(object sender, System.EventArgs e)
        {
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Handles a change of the CPA field; CPA and HSCN both expose TAR_CEL_CPA_HSCN_Z yet feed
        /// two distinct positions in the line.
        /// </summary>
        private void Update_CPATableFenteren(object sender, System.EventArgs e)
        {
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Handles a change of the HSCN field, the last field of the line, which has no separator
        /// after it.
        /// </summary>
        private void Update_HSCNTableFenteren(object sender, System.EventArgs e)
        {
            v_pom_Linia = tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + ((parent.tableParEmatLink18.MetodyWyc == 1 && parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Each handler added here has a matching removal in UnregisterUpdateHandlers. A
        /// subscription left on tableFenteren or parent keeps this form referenced and lets
        /// BindControls run on it after it is closed.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Fields that feed v_pom_FenviVo or v_pom_Linia get a handler that rebuilds the
            // derived value before redrawing. The other fields go straight to BindControls because
            // nothing here is derived from them.
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenteren;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenteren;
            // SyGrup feeds neither derived string, so its change only needs a redraw.
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenteren;
            tableFenteren.eventUpdate_Opis += BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu += Update_TypTableFenteren;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym += Update_KatalTableFenteren;
            // Jemi1 to Jemi3 and JeMiW, Przel2 and Przel3 are separate objects, each with its own
            // event, so each needs its own subscription even though the event names repeat.
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            // A price change goes through Update_CenaEwTableFenteren because the price can be part
            // of v_pom_Linia; the price mark in v_pom_FenviVo comes from WyrCen instead.
            tableFenteren.CenaEw.eventUpdate_Cena += Update_CenaEwTableFenteren;
            tableFenteren.SWW.eventUpdate_SWW += Update_SWWTableFenteren;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym += Update_NormaTableFenteren;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += Update_GatunekTableFenteren;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_CPATableFenteren;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_HSCNTableFenteren;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            // The form also listens to its own seventeen change delegates, so setting either
            // property above, or raising any of the other delegates, redraws the controls.
            // BindControls must not keep changing v_pom_FenviVo or v_pom_PIC_Fenvivo to new
            // values, or each redraw would start another.
            aboz += BindControls;
            abpa += BindControls;
            abpb += BindControls;
            abpc += BindControls;
            abpd += BindControls;
            abpe += BindControls;
            abpf += BindControls;
            abpg += BindControls;
            abph += BindControls;
            abpi += BindControls;
            abpj += BindControls;
            abpk += BindControls;
            abpl += BindControls;
            abpm += BindControls;
            abpn += BindControls;
            // abpo and abpp are the delegates raised by the two setters at the top of the class.
            abpo += BindControls;
            abpp += BindControls;
            // The parent's event is the one subscription outside tableFenteren and the form. It must
            // be removed in UnregisterUpdateHandlers as well.
            parent.eventUpdate_P_Czy_slownik += BindControls;
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line for line. For plain delegate fields such as aboz to
        /// abpp, removing a handler that was never added does nothing. Calling
        /// RegisterUpdateHandlers twice, however, leaves two copies on each delegate, and one call
        /// here removes only one of them, so the two methods must be called in strict pairs.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Each removal must name the same handler method as its registration; removing
            // BindControls where Update_FenviVoTableFenteren was added would leave the handler
            // attached.
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenteren;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenteren;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFenteren;
            tableFenteren.eventUpdate_Opis -= BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= Update_TypTableFenteren;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= Update_KatalTableFenteren;
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena -= Update_CenaEwTableFenteren;
            tableFenteren.SWW.eventUpdate_SWW -= Update_SWWTableFenteren;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= Update_NormaTableFenteren;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= Update_GatunekTableFenteren;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_CPATableFenteren;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_HSCNTableFenteren;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            // Only BindControls is taken off the form's own delegates; handlers that outside code
            // added through the eventUpdate_ events stay attached.
            aboz -= BindControls;
            abpa -= BindControls;
            abpb -= BindControls;
            abpc -= BindControls;
            abpd -= BindControls;
            abpe -= BindControls;
            abpf -= BindControls;
            abpg -= BindControls;
            abph -= BindControls;
            abpi -= BindControls;
            abpj -= BindControls;
            abpk -= BindControls;
            abpl -= BindControls;
            abpm -= BindControls;
            abpn -= BindControls;
            abpo -= BindControls;
            abpp -= BindControls;
            // Without this removal, parent's event keeps a reference to this form through the
            // BindControls delegate.
            parent.eventUpdate_P_Czy_slownik -= BindControls;
        }
    }
}

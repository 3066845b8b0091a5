/*
 * Holds the data-binding bookkeeping for the Wydruk form, which reads several linked tables, a
 * family of quantity and value working variables, and a few scalar settings.
 * UnregisterUpdateHandlers detaches the change handlers these sources call, most of which point at
 * BindControls. RegisterFields exposes each field to a KMPRuntime FieldStack under a display name,
 * with delegates to read it, write it, write its backing field and read its dirty flag. ResetDirty
 * clears the same dirty flags that those delegates report, and the remaining members create the
 * form, end its task and react to key-field edits.
 */
namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	public partial class Wydruk : System.Windows.Forms.Form
	{
        /// <summary>
        /// Each line uses -= with the same method group used at subscription; a method-group
        /// delegate compares equal by target and method, so the matching subscription is removed,
        /// and a handler that is not subscribed is left alone without error. Any source that
        /// outlives the form keeps a reference to the form through its delegate, and goes on
        /// calling BindControls or the Update_ handlers, until this runs.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            // Fields of tableInWyp mostly have their own Update_ handler instead of BindControls,
            // so renaming or removing one of those handlers must be matched here.
            tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableInWyp;
            tableInWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableInWyp;
            tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableInWyp;
            tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableInWyp;
            tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableInWyp;
            // NaMat and WarRoz (below) are the two tableInWyp fields bound straight to
            // BindControls instead of a dedicated handler.
            tableInWyp.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableInWyp;
            tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= Update_NrArkTableInWyp;
            tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= Update_NrPozTableInWyp;
            tableInWyp.CenaEw.eventUpdate_Cena -= Update_CenaEwTableInWyp;
            tableInWyp.IloKs.eventUpdate_ilosc -= Update_IloKsTableInWyp;
            tableInWyp.IloIn.eventUpdate_ilosc -= Update_IloInTableInWyp;
            tableInWyp.WarKs.eventUpdate_wartosc -= Update_WarKsTableInWyp;
            tableInWyp.Sklad.eventUpdate_NR_katalog_asortym -= Update_SkladTableInWyp;
            tableInWyp.WarRoz.eventUpdate_wartosc -= BindControls;
            // In the linked tables every field is bound to BindControls, so a change in any of
            // them re-binds the whole form.
            tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink16.NaStan.eventUpdate_nazwa -= BindControls;
            tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink22.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZaklLink22.AdZak.eventUpdate_Ulica -= BindControls;
            tableSGrupLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSGrupLink28.NaGrup.eventUpdate_nazwa -= BindControls;
            tableFenterenLink33.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink33.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink33.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink33.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableNagInWypLink40.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableNagInWypLink40.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableNagInWypLink40.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableNagInWypLink40.eventUpdate_DzInwR -= BindControls;
            tableNagInWypLink47.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableNagInWypLink47.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableNagInWypLink47.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableNagInWypLink47.eventUpdate_DzInwR -= BindControls;
            tableSModLink54.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSModLink54.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableSModLink54.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableSModLink54.NaMOd.eventUpdate_nazwa -= BindControls;
            // The working variables come in four groups (P2, P1, MO, MG) of eight each: four
            // quantity variables raising eventUpdate_ilosc and four value variables raising
            // eventUpdate_wartosc.
            v_IloKs_P2.eventUpdate_ilosc -= BindControls;
            v_IloIn_P2.eventUpdate_ilosc -= BindControls;
            v_IloND_P2.eventUpdate_ilosc -= BindControls;
            v_IloNW_P2.eventUpdate_ilosc -= BindControls;
            v_WarKs_P2.eventUpdate_wartosc -= BindControls;
            v_WarIn_P2.eventUpdate_wartosc -= BindControls;
            v_WarND_P2.eventUpdate_wartosc -= BindControls;
            v_WarNW_P2.eventUpdate_wartosc -= BindControls;
            v_IloKs_P1.eventUpdate_ilosc -= BindControls;
            v_IloIn_P1.eventUpdate_ilosc -= BindControls;
            v_IloND_P1.eventUpdate_ilosc -= BindControls;
            v_IloNW_P1.eventUpdate_ilosc -= BindControls;
            v_WarKs_P1.eventUpdate_wartosc -= BindControls;
            v_WarIn_P1.eventUpdate_wartosc -= BindControls;
            v_WarND_P1.eventUpdate_wartosc -= BindControls;
            v_WarNW_P1.eventUpdate_wartosc -= BindControls;
            v_IloKs_MO.eventUpdate_ilosc -= BindControls;
            v_IloIn_MO.eventUpdate_ilosc -= BindControls;
            v_IloND_MO.eventUpdate_ilosc -= BindControls;
            v_IloNW_MO.eventUpdate_ilosc -= BindControls;
            v_WarKs_MO.eventUpdate_wartosc -= BindControls;
            v_WarIn_MO.eventUpdate_wartosc -= BindControls;
            v_WarND_MO.eventUpdate_wartosc -= BindControls;
            v_WarNW_MO.eventUpdate_wartosc -= BindControls;
            v_IloKs_MG.eventUpdate_ilosc -= BindControls;
            v_IloIn_MG.eventUpdate_ilosc -= BindControls;
            v_IloND_MG.eventUpdate_ilosc -= BindControls;
            v_IloNW_MG.eventUpdate_ilosc -= BindControls;
            v_WarKs_MG.eventUpdate_wartosc -= BindControls;
            v_WarIn_MG.eventUpdate_wartosc -= BindControls;
            v_WarND_MG.eventUpdate_wartosc -= BindControls;
            v_WarNW_MG.eventUpdate_wartosc -= BindControls;
            xsn -= BindControls;
            xso -= BindControls;
            xsp -= BindControls;
            // v_WarRR_POM is the only working variable here with its own handler; v_WarIn_POM on
            // the next line goes to BindControls like the rest.
            v_WarRR_POM.eventUpdate_wartosc -= Update_v_WarRR_POM;
            v_WarIn_POM.eventUpdate_wartosc -= BindControls;
            xsq -= Update_v_bez_MatOdp;
            xsr -= BindControls;
            xss -= BindControls;
            xst -= BindControls;
            vs_SyMod.eventUpdate_Konto_anal_ -= BindControls;
        // These two subscriptions sit on ancestor objects reached through parent links, so they
        // live beyond this form and must be dropped before it is discarded.
        parent.parent.parent.eventUpdate_ve_Wyroznik -= BindControls;
            parent.parent.eventUpdate_vs_Klucz -= BindControls;
        }
        /// <summary>
        /// Populates a fresh field registry; calling it again replaces reflect with a new
        /// FieldStack, discarding whatever an earlier call registered.
        /// </summary>
        void RegisterFields()
        {
            reflect=new KMPRuntime.Lang.FieldStack((object)this, false);
            // Table fields are registered through the owning table's RegisterXxx method, which
            // supplies its own name and accessors.
            tableInWyp.RegisterSyZak(reflect);
            tableInWyp.RegisterSyStan(reflect);
            tableInWyp.RegisterSyMOd(reflect);
            tableInWyp.RegisterFenviVo(reflect);
            tableInWyp.RegisterWyrCen(reflect);
            tableInWyp.RegisterNaMat(reflect);
            tableInWyp.RegisterSyGrup(reflect);
            tableInWyp.RegisterNrArk(reflect);
            tableInWyp.RegisterNrPoz(reflect);
            tableInWyp.RegisterCenaEw(reflect);
            tableInWyp.RegisterIloKs(reflect);
            tableInWyp.RegisterIloIn(reflect);
            tableInWyp.RegisterWarKs(reflect);
            tableInWyp.RegisterSklad(reflect);
            tableInWyp.RegisterWarRoz(reflect);
            tableStanKoszLink16.RegisterSyZak(reflect);
            tableStanKoszLink16.RegisterSyStan(reflect);
            tableStanKoszLink16.RegisterNaStan(reflect);
            tableSZaklLink22.RegisterSyZak(reflect);
            tableSZaklLink22.RegisterNaZak(reflect);
            tableSZaklLink22.RegisterAdZak(reflect);
            tableSGrupLink28.RegisterSyGrup(reflect);
            tableSGrupLink28.RegisterNaGrup(reflect);
            tableFenterenLink33.RegisterFenviVo(reflect);
            tableFenterenLink33.RegisterWyrCen(reflect);
            tableFenterenLink33.RegisterJemi1(reflect);
            tableFenterenLink33.RegisterJeMiW(reflect);
            tableNagInWypLink40.RegisterSyZak(reflect);
            tableNagInWypLink40.RegisterSyStan(reflect);
            tableNagInWypLink40.RegisterSyMOd(reflect);
            tableNagInWypLink40.RegisterDzInwR(reflect);
            tableNagInWypLink47.RegisterSyZak(reflect);
            tableNagInWypLink47.RegisterSyStan(reflect);
            tableNagInWypLink47.RegisterSyMOd(reflect);
            tableNagInWypLink47.RegisterDzInwR(reflect);
            tableSModLink54.RegisterSyZak(reflect);
            tableSModLink54.RegisterSyStan(reflect);
            tableSModLink54.RegisterSyMOd(reflect);
            tableSModLink54.RegisterNaMOd(reflect);
            // Each data_ holder registers under a display name built from the field name with
            // spaces for underscores, for example data_v_IloKs_P2 becomes "v IloKs P2".
            data_v_IloKs_P2.Register(reflect,"v IloKs P2");
            data_v_IloIn_P2.Register(reflect,"v IloIn P2");
            data_v_IloND_P2.Register(reflect,"v IloND P2");
            data_v_IloNW_P2.Register(reflect,"v IloNW P2");
            data_v_WarKs_P2.Register(reflect,"v WarKs P2");
            data_v_WarIn_P2.Register(reflect,"v WarIn P2");
            data_v_WarND_P2.Register(reflect,"v WarND P2");
            data_v_WarNW_P2.Register(reflect,"v WarNW P2");
            data_v_IloKs_P1.Register(reflect,"v IloKs P1");
            data_v_IloIn_P1.Register(reflect,"v IloIn P1");
            data_v_IloND_P1.Register(reflect,"v IloND P1");
            data_v_IloNW_P1.Register(reflect,"v IloNW P1");
            data_v_WarKs_P1.Register(reflect,"v WarKs P1");
            data_v_WarIn_P1.Register(reflect,"v WarIn P1");
            data_v_WarND_P1.Register(reflect,"v WarND P1");
            data_v_WarNW_P1.Register(reflect,"v WarNW P1");
            data_v_IloKs_MO.Register(reflect,"v IloKs MO");
            data_v_IloIn_MO.Register(reflect,"v IloIn MO");
            data_v_IloND_MO.Register(reflect,"v IloND MO");
            data_v_IloNW_MO.Register(reflect,"v IloNW MO");
            data_v_WarKs_MO.Register(reflect,"v WarKs MO");
            data_v_WarIn_MO.Register(reflect,"v WarIn MO");
            data_v_WarND_MO.Register(reflect,"v WarND MO");
            data_v_WarNW_MO.Register(reflect,"v WarNW MO");
            data_v_IloKs_MG.Register(reflect,"v IloKs MG");
            data_v_IloIn_MG.Register(reflect,"v IloIn MG");
            data_v_IloND_MG.Register(reflect,"v IloND MG");
            data_v_IloNW_MG.Register(reflect,"v IloNW MG");
            data_v_WarKs_MG.Register(reflect,"v WarKs MG");
            data_v_WarIn_MG.Register(reflect,"v WarIn MG");
            data_v_WarND_MG.Register(reflect,"v WarND MG");
            data_v_WarNW_MG.Register(reflect,"v WarNW MG");
            // Scalar fields are registered inline with four delegates: a getter, a setter that
            // goes through the v_il_poz member, a setter that writes field_v_il_poz directly and
            // so skips whatever that member does on assignment, and a reader for isDirty_v_il_poz.
            reflect.Register("v il poz",null,typeof(int),
                delegate()
                {
                    return v_il_poz;
                },delegate(object val)
                {
                    // Unboxing with (int) throws if val is null or boxes any other type, such as a
                    // long; callers must pass a boxed int exactly.
                    v_il_poz=(int)val;
                },delegate(object val)
                {
                    this.field_v_il_poz=(int)val;
                },delegate()
                {
                    return isDirty_v_il_poz;
                }
            );
            // The registered name "v *" maps to the member v_, so the asterisk in a display name
            // stands where the member name has a trailing underscore; "v ogol *" follows the same
            // pattern.
            reflect.Register("v *",null,typeof(bool),
                delegate()
                {
                    return v_;
                },delegate(object val)
                {
                    // (bool) unboxing needs a boxed bool; null or any other type throws.
                    v_=(bool)val;
                },delegate(object val)
                {
                    this.field_v_=(bool)val;
                },delegate()
                {
                    return isDirty_v_;
                }
            );
            reflect.Register("v ogol *",null,typeof(bool),
                delegate()
                {
                    return v_ogol_;
                },delegate(object val)
                {
                    v_ogol_=(bool)val;
                },delegate(object val)
                {
                    this.field_v_ogol_=(bool)val;
                },delegate()
                {
                    return isDirty_v_ogol_;
                }
            );
            // The two POM variables are registered between the scalar flags, in the same order as
            // their dirty flags are cleared in ResetDirty.
            data_v_WarRR_POM.Register(reflect,"v WarRR POM");
            data_v_WarIn_POM.Register(reflect,"v WarIn POM");
            reflect.Register("v bez MatOdp",null,typeof(bool),
                delegate()
                {
                    return v_bez_MatOdp;
                },delegate(object val)
                {
                    v_bez_MatOdp=(bool)val;
                },delegate(object val)
                {
                    this.field_v_bez_MatOdp=(bool)val;
                },delegate()
                {
                    return isDirty_v_bez_MatOdp;
                }
            );
            reflect.Register("v poziom",null,typeof(int),
                delegate()
                {
                    return v_poziom;
                },delegate(object val)
                {
                    v_poziom=(int)val;
                },delegate(object val)
                {
                    this.field_v_poziom=(int)val;
                },delegate()
                {
                    return isDirty_v_poziom;
                }
            );
            // For string fields the (string) cast accepts null, so these two can be set to null
            // through the registry, unlike the int and bool fields.
            reflect.Register("vs Poziom2",null,typeof(System.String),
                delegate()
                {
                    return vs_Poziom2;
                },delegate(object val)
                {
                    vs_Poziom2=(string)val;
                },delegate(object val)
                {
                    this.field_vs_Poziom2=(string)val;
                },delegate()
                {
                    return isDirty_vs_Poziom2;
                }
            );
            reflect.Register("vs Poziom1",null,typeof(System.String),
                delegate()
                {
                    return vs_Poziom1;
                },delegate(object val)
                {
                    vs_Poziom1=(string)val;
                },delegate(object val)
                {
                    this.field_vs_Poziom1=(string)val;
                },delegate()
                {
                    return isDirty_vs_Poziom1;
                }
            );
            // vs_SyMod is registered through its data_ holder; its Konto_anal_ dirty flag is the
            // one ResetDirty clears for it.
            data_vs_SyMod.Register(reflect,"vs SyMod");
        }
        /// <summary>
        /// Marks every value as unchanged; after this, the dirty-reader delegates registered in
        /// RegisterFields return false until a field is changed again.
        /// </summary>
        private void ResetDirty()
        {
            // Quantity variables are cleared through isDirty_ilosc and value variables through
            // isDirty_wartosc, matching the events they are subscribed on in
            // UnregisterUpdateHandlers.
            v_IloKs_P2.isDirty_ilosc=false;
            v_IloIn_P2.isDirty_ilosc=false;
            v_IloND_P2.isDirty_ilosc=false;
            v_IloNW_P2.isDirty_ilosc=false;
            v_WarKs_P2.isDirty_wartosc=false;
            v_WarIn_P2.isDirty_wartosc=false;
            v_WarND_P2.isDirty_wartosc=false;
            v_WarNW_P2.isDirty_wartosc=false;
            v_IloKs_P1.isDirty_ilosc=false;
            v_IloIn_P1.isDirty_ilosc=false;
            v_IloND_P1.isDirty_ilosc=false;
            v_IloNW_P1.isDirty_ilosc=false;
            v_WarKs_P1.isDirty_wartosc=false;
            v_WarIn_P1.isDirty_wartosc=false;
            v_WarND_P1.isDirty_wartosc=false;
            v_WarNW_P1.isDirty_wartosc=false;
            v_IloKs_MO.isDirty_ilosc=false;
            v_IloIn_MO.isDirty_ilosc=false;
            v_IloND_MO.isDirty_ilosc=false;
            v_IloNW_MO.isDirty_ilosc=false;
            v_WarKs_MO.isDirty_wartosc=false;
            v_WarIn_MO.isDirty_wartosc=false;
            v_WarND_MO.isDirty_wartosc=false;
            v_WarNW_MO.isDirty_wartosc=false;
            v_IloKs_MG.isDirty_ilosc=false;
            v_IloIn_MG.isDirty_ilosc=false;
            v_IloND_MG.isDirty_ilosc=false;
            v_IloNW_MG.isDirty_ilosc=false;
            v_WarKs_MG.isDirty_wartosc=false;
            v_WarIn_MG.isDirty_wartosc=false;
            v_WarND_MG.isDirty_wartosc=false;
            v_WarNW_MG.isDirty_wartosc=false;
            // The scalar flags are cleared on this form, since RegisterFields reads them from here
            // and not from a holder object.
            this.isDirty_v_il_poz=false;
            this.isDirty_v_=false;
            this.isDirty_v_ogol_=false;
            v_WarRR_POM.isDirty_wartosc=false;
            v_WarIn_POM.isDirty_wartosc=false;
            this.isDirty_v_bez_MatOdp=false;
            this.isDirty_v_poziom=false;
            this.isDirty_vs_Poziom2=false;
            this.isDirty_vs_Poziom1=false;
            vs_SyMod.isDirty_Konto_anal_=false;
            // Each linked table clears its own field flags; this list covers the same eight tables
            // whose fields RegisterFields registers.
            tableInWyp.ResetDirty();
            tableStanKoszLink16.ResetDirty();
            tableSZaklLink22.ResetDirty();
            tableSGrupLink28.ResetDirty();
            tableFenterenLink33.ResetDirty();
            tableNagInWypLink40.ResetDirty();
            tableNagInWypLink47.ResetDirty();
            tableSModLink54.ResetDirty();
        }
		/// <summary>
		/// Static factory that passes the Prosze_czekac_ parent control to the constructor; each
		/// call builds a new form instance.
		/// </summary>
		public static Wydruk Provide(Prosze_czekac_ parentControl)
		{
			return new Wydruk(parentControl);
		}
		/// <summary>
		/// Ends the task by clearing executionControl.IsActive; a second call finds it already
		/// inactive and returns at once, so repeated calls do nothing more.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Both the prefix and the suffix change hooks for the SyZak field run ProcessKeys(true);
		/// they are virtual, so a subclass can replace this reaction to a key-field edit.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{
            this.ProcessKeys(true);
		}
		/// <summary>
		/// Same reaction as the prefix hook, run when the suffix part of the SyZak field changes.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZakSUFIX()
		{
            this.ProcessKeys(true);
		}
	}
}

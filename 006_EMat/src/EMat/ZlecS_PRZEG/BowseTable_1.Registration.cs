/*
 * Wires this control to change notifications and exposes its values to a FieldStack by name.
 * RegisterUpdateHandlers attaches 45 EventHandlers: to the update events of the control's own
 * value holders, to columns of tableROB_ZlecMPK and tableSZlecLink42, and to the control's own kpd
 * through kpn. UnregisterUpdateHandlers detaches the same 45 pairs, one for one. RegisterFields
 * builds reflect from parentTask and registers each control variable and table column under a
 * display label, with a getter, a setter and a dirty check. Any subscription added to one handler
 * method needs a matching removal in the other, or that handler stays attached to its source.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.ZlecS_PRZEG
{
public partial class BowseTable_1
: System.Windows.Forms.UserControl
{
      /// <summary>
      /// Subscribes each source event to its own Update_ handler, in a fixed order. Each += appends
      /// a delegate, so calling this twice without UnregisterUpdateHandlers in between attaches
      /// every handler twice, and a single change then runs it twice.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
        
          // The first two subscriptions listen on value holders that belong to the control itself
          // rather than on table columns. Each holder raises eventUpdate_wartosc, as the cost and
          // revenue columns below do.
          this.v_pom_SUMA_Koszt.eventUpdate_wartosc += new System.EventHandler(this.Update_v_pom_SUMA_Koszt);
        
          // The revenue counterpart of the line above, using the same event name on a separate
          // holder and a separate handler.
          this.v_pom_SUMA_Prz.eventUpdate_wartosc += new System.EventHandler(this.Update_v_pom_SUMA_Prz);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.Update_SyZlecTableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc += new System.EventHandler(this.Update_KosztBOTableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt01TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt02TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt03TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt04TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt05TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt06TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt07TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt08TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt09TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt10TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt11TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc += new System.EventHandler(this.Update_Koszt12TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc += new System.EventHandler(this.Update_PrzychBOTableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych01.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych01TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych02.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych02TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych03.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych03TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych04.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych04TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych05.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych05TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych06.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych06TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych07.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych07TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych08.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych08TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych09.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych09TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych10.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych10TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych11.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych11TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Przych12.eventUpdate_wartosc += new System.EventHandler(this.Update_Przych12TableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableSZlecLink42.eventUpdate_RdDawca += new System.EventHandler(this.Update_RdDawcaTableSZlecLink42);
        
          //register foreign event processor on changes
          this.tableSZlecLink42.Partner.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_PartnerTableSZlecLink42);
        
          //register foreign event processor on changes
          this.tableSZlecLink42.ZlecDawca.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_ZlecDawcaTableSZlecLink42);
        
          // kpd and kpe are members of this control and not of a table. Their handlers,
          // Update_v_Stala_od and Update_v_stala_do, match the two int fields that RegisterFields
          // registers as "v-Stala od" and "v-stala do".
          this.kpd += new System.EventHandler(this.Update_v_Stala_od);
        
          // The second half of the kpd and kpe pair; it is kept next to kpd so the order matches
          // the removal list.
          this.kpe += new System.EventHandler(this.Update_v_stala_do);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(this.Update_PodTableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(this.Update_PomTableROB_ZlecMPK_1);
        
          //register foreign event processor on changes
          this.tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.Update_PozTableROB_ZlecMPK_1);
        
          // kph through kpn pair in order with Update_v_kolumna_zamr and Update_v_kolumna_1 to
          // Update_v_kolumna_6. The same seven pairs appear in the same order in
          // UnregisterUpdateHandlers.
          this.kph += new System.EventHandler(this.Update_v_kolumna_zamr);
        
          this.kpi += new System.EventHandler(this.Update_v_kolumna_1);
        
          this.kpj += new System.EventHandler(this.Update_v_kolumna_2);
        
          this.kpk += new System.EventHandler(this.Update_v_kolumna_3);
        
          this.kpl += new System.EventHandler(this.Update_v_kolumna_4);
        
          this.kpm += new System.EventHandler(this.Update_v_kolumna_5);
        
          this.kpn += new System.EventHandler(this.Update_v_kolumna_6);
        
    }//register update handlers

      /// <summary>
      /// Detaches every handler that RegisterUpdateHandlers attaches. Removing with a freshly built
      /// EventHandler works because delegates compare equal when they have the same target and
      /// method, so the new instance matches the one added earlier. For an ordinary delegate-backed
      /// event, removing a handler that is not attached leaves the event unchanged. If registration
      /// ran twice, one call here removes only one of the two copies.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
        
          // This list must mirror the register list exactly: same source object, same event and
          // same handler method. A pair left out here keeps this control referenced by that
          // source.
          this.v_pom_SUMA_Koszt.eventUpdate_wartosc -= new System.EventHandler(this.Update_v_pom_SUMA_Koszt);
        
          this.v_pom_SUMA_Prz.eventUpdate_wartosc -= new System.EventHandler(this.Update_v_pom_SUMA_Prz);
        
          // Removal depends only on the source and handler pair, not on position. The order
          // follows registration so the two lists can be compared side by side.
          this.tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.Update_SyZlecTableROB_ZlecMPK_1);
        
          // The cost columns run from KosztBO through Koszt12, thirteen in all, and each has its
          // own handler method.
          this.tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc -= new System.EventHandler(this.Update_KosztBOTableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt01TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt02TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt03TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt04TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt05TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt06TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt07TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt08TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt09TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt10TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt11TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc -= new System.EventHandler(this.Update_Koszt12TableROB_ZlecMPK_1);
        
          // The revenue columns follow the same thirteen-column pattern, from PrzychBO through
          // Przych12.
          this.tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc -= new System.EventHandler(this.Update_PrzychBOTableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych01.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych01TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych02.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych02TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych03.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych03TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych04.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych04TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych05.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych05TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych06.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych06TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych07.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych07TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych08.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych08TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych09.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych09TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych10.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych10TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych11.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych11TableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Przych12.eventUpdate_wartosc -= new System.EventHandler(this.Update_Przych12TableROB_ZlecMPK_1);
        
          // This is the only subscription made on a table object itself, eventUpdate_RdDawca,
          // rather than on one of its column objects. The next two lines go through the Partner
          // and ZlecDawca columns.
          this.tableSZlecLink42.eventUpdate_RdDawca -= new System.EventHandler(this.Update_RdDawcaTableSZlecLink42);
        
          this.tableSZlecLink42.Partner.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_PartnerTableSZlecLink42);
        
          this.tableSZlecLink42.ZlecDawca.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_ZlecDawcaTableSZlecLink42);
        
          // kpd and kpe are removed between the tableSZlecLink42 entries and the Pod, Pom and Poz
          // columns, in the same place they hold in the register list.
          this.kpd -= new System.EventHandler(this.Update_v_Stala_od);
        
          this.kpe -= new System.EventHandler(this.Update_v_stala_do);
        
          // Pod, Pom and Poz share the event name eventUpdate_Tak_Nie_P but each has its own
          // handler.
          this.tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.Update_PodTableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.Update_PomTableROB_ZlecMPK_1);
        
          this.tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.Update_PozTableROB_ZlecMPK_1);
        
          // The seven kph through kpn handlers are detached last, just as they were attached last.
          this.kph -= new System.EventHandler(this.Update_v_kolumna_zamr);
        
          this.kpi -= new System.EventHandler(this.Update_v_kolumna_1);
        
          this.kpj -= new System.EventHandler(this.Update_v_kolumna_2);
        
          this.kpk -= new System.EventHandler(this.Update_v_kolumna_3);
        
          this.kpl -= new System.EventHandler(this.Update_v_kolumna_4);
        
          this.kpm -= new System.EventHandler(this.Update_v_kolumna_5);
        
          this.kpn -= new System.EventHandler(this.Update_v_kolumna_6);
        
    }//unregister update handlers

      /// <summary>
      /// Builds the reflect registry for this control. Each inline entry passes a label, a null
      /// second argument, a CLR type and three lambdas: a getter, a setter, and a dirty check that
      /// reads the matching isDirty_ field. The getter and setter close over this control, so reads
      /// and writes through reflect go straight to the field.
      /// </summary>
      private void RegisterFields()
      {
        // A null parentTask is the only early exit. In that case no FieldStack is created here and
        // nothing is registered, so reflect keeps whatever it held before this call.
        if (parentTask == null) return;
        // reflect now points at a new FieldStack. Registrations made on any earlier instance are
        // not carried over to it.
        reflect = new FieldStack(parentTask, false);
        
         
         // Value holders such as data_v_pom_SUMA_Koszt register themselves through their own
         // Register method, given the stack and the label. The label writes the field name's
         // underscores as a hyphen and spaces.
         data_v_pom_SUMA_Koszt.Register(reflect, "v-pom SUMA Koszt");
       
         
         data_v_pom_SUMA_Prz.Register(reflect, "v-pom SUMA Prz");
       
         
         // The setter casts with (string)val. It accepts null, which sets v_ZMIENNE_START to null,
         // and throws InvalidCastException for any value that is not a string.
         reflect.Register("v-ZMIENNE START"
         , null, typeof(string)
         , () => { return v_ZMIENNE_START; }
         , (object val) => { v_ZMIENNE_START = (string)val; }
         , () => { return isDirty_v_ZMIENNE_START; });
       
         // Table columns register through a per-column method on their table object, each given
         // the same stack. These calls are interleaved with the control's own variables, so
         // reflect receives entries in exactly this sequence.
         tableROB_ZlecMPK.RegisterSyZak(reflect);
         tableROB_ZlecMPK.RegisterSyZlec(reflect);
         tableROB_ZlecMPK.RegisterSyStan(reflect);
         tableROB_ZlecMPK.RegisterMPK1(reflect);
         tableROB_ZlecMPK.RegisterMPK2(reflect);
         tableROB_ZlecMPK.RegisterMPK3(reflect);
         
         // v-syDzial is a control variable placed between the MPK columns. It registers inline
         // like the other string fields.
         reflect.Register("v-syDzial"
         , null, typeof(string)
         , () => { return v_syDzial; }
         , (object val) => { v_syDzial = (string)val; }
         , () => { return isDirty_v_syDzial; });
       
         tableROB_ZlecMPK.RegisterGRZ_MPK(reflect);
         tableROB_ZlecMPK.RegisterZdarz_MPK(reflect);
         tableROB_ZlecMPK.RegisterMod(reflect);
         // Every cost and revenue column that has a handler in RegisterUpdateHandlers is also
         // registered here, from KosztBO through Przych12.
         tableROB_ZlecMPK.RegisterKosztBO(reflect);
         tableROB_ZlecMPK.RegisterKoszt01(reflect);
         tableROB_ZlecMPK.RegisterKoszt02(reflect);
         tableROB_ZlecMPK.RegisterKoszt03(reflect);
         tableROB_ZlecMPK.RegisterKoszt04(reflect);
         tableROB_ZlecMPK.RegisterKoszt05(reflect);
         tableROB_ZlecMPK.RegisterKoszt06(reflect);
         tableROB_ZlecMPK.RegisterKoszt07(reflect);
         tableROB_ZlecMPK.RegisterKoszt08(reflect);
         tableROB_ZlecMPK.RegisterKoszt09(reflect);
         tableROB_ZlecMPK.RegisterKoszt10(reflect);
         tableROB_ZlecMPK.RegisterKoszt11(reflect);
         tableROB_ZlecMPK.RegisterKoszt12(reflect);
         tableROB_ZlecMPK.RegisterPrzychBO(reflect);
         tableROB_ZlecMPK.RegisterPrzych01(reflect);
         tableROB_ZlecMPK.RegisterPrzych02(reflect);
         tableROB_ZlecMPK.RegisterPrzych03(reflect);
         tableROB_ZlecMPK.RegisterPrzych04(reflect);
         tableROB_ZlecMPK.RegisterPrzych05(reflect);
         tableROB_ZlecMPK.RegisterPrzych06(reflect);
         tableROB_ZlecMPK.RegisterPrzych07(reflect);
         tableROB_ZlecMPK.RegisterPrzych08(reflect);
         tableROB_ZlecMPK.RegisterPrzych09(reflect);
         tableROB_ZlecMPK.RegisterPrzych10(reflect);
         tableROB_ZlecMPK.RegisterPrzych11(reflect);
         tableROB_ZlecMPK.RegisterPrzych12(reflect);
         // tableSZlecLink42 also exposes SyZak and SyZlec. They register through this table's own
         // methods, separately from the tableROB_ZlecMPK columns of the same names.
         tableSZlecLink42.RegisterSyZak(reflect);
         tableSZlecLink42.RegisterSyZlec(reflect);
         tableSZlecLink42.RegisterNaZlec(reflect);
         tableSZlecLink42.RegisterDzOtw(reflect);
         tableSZlecLink42.RegisterDzZam(reflect);
         tableSZlecLink42.RegisterRdDawca(reflect);
         tableSZlecLink42.RegisterPartner(reflect);
         tableSZlecLink42.RegisterZlecDawca(reflect);
         
         // The label "v-zleceniodawca" matches the field name v_zleceniodawca once the hyphen
         // becomes an underscore.
         reflect.Register("v-zleceniodawca"
         , null, typeof(string)
         , () => { return v_zleceniodawca; }
         , (object val) => { v_zleceniodawca = (string)val; }
         , () => { return isDirty_v_zleceniodawca; });
       
         
         // data_v_Suma_Kosztow and data_v_Suma_Przych register through their own Register method,
         // like the v-pom holders above.
         data_v_Suma_Kosztow.Register(reflect, "v-Suma Kosztow");
       
         
         data_v_Suma_Przych.Register(reflect, "v-Suma Przych");
       
         
         // The setter unboxes with (int)val, so val must be a boxed int. A null val throws
         // NullReferenceException, and a boxed long or short throws InvalidCastException even when
         // the number fits. For example, a boxed 5 sets v_Stala_od to 5, while a boxed 5L fails.
         reflect.Register("v-Stala od"
         , null, typeof(int)
         , () => { return v_Stala_od; }
         , (object val) => { v_Stala_od = (int)val; }
         , () => { return isDirty_v_Stala_od; });
       
         
         // The label uses a lowercase s, "v-stala do", while its partner is "v-Stala od". The
         // field names keep the same difference, so code that looks these up by name must match it
         // exactly.
         reflect.Register("v-stala do"
         , null, typeof(int)
         , () => { return v_stala_do; }
         , (object val) => { v_stala_do = (int)val; }
         , () => { return isDirty_v_stala_do; });
       
         
         // "v-ZMIENNE STOP" is registered as a plain string, the same way as "v-ZMIENNE START".
         reflect.Register("v-ZMIENNE STOP"
         , null, typeof(string)
         , () => { return v_ZMIENNE_STOP; }
         , (object val) => { v_ZMIENNE_STOP = (string)val; }
         , () => { return isDirty_v_ZMIENNE_STOP; });
       
         // Pod, Pom and Poz are the three columns whose eventUpdate_Tak_Nie_P events
         // RegisterUpdateHandlers listens to.
         tableROB_ZlecMPK.RegisterPod(reflect);
         tableROB_ZlecMPK.RegisterPom(reflect);
         tableROB_ZlecMPK.RegisterPoz(reflect);
         
         // This is a bool entry, so the setter unboxes. Only a boxed bool is accepted, and null
         // throws.
         reflect.Register("v-jest warunek"
         , null, typeof(bool)
         , () => { return v_jest_warunek; }
         , (object val) => { v_jest_warunek = (bool)val; }
         , () => { return isDirty_v_jest_warunek; });
       
         // tableWarPrzeglLink66 adds nine columns to the stack but has no subscriptions in
         // RegisterUpdateHandlers. Changes to these columns reach none of the handlers registered
         // above.
         tableWarPrzeglLink66.RegisterBaza(reflect);
         tableWarPrzeglLink66.RegisterSymbol(reflect);
         tableWarPrzeglLink66.RegisterPole1(reflect);
         tableWarPrzeglLink66.RegisterWar1_od(reflect);
         tableWarPrzeglLink66.RegisterWar1_do(reflect);
         tableWarPrzeglLink66.RegisterRelacja(reflect);
         tableWarPrzeglLink66.RegisterPole2(reflect);
         tableWarPrzeglLink66.RegisterWar2_od(reflect);
         tableWarPrzeglLink66.RegisterWar2_do(reflect);
         
         // The seven v-kolumna strings, from zamr through 6, are the fields whose handlers are
         // attached to kph through kpn.
         reflect.Register("v-kolumna zamr"
         , null, typeof(string)
         , () => { return v_kolumna_zamr; }
         , (object val) => { v_kolumna_zamr = (string)val; }
         , () => { return isDirty_v_kolumna_zamr; });
       
         
         reflect.Register("v-kolumna 1"
         , null, typeof(string)
         , () => { return v_kolumna_1; }
         , (object val) => { v_kolumna_1 = (string)val; }
         , () => { return isDirty_v_kolumna_1; });
       
         
         reflect.Register("v-kolumna 2"
         , null, typeof(string)
         , () => { return v_kolumna_2; }
         , (object val) => { v_kolumna_2 = (string)val; }
         , () => { return isDirty_v_kolumna_2; });
       
         
         reflect.Register("v-kolumna 3"
         , null, typeof(string)
         , () => { return v_kolumna_3; }
         , (object val) => { v_kolumna_3 = (string)val; }
         , () => { return isDirty_v_kolumna_3; });
       
         
         reflect.Register("v-kolumna 4"
         , null, typeof(string)
         , () => { return v_kolumna_4; }
         , (object val) => { v_kolumna_4 = (string)val; }
         , () => { return isDirty_v_kolumna_4; });
       
         
         reflect.Register("v-kolumna 5"
         , null, typeof(string)
         , () => { return v_kolumna_5; }
         , (object val) => { v_kolumna_5 = (string)val; }
         , () => { return isDirty_v_kolumna_5; });
       
         
         reflect.Register("v-kolumna 6"
         , null, typeof(string)
         , () => { return v_kolumna_6; }
         , (object val) => { v_kolumna_6 = (string)val; }
         , () => { return isDirty_v_kolumna_6; });
       
         
         // v-linia registers inline as a string, with no handler tied to it above.
         reflect.Register("v-linia"
         , null, typeof(string)
         , () => { return v_linia; }
         , (object val) => { v_linia = (string)val; }
         , () => { return isDirty_v_linia; });
       
         
         // "v-KL F5 Definicja" maps to v_KL_F5_Definicja by turning the hyphen and spaces into
         // underscores.
         reflect.Register("v-KL F5 Definicja"
         , null, typeof(string)
         , () => { return v_KL_F5_Definicja; }
         , (object val) => { v_KL_F5_Definicja = (string)val; }
         , () => { return isDirty_v_KL_F5_Definicja; });
       
         
         // The ampersand in the label "v-KL &Drukuj" is dropped in the field name v_KL_Drukuj.
         // Search by the label text to find this entry.
         reflect.Register("v-KL &Drukuj"
         , null, typeof(string)
         , () => { return v_KL_Drukuj; }
         , (object val) => { v_KL_Drukuj = (string)val; }
         , () => { return isDirty_v_KL_Drukuj; });
       
         
         reflect.Register("v-KL F9 Klucz"
         , null, typeof(string)
         , () => { return v_KL_F9_Klucz; }
         , (object val) => { v_KL_F9_Klucz = (string)val; }
         , () => { return isDirty_v_KL_F9_Klucz; });
       
         
         reflect.Register("v-KL F8 Opis"
         , null, typeof(string)
         , () => { return v_KL_F8_Opis; }
         , (object val) => { v_KL_F8_Opis = (string)val; }
         , () => { return isDirty_v_KL_F8_Opis; });
       
         
         reflect.Register("v-KL F7 Szuk"
         , null, typeof(string)
         , () => { return v_KL_F7_Szuk; }
         , (object val) => { v_KL_F7_Szuk = (string)val; }
         , () => { return isDirty_v_KL_F7_Szuk; });
       
         
         // Labels made of symbols do not map to readable identifiers: "v-->" is backed by v_, and
         // the next entry, "v-<-", is backed by v__1.
         reflect.Register("v-->"
         , null, typeof(string)
         , () => { return v_; }
         , (object val) => { v_ = (string)val; }
         , () => { return isDirty_v_; });
       
         
         // The _1 suffix separates this field from v_ above, since both labels lose their symbols
         // in the field name.
         reflect.Register("v-<-"
         , null, typeof(string)
         , () => { return v__1; }
         , (object val) => { v__1 = (string)val; }
         , () => { return isDirty_v__1; });
       
         
         // The last entry is a bool whose label begins "vs" rather than "v-". Like the other bool
         // entry, its setter needs a boxed bool and throws on null.
         reflect.Register("vs -sa rekordy"
         , null, typeof(bool)
         , () => { return vs_sa_rekordy; }
         , (object val) => { vs_sa_rekordy = (bool)val; }
         , () => { return isDirty_vs_sa_rekordy; });
       
       } // register fields
}
}

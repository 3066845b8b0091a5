/*
 * Runs a one-row launcher task that opens a single child browse window chosen by the integer
 * P_Nr_Bazy, after first asking an ICzyRunCSharp program for the v_CSharp flag. Run pushes an
 * ExecutionControl onto FormStack, calls TaskInitialize, then drives RowLoadData and RowFinalize
 * in a loop built for a single row, and finally terminates every child and pops the control. Each
 * of the three bound values follows one pattern: a backing field, a property setter that sets a
 * dirty flag and raises an update event only on a real change, and a FieldStack registration that
 * exposes get, set, raw set and dirty query by name. Child browse instances stay in per-screen
 * fields so that Terminate, CloseForm and a reopening of the same number can reach them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.iBrows_251_294
{
    // Opens the child browser selected by P_Nr_Bazy (253..296).
    public class iBrows_251_294 : IiBrows_251_294
    {
        private const string format_P_Nr_Bazy = "####";        // P_Nr_Bazy (4 chars edit width)
        private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";   // P_Sciezka edit width
        private const string format_v_CSharp = "X";            // v_CSharp (1 char edit width)

        /// <summary>
        /// Created fresh by each Run call and pushed onto FormStack for the task's lifetime;
        /// RowLoadData reads its CurrentDataRow and toggles DisableKeys, so it must exist before
        /// RowLoadData is called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based accessor table built by RegisterFields in both constructors, so every
        /// instance has it before Run; it lets outside code read and write the three values by
        /// their display names.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Starts as the empty string passed through Language.ZeroStr with the same edit format the
        /// setter uses, so the initial value has the same shape as any value later assigned through
        /// P_Sciezka.
        /// </summary>
        public string field_P_Sciezka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Defaults to 0, which matches none of the numbers RowFinalize tests, so unless a caller
        /// sets it (directly or through Run(int?)) the task opens no child browse.
        /// </summary>
        public int field_P_Nr_Bazy = 0;
        /// <summary>
        /// Each isDirty flag is set only by the matching property setter on a real change; the raw
        /// setters in RegisterFields and the direct field write in Run(int?) leave it untouched,
        /// and ResetDirty clears all three after each row load.
        /// </summary>
        public bool isDirty_P_Nr_Bazy;    // P_Nr_Bazy
        public bool isDirty_P_Sciezka;    // P_Sciezka
        /// <summary>
        /// Passed as the input to ProgCzyRunCSharp.Run in TaskInitialize and then overwritten with
        /// that program's result, so its starting value of false is only what the helper receives.
        /// </summary>
        public bool field_v_CSharp = false;
        public bool isDirty_v_CSharp;    // v_CSharp (C#)
        /// <summary>
        /// Assigned only by the one-argument constructor; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;     // Parent control

        /// <summary>
        /// Each TaskBrowse field holds the most recent instance opened for one P_Nr_Bazy value; it
        /// is null until that number is first chosen, and it is not cleared after Terminate or
        /// CloseForm.
        /// </summary>
        public Browse_ROB_Ogolny_z_Typem TaskBrowse_ROB_Ogolny_z_Typem;
        public Browse_OsobyUpowDoAsortym TaskBrowse_OsobyUpowDoAsortym;
        public Browse_BlokadaZlecEmat TaskBrowse_BlokadaZlecEmat;
        public Browse_DokPWISO TaskBrowse_DokPWISO;
        public Browse_FenterenWYP TaskBrowse_FenterenWYP;
        public Browse_WydzMiMa TaskBrowse_WydzMiMa;
        public Browse_FenterenDEL TaskBrowse_FenterenDEL;
        public Browse_FenrarixDEL TaskBrowse_FenrarixDEL;
        public Browse_FenrarixArch TaskBrowse_FenrarixArch;
        public Browse_FENTERENMiMa TaskBrowse_FENTERENMiMa;
        public Browse_FENRARIXMiMa TaskBrowse_FENRARIXMiMa;
        public Browse_EMSKpl TaskBrowse_EMSKpl;
        public Browse_EMKpl TaskBrowse_EMKpl;
        public Browse_Fenteren_SUMA TaskBrowse_Fenteren_SUMA;
        public Browse_Fenteren_1 TaskBrowse_Fenteren_1;
        public Browse_ZSI_Parametry TaskBrowse_ZSI_Parametry;
        public Browse_AFIFOLIFO TaskBrowse_AFIFOLIFO;
        public Browse_AFenteren TaskBrowse_AFenteren;
        public Browse_ATran TaskBrowse_ATran;
        public Browse_ADokOper TaskBrowse_ADokOper;
        public Browse_KontrCen TaskBrowse_KontrCen;
        public Browse_PrefixPodm TaskBrowse_PrefixPodm;
        public Browse_DokOperZdarzK123 TaskBrowse_DokOperZdarzK123;
        public Browse_KaKonPFK TaskBrowse_KaKonPFK;
        public Browse_ZestZdarzRoAs TaskBrowse_ZestZdarzRoAs;
        public Browse_ZestZdarzKaKonP TaskBrowse_ZestZdarzKaKonP;
        public Browse_ROB_Dokumenty TaskBrowse_ROB_Dokumenty;
        public Browse_ROB_Sprawdzenie TaskBrowse_ROB_Sprawdzenie;
        public Browse_KontoBELMEVEL TaskBrowse_KontoBELMEVEL;
        public Browse_NumeryISO TaskBrowse_NumeryISO;
        public Browse_DokumISO TaskBrowse_DokumISO;
        public Browse_StanyISO TaskBrowse_StanyISO;
        public Browse_Podpowiedzi TaskBrowse_Podpowiedzi;
        public Browse_KomPZPE_wersja_1 TaskBrowse_KomPZPE_wersja_1;
        public Browse_KomPZPE TaskBrowse_KomPZPE;
        public Browse_EMDodFun TaskBrowse_EMDodFun;
        public Browse_FILINFO TaskBrowse_FILINFO;
        public Browse_FIFOLIFOWyp TaskBrowse_FIFOLIFOWyp;
        public Browse_FIFOLIFO TaskBrowse_FIFOLIFO;
        public Browse_Wykupr TaskBrowse_Wykupr;
        public Browse_Sugeracja TaskBrowse_Sugeracja;
        public Browse_Ostcena TaskBrowse_Ostcena;
        public Browse_W_Asortymenty TaskBrowse_W_Asortymenty;
        public Browse_W_Slowa TaskBrowse_W_Slowa;
        /// <summary>
        /// Obtained from ClassRepository in TaskInitialize; Terminate, CloseForm and ProcessKeys
        /// guard against null because it is unset until Run has started.
        /// </summary>
        public ICzyRunCSharp ProgCzyRunCSharp;

        /// <summary>
        /// Leaves parent null; only the field accessor table is set up.
        /// </summary>
        public iBrows_251_294()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent before registering fields; Provide uses this overload, and
        /// RowFinalize passes this instance into each child's Provide.
        /// </summary>
        public iBrows_251_294(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Nr_Bazy
        {
            get { return format_P_Nr_Bazy; }
        }

        /// <summary>
        /// Integer selector for the child browse; RowFinalize reads it after the row loads, so a
        /// value set before Run decides which window opens.
        /// </summary>
        public virtual int P_Nr_Bazy
        {
            get { return field_P_Nr_Bazy; }
            set
            {
                // Assigning the current value is a no-op: no dirty flag, no eventUpdate_P_Nr_Bazy
                // call, so listeners hear only real changes.
                if (field_P_Nr_Bazy != value)
                {
                    field_P_Nr_Bazy = value;
                    isDirty_P_Nr_Bazy = true;
                    if (eventUpdate_P_Nr_Bazy != null) eventUpdate_P_Nr_Bazy(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of P_Nr_Bazy formatted with the four-character edit format; the setter parses
        /// through Language.ValInt and then goes through the typed setter, so dirty marking and the
        /// update event still apply.
        /// </summary>
        public virtual string P_Nr_Bazy_String
        {
            get { return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy); }
            set { P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0); }
        }

        /// <summary>
        /// Raised with a null EventArgs by the P_Nr_Bazy setter after the field and dirty flag are
        /// updated, so handlers see the new value.
        /// </summary>
        public event EventHandler eventUpdate_P_Nr_Bazy;

        public virtual string FormatP_Sciezka
        {
            get { return format_P_Sciezka; }
        }

        /// <summary>
        /// Path text bound to the task; nothing else in this class reads it, it is only exposed
        /// through the property and FieldStack.
        /// </summary>
        public virtual string P_Sciezka
        {
            get { return field_P_Sciezka; }
            set
            {
                // Both sides are compared after the incoming value is passed through
                // Language.ZeroStr with the edit format, so two inputs that normalize to the same
                // text count as no change and raise no event.
                if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
                {
                    field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
                    isDirty_P_Sciezka = true;
                    if (eventUpdate_P_Sciezka != null) eventUpdate_P_Sciezka(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_P_Sciezka;

        public virtual string Formatv_CSharp
        {
            get { return format_v_CSharp; }
        }

        /// <summary>
        /// Flag holding the ICzyRunCSharp result; TaskInitialize writes it through this setter, so
        /// a change from false marks it dirty and fires eventUpdate_v_CSharp before the first row
        /// loads.
        /// </summary>
        public virtual bool v_CSharp
        {
            get { return field_v_CSharp; }
            set
            {
                // Same change-only rule as the other setters: writing the same boolean leaves the
                // dirty flag and the event alone.
                if (field_v_CSharp != value)
                {
                    field_v_CSharp = value;
                    isDirty_v_CSharp = true;
                    if (eventUpdate_v_CSharp != null) eventUpdate_v_CSharp(this, null);
                }
            }
        }

        /// <summary>
        /// One-character text form of v_CSharp; parsing goes through Language.ValBool with false
        /// passed as its last argument and then through the typed setter.
        /// </summary>
        public virtual string v_CSharp_String
        {
            get { return Language.Str(v_CSharp, format_v_CSharp); }
            set { v_CSharp = Language.ValBool(value, format_v_CSharp, null, false); }
        }

        public event EventHandler eventUpdate_v_CSharp;

        /// <summary>
        /// Registers each bound value with four delegates in a fixed order: a getter, a setter that
        /// goes through the property (dirty flag and event), a raw setter that writes the backing
        /// field only, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            // Replaces any earlier table; both constructors call this once, so the instance always
            // starts with exactly these three registrations.
            reflect = new FieldStack(this, true);

            reflect.Register("P Nr Bazy", null, typeof(int),
                delegate
                {
                    return P_Nr_Bazy;
                },
                delegate(object val)
                {
                    P_Nr_Bazy = (int)val;
                },
                delegate(object val)
                {
                    // Raw setter writes the field directly, bypassing the inequality check, the
                    // dirty flag and eventUpdate_P_Nr_Bazy; the cast throws if the boxed value is
                    // not an int.
                    field_P_Nr_Bazy = (int)val;
                },
                delegate
                {
                    return isDirty_P_Nr_Bazy;
                });

            reflect.Register("P Sciezka", null, typeof(string),
                delegate
                {
                    return P_Sciezka;
                },
                delegate(object val)
                {
                    P_Sciezka = (string)val;
                },
                delegate(object val)
                {
                    // Unlike the P_Sciezka setter, this path stores the string without passing it
                    // through Language.ZeroStr.
                    field_P_Sciezka = (string)val;
                },
                delegate
                {
                    return isDirty_P_Sciezka;
                });

            reflect.Register("v-CSharp", null, typeof(bool),
                delegate
                {
                    return v_CSharp;
                },
                delegate(object val)
                {
                    v_CSharp = (bool)val;
                },
                delegate(object val)
                {
                    field_v_CSharp = (bool)val;
                },
                delegate
                {
                    return isDirty_v_CSharp;
                });
        }

        /// <summary>
        /// Called by RowLoadData on both success and failure, so changes made before or during the
        /// load, such as the v_CSharp write in TaskInitialize, never show as dirty afterwards.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Nr_Bazy = false;
            isDirty_P_Sciezka = false;
            isDirty_v_CSharp = false;
        }

        /// <summary>
        /// Factory that builds an instance bound to the given parent, the same way RowFinalize
        /// creates each child browse.
        /// </summary>
        public static iBrows_251_294 Provide(object parentControl)
        {
            return new iBrows_251_294(parentControl);
        }

        /// <summary>
        /// Runs once per Run call, after the ExecutionControl is on FormStack and before the first
        /// row loads.
        /// </summary>
        private void TaskInitialize()
        {
            ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
            // The helper receives the current v_CSharp value as its input before its result is
            // read back.
            ProgCzyRunCSharp.Run(v_CSharp);
            // Goes through the v_CSharp setter, so if the result differs from the input the dirty
            // flag is set and the update event fires; RowLoadData later clears that flag.
            v_CSharp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
        }

        /// <summary>
        /// Checks P_Nr_Bazy against every number from 253 to 296 in turn; the tests are independent
        /// ifs, but since the value cannot equal two numbers at once at most one child opens, and
        /// any other value opens nothing.
        /// </summary>
        private void RowFinalize()
        {
            if (P_Nr_Bazy == 253)
            {
                // Terminating the previous instance first means a second selection of the same
                // number ends the old window before the field is overwritten with a new one.
                if (TaskBrowse_W_Slowa != null) TaskBrowse_W_Slowa.Terminate();
                TaskBrowse_W_Slowa = Browse_W_Slowa.Provide(this);
                // Run is called right after Provide, so the child is started from inside
                // RowFinalize before the message cycle in Run gets control back.
                TaskBrowse_W_Slowa.Run();
            }
            if (P_Nr_Bazy == 254)
            {
                if (TaskBrowse_W_Asortymenty != null) TaskBrowse_W_Asortymenty.Terminate();
                TaskBrowse_W_Asortymenty = Browse_W_Asortymenty.Provide(this);
                TaskBrowse_W_Asortymenty.Run();
            }
            if (P_Nr_Bazy == 255)
            {
                if (TaskBrowse_Ostcena != null) TaskBrowse_Ostcena.Terminate();
                TaskBrowse_Ostcena = Browse_Ostcena.Provide(this);
                TaskBrowse_Ostcena.Run();
            }
            if (P_Nr_Bazy == 256)
            {
                if (TaskBrowse_Sugeracja != null) TaskBrowse_Sugeracja.Terminate();
                TaskBrowse_Sugeracja = Browse_Sugeracja.Provide(this);
                TaskBrowse_Sugeracja.Run();
            }
            if (P_Nr_Bazy == 257)
            {
                if (TaskBrowse_Wykupr != null) TaskBrowse_Wykupr.Terminate();
                TaskBrowse_Wykupr = Browse_Wykupr.Provide(this);
                TaskBrowse_Wykupr.Run();
            }
            if (P_Nr_Bazy == 258)
            {
                if (TaskBrowse_FIFOLIFO != null) TaskBrowse_FIFOLIFO.Terminate();
                TaskBrowse_FIFOLIFO = Browse_FIFOLIFO.Provide(this);
                TaskBrowse_FIFOLIFO.Run();
            }
            if (P_Nr_Bazy == 259)
            {
                if (TaskBrowse_FIFOLIFOWyp != null) TaskBrowse_FIFOLIFOWyp.Terminate();
                TaskBrowse_FIFOLIFOWyp = Browse_FIFOLIFOWyp.Provide(this);
                // Each remaining branch repeats the same three steps for its number: end any
                // earlier instance, build a new one with this task as parent, and run it.
                TaskBrowse_FIFOLIFOWyp.Run();
            }
            if (P_Nr_Bazy == 260)
            {
                if (TaskBrowse_FILINFO != null) TaskBrowse_FILINFO.Terminate();
                TaskBrowse_FILINFO = Browse_FILINFO.Provide(this);
                TaskBrowse_FILINFO.Run();
            }
            if (P_Nr_Bazy == 261)
            {
                if (TaskBrowse_EMDodFun != null) TaskBrowse_EMDodFun.Terminate();
                TaskBrowse_EMDodFun = Browse_EMDodFun.Provide(this);
                TaskBrowse_EMDodFun.Run();
            }
            if (P_Nr_Bazy == 262)
            {
                if (TaskBrowse_KomPZPE != null) TaskBrowse_KomPZPE.Terminate();
                TaskBrowse_KomPZPE = Browse_KomPZPE.Provide(this);
                TaskBrowse_KomPZPE.Run();
            }
            if (P_Nr_Bazy == 263)
            {
                if (TaskBrowse_KomPZPE_wersja_1 != null) TaskBrowse_KomPZPE_wersja_1.Terminate();
                TaskBrowse_KomPZPE_wersja_1 = Browse_KomPZPE_wersja_1.Provide(this);
                TaskBrowse_KomPZPE_wersja_1.Run();
            }
            if (P_Nr_Bazy == 264)
            {
                if (TaskBrowse_Podpowiedzi != null) TaskBrowse_Podpowiedzi.Terminate();
                TaskBrowse_Podpowiedzi = Browse_Podpowiedzi.Provide(this);
                TaskBrowse_Podpowiedzi.Run();
            }
            if (P_Nr_Bazy == 265)
            {
                if (TaskBrowse_StanyISO != null) TaskBrowse_StanyISO.Terminate();
                TaskBrowse_StanyISO = Browse_StanyISO.Provide(this);
                TaskBrowse_StanyISO.Run();
            }
            if (P_Nr_Bazy == 266)
            {
                if (TaskBrowse_DokumISO != null) TaskBrowse_DokumISO.Terminate();
                TaskBrowse_DokumISO = Browse_DokumISO.Provide(this);
                TaskBrowse_DokumISO.Run();
            }
            if (P_Nr_Bazy == 267)
            {
                if (TaskBrowse_NumeryISO != null) TaskBrowse_NumeryISO.Terminate();
                TaskBrowse_NumeryISO = Browse_NumeryISO.Provide(this);
                TaskBrowse_NumeryISO.Run();
            }
            if (P_Nr_Bazy == 268)
            {
                if (TaskBrowse_KontoBELMEVEL != null) TaskBrowse_KontoBELMEVEL.Terminate();
                TaskBrowse_KontoBELMEVEL = Browse_KontoBELMEVEL.Provide(this);
                TaskBrowse_KontoBELMEVEL.Run();
            }
            if (P_Nr_Bazy == 269)
            {
                if (TaskBrowse_ROB_Sprawdzenie != null) TaskBrowse_ROB_Sprawdzenie.Terminate();
                TaskBrowse_ROB_Sprawdzenie = Browse_ROB_Sprawdzenie.Provide(this);
                TaskBrowse_ROB_Sprawdzenie.Run();
            }
            if (P_Nr_Bazy == 270)
            {
                if (TaskBrowse_ROB_Dokumenty != null) TaskBrowse_ROB_Dokumenty.Terminate();
                TaskBrowse_ROB_Dokumenty = Browse_ROB_Dokumenty.Provide(this);
                TaskBrowse_ROB_Dokumenty.Run();
            }
            if (P_Nr_Bazy == 271)
            {
                if (TaskBrowse_ZestZdarzKaKonP != null) TaskBrowse_ZestZdarzKaKonP.Terminate();
                TaskBrowse_ZestZdarzKaKonP = Browse_ZestZdarzKaKonP.Provide(this);
                TaskBrowse_ZestZdarzKaKonP.Run();
            }
            if (P_Nr_Bazy == 272)
            {
                if (TaskBrowse_ZestZdarzRoAs != null) TaskBrowse_ZestZdarzRoAs.Terminate();
                TaskBrowse_ZestZdarzRoAs = Browse_ZestZdarzRoAs.Provide(this);
                TaskBrowse_ZestZdarzRoAs.Run();
            }
            if (P_Nr_Bazy == 273)
            {
                if (TaskBrowse_KaKonPFK != null) TaskBrowse_KaKonPFK.Terminate();
                TaskBrowse_KaKonPFK = Browse_KaKonPFK.Provide(this);
                TaskBrowse_KaKonPFK.Run();
            }
            if (P_Nr_Bazy == 274)
            {
                if (TaskBrowse_DokOperZdarzK123 != null) TaskBrowse_DokOperZdarzK123.Terminate();
                TaskBrowse_DokOperZdarzK123 = Browse_DokOperZdarzK123.Provide(this);
                TaskBrowse_DokOperZdarzK123.Run();
            }
            if (P_Nr_Bazy == 275)
            {
                if (TaskBrowse_PrefixPodm != null) TaskBrowse_PrefixPodm.Terminate();
                TaskBrowse_PrefixPodm = Browse_PrefixPodm.Provide(this);
                TaskBrowse_PrefixPodm.Run();
            }
            if (P_Nr_Bazy == 276)
            {
                if (TaskBrowse_KontrCen != null) TaskBrowse_KontrCen.Terminate();
                TaskBrowse_KontrCen = Browse_KontrCen.Provide(this);
                TaskBrowse_KontrCen.Run();
            }
            if (P_Nr_Bazy == 277)
            {
                if (TaskBrowse_ADokOper != null) TaskBrowse_ADokOper.Terminate();
                TaskBrowse_ADokOper = Browse_ADokOper.Provide(this);
                TaskBrowse_ADokOper.Run();
            }
            if (P_Nr_Bazy == 278)
            {
                if (TaskBrowse_ATran != null) TaskBrowse_ATran.Terminate();
                TaskBrowse_ATran = Browse_ATran.Provide(this);
                TaskBrowse_ATran.Run();
            }
            if (P_Nr_Bazy == 279)
            {
                if (TaskBrowse_AFenteren != null) TaskBrowse_AFenteren.Terminate();
                TaskBrowse_AFenteren = Browse_AFenteren.Provide(this);
                TaskBrowse_AFenteren.Run();
            }
            if (P_Nr_Bazy == 280)
            {
                if (TaskBrowse_AFIFOLIFO != null) TaskBrowse_AFIFOLIFO.Terminate();
                TaskBrowse_AFIFOLIFO = Browse_AFIFOLIFO.Provide(this);
                TaskBrowse_AFIFOLIFO.Run();
            }
            if (P_Nr_Bazy == 281)
            {
                if (TaskBrowse_ZSI_Parametry != null) TaskBrowse_ZSI_Parametry.Terminate();
                TaskBrowse_ZSI_Parametry = Browse_ZSI_Parametry.Provide(this);
                TaskBrowse_ZSI_Parametry.Run();
            }
            if (P_Nr_Bazy == 282)
            {
                if (TaskBrowse_Fenteren_1 != null) TaskBrowse_Fenteren_1.Terminate();
                TaskBrowse_Fenteren_1 = Browse_Fenteren_1.Provide(this);
                TaskBrowse_Fenteren_1.Run();
            }
            if (P_Nr_Bazy == 283)
            {
                if (TaskBrowse_Fenteren_SUMA != null) TaskBrowse_Fenteren_SUMA.Terminate();
                TaskBrowse_Fenteren_SUMA = Browse_Fenteren_SUMA.Provide(this);
                TaskBrowse_Fenteren_SUMA.Run();
            }
            if (P_Nr_Bazy == 284)
            {
                if (TaskBrowse_EMKpl != null) TaskBrowse_EMKpl.Terminate();
                TaskBrowse_EMKpl = Browse_EMKpl.Provide(this);
                TaskBrowse_EMKpl.Run();
            }
            if (P_Nr_Bazy == 285)
            {
                if (TaskBrowse_EMSKpl != null) TaskBrowse_EMSKpl.Terminate();
                TaskBrowse_EMSKpl = Browse_EMSKpl.Provide(this);
                TaskBrowse_EMSKpl.Run();
            }
            if (P_Nr_Bazy == 286)
            {
                if (TaskBrowse_FENRARIXMiMa != null) TaskBrowse_FENRARIXMiMa.Terminate();
                TaskBrowse_FENRARIXMiMa = Browse_FENRARIXMiMa.Provide(this);
                TaskBrowse_FENRARIXMiMa.Run();
            }
            if (P_Nr_Bazy == 287)
            {
                if (TaskBrowse_FENTERENMiMa != null) TaskBrowse_FENTERENMiMa.Terminate();
                TaskBrowse_FENTERENMiMa = Browse_FENTERENMiMa.Provide(this);
                TaskBrowse_FENTERENMiMa.Run();
            }
            if (P_Nr_Bazy == 288)
            {
                if (TaskBrowse_FenrarixArch != null) TaskBrowse_FenrarixArch.Terminate();
                TaskBrowse_FenrarixArch = Browse_FenrarixArch.Provide(this);
                TaskBrowse_FenrarixArch.Run();
            }
            if (P_Nr_Bazy == 289)
            {
                if (TaskBrowse_FenrarixDEL != null) TaskBrowse_FenrarixDEL.Terminate();
                TaskBrowse_FenrarixDEL = Browse_FenrarixDEL.Provide(this);
                TaskBrowse_FenrarixDEL.Run();
            }
            if (P_Nr_Bazy == 290)
            {
                if (TaskBrowse_FenterenDEL != null) TaskBrowse_FenterenDEL.Terminate();
                TaskBrowse_FenterenDEL = Browse_FenterenDEL.Provide(this);
                TaskBrowse_FenterenDEL.Run();
            }
            if (P_Nr_Bazy == 291)
            {
                if (TaskBrowse_WydzMiMa != null) TaskBrowse_WydzMiMa.Terminate();
                TaskBrowse_WydzMiMa = Browse_WydzMiMa.Provide(this);
                TaskBrowse_WydzMiMa.Run();
            }
            if (P_Nr_Bazy == 292)
            {
                if (TaskBrowse_FenterenWYP != null) TaskBrowse_FenterenWYP.Terminate();
                TaskBrowse_FenterenWYP = Browse_FenterenWYP.Provide(this);
                TaskBrowse_FenterenWYP.Run();
            }
            if (P_Nr_Bazy == 293)
            {
                if (TaskBrowse_DokPWISO != null) TaskBrowse_DokPWISO.Terminate();
                TaskBrowse_DokPWISO = Browse_DokPWISO.Provide(this);
                TaskBrowse_DokPWISO.Run();
            }
            if (P_Nr_Bazy == 294)
            {
                if (TaskBrowse_BlokadaZlecEmat != null) TaskBrowse_BlokadaZlecEmat.Terminate();
                TaskBrowse_BlokadaZlecEmat = Browse_BlokadaZlecEmat.Provide(this);
                TaskBrowse_BlokadaZlecEmat.Run();
            }
            if (P_Nr_Bazy == 295)
            {
                if (TaskBrowse_OsobyUpowDoAsortym != null) TaskBrowse_OsobyUpowDoAsortym.Terminate();
                TaskBrowse_OsobyUpowDoAsortym = Browse_OsobyUpowDoAsortym.Provide(this);
                TaskBrowse_OsobyUpowDoAsortym.Run();
            }
            if (P_Nr_Bazy == 296)
            {
                // The highest number tested, 296; values above it, like values below 253, leave
                // every child field unchanged.
                if (TaskBrowse_ROB_Ogolny_z_Typem != null) TaskBrowse_ROB_Ogolny_z_Typem.Terminate();
                TaskBrowse_ROB_Ogolny_z_Typem = Browse_ROB_Ogolny_z_Typem.Provide(this);
                TaskBrowse_ROB_Ogolny_z_Typem.Run();
            }
        }

        /// <summary>
        /// Order matters: the control must be on FormStack before TaskInitialize and RowLoadData
        /// use it, and children are terminated before it is removed.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl per call, so calling Run again starts with fresh row state
            // rather than the CurrentDataRow left by the previous run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // The loop runs while RowLoadData returns true; if CurrentDataRow starts at -1, the
            // first call loads row 0 and sets it to 0, and the second call then returns false, so
            // the body runs once.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Opens the selected child for the row just loaded, before events are pumped.
                RowFinalize();

                // Message cycle
                executionControl.ApplicationEvents();
            }
            // Ends every child that was ever opened plus the ICzyRunCSharp helper, while this
            // task's control is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current P_Nr_Bazy; a value is written straight into the
        /// backing field before the normal Run.
        /// </summary>
        public virtual void Run(int? ParamP_Nr_Bazy)
        {
            if (ParamP_Nr_Bazy != null)
            {
                // Writing the field directly skips the setter, so no dirty flag is set and
                // eventUpdate_P_Nr_Bazy is not raised for the passed value.
                field_P_Nr_Bazy = (int)ParamP_Nr_Bazy;
            }
            Run();
        }

        /// <summary>
        /// Calls Terminate on each non-null child in the reverse of RowFinalize's number order,
        /// from 296 down to 253, and on the helper last; the fields keep their references, so a
        /// second call reaches the same instances again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBrowse_ROB_Ogolny_z_Typem != null) TaskBrowse_ROB_Ogolny_z_Typem.Terminate();
            if (TaskBrowse_OsobyUpowDoAsortym != null) TaskBrowse_OsobyUpowDoAsortym.Terminate();
            if (TaskBrowse_BlokadaZlecEmat != null) TaskBrowse_BlokadaZlecEmat.Terminate();
            if (TaskBrowse_DokPWISO != null) TaskBrowse_DokPWISO.Terminate();
            if (TaskBrowse_FenterenWYP != null) TaskBrowse_FenterenWYP.Terminate();
            if (TaskBrowse_WydzMiMa != null) TaskBrowse_WydzMiMa.Terminate();
            if (TaskBrowse_FenterenDEL != null) TaskBrowse_FenterenDEL.Terminate();
            if (TaskBrowse_FenrarixDEL != null) TaskBrowse_FenrarixDEL.Terminate();
            if (TaskBrowse_FenrarixArch != null) TaskBrowse_FenrarixArch.Terminate();
            if (TaskBrowse_FENTERENMiMa != null) TaskBrowse_FENTERENMiMa.Terminate();
            if (TaskBrowse_FENRARIXMiMa != null) TaskBrowse_FENRARIXMiMa.Terminate();
            if (TaskBrowse_EMSKpl != null) TaskBrowse_EMSKpl.Terminate();
            if (TaskBrowse_EMKpl != null) TaskBrowse_EMKpl.Terminate();
            if (TaskBrowse_Fenteren_SUMA != null) TaskBrowse_Fenteren_SUMA.Terminate();
            if (TaskBrowse_Fenteren_1 != null) TaskBrowse_Fenteren_1.Terminate();
            if (TaskBrowse_ZSI_Parametry != null) TaskBrowse_ZSI_Parametry.Terminate();
            if (TaskBrowse_AFIFOLIFO != null) TaskBrowse_AFIFOLIFO.Terminate();
            if (TaskBrowse_AFenteren != null) TaskBrowse_AFenteren.Terminate();
            if (TaskBrowse_ATran != null) TaskBrowse_ATran.Terminate();
            if (TaskBrowse_ADokOper != null) TaskBrowse_ADokOper.Terminate();
            if (TaskBrowse_KontrCen != null) TaskBrowse_KontrCen.Terminate();
            if (TaskBrowse_PrefixPodm != null) TaskBrowse_PrefixPodm.Terminate();
            if (TaskBrowse_DokOperZdarzK123 != null) TaskBrowse_DokOperZdarzK123.Terminate();
            if (TaskBrowse_KaKonPFK != null) TaskBrowse_KaKonPFK.Terminate();
            if (TaskBrowse_ZestZdarzRoAs != null) TaskBrowse_ZestZdarzRoAs.Terminate();
            if (TaskBrowse_ZestZdarzKaKonP != null) TaskBrowse_ZestZdarzKaKonP.Terminate();
            if (TaskBrowse_ROB_Dokumenty != null) TaskBrowse_ROB_Dokumenty.Terminate();
            if (TaskBrowse_ROB_Sprawdzenie != null) TaskBrowse_ROB_Sprawdzenie.Terminate();
            if (TaskBrowse_KontoBELMEVEL != null) TaskBrowse_KontoBELMEVEL.Terminate();
            if (TaskBrowse_NumeryISO != null) TaskBrowse_NumeryISO.Terminate();
            if (TaskBrowse_DokumISO != null) TaskBrowse_DokumISO.Terminate();
            if (TaskBrowse_StanyISO != null) TaskBrowse_StanyISO.Terminate();
            if (TaskBrowse_Podpowiedzi != null) TaskBrowse_Podpowiedzi.Terminate();
            if (TaskBrowse_KomPZPE_wersja_1 != null) TaskBrowse_KomPZPE_wersja_1.Terminate();
            if (TaskBrowse_KomPZPE != null) TaskBrowse_KomPZPE.Terminate();
            if (TaskBrowse_EMDodFun != null) TaskBrowse_EMDodFun.Terminate();
            if (TaskBrowse_FILINFO != null) TaskBrowse_FILINFO.Terminate();
            if (TaskBrowse_FIFOLIFOWyp != null) TaskBrowse_FIFOLIFOWyp.Terminate();
            if (TaskBrowse_FIFOLIFO != null) TaskBrowse_FIFOLIFO.Terminate();
            if (TaskBrowse_Wykupr != null) TaskBrowse_Wykupr.Terminate();
            if (TaskBrowse_Sugeracja != null) TaskBrowse_Sugeracja.Terminate();
            if (TaskBrowse_Ostcena != null) TaskBrowse_Ostcena.Terminate();
            if (TaskBrowse_W_Asortymenty != null) TaskBrowse_W_Asortymenty.Terminate();
            if (TaskBrowse_W_Slowa != null) TaskBrowse_W_Slowa.Terminate();
            // The helper from TaskInitialize is ended after all the child browses.
            if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.Terminate();
        }

        /// <summary>
        /// Forwards CloseForm to each non-null child and the helper in the same order as Terminate;
        /// it does not terminate them or clear their fields.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskBrowse_ROB_Ogolny_z_Typem != null) TaskBrowse_ROB_Ogolny_z_Typem.CloseForm();
            if (TaskBrowse_OsobyUpowDoAsortym != null) TaskBrowse_OsobyUpowDoAsortym.CloseForm();
            if (TaskBrowse_BlokadaZlecEmat != null) TaskBrowse_BlokadaZlecEmat.CloseForm();
            if (TaskBrowse_DokPWISO != null) TaskBrowse_DokPWISO.CloseForm();
            if (TaskBrowse_FenterenWYP != null) TaskBrowse_FenterenWYP.CloseForm();
            if (TaskBrowse_WydzMiMa != null) TaskBrowse_WydzMiMa.CloseForm();
            if (TaskBrowse_FenterenDEL != null) TaskBrowse_FenterenDEL.CloseForm();
            if (TaskBrowse_FenrarixDEL != null) TaskBrowse_FenrarixDEL.CloseForm();
            if (TaskBrowse_FenrarixArch != null) TaskBrowse_FenrarixArch.CloseForm();
            if (TaskBrowse_FENTERENMiMa != null) TaskBrowse_FENTERENMiMa.CloseForm();
            if (TaskBrowse_FENRARIXMiMa != null) TaskBrowse_FENRARIXMiMa.CloseForm();
            if (TaskBrowse_EMSKpl != null) TaskBrowse_EMSKpl.CloseForm();
            if (TaskBrowse_EMKpl != null) TaskBrowse_EMKpl.CloseForm();
            if (TaskBrowse_Fenteren_SUMA != null) TaskBrowse_Fenteren_SUMA.CloseForm();
            if (TaskBrowse_Fenteren_1 != null) TaskBrowse_Fenteren_1.CloseForm();
            if (TaskBrowse_ZSI_Parametry != null) TaskBrowse_ZSI_Parametry.CloseForm();
            if (TaskBrowse_AFIFOLIFO != null) TaskBrowse_AFIFOLIFO.CloseForm();
            if (TaskBrowse_AFenteren != null) TaskBrowse_AFenteren.CloseForm();
            if (TaskBrowse_ATran != null) TaskBrowse_ATran.CloseForm();
            if (TaskBrowse_ADokOper != null) TaskBrowse_ADokOper.CloseForm();
            if (TaskBrowse_KontrCen != null) TaskBrowse_KontrCen.CloseForm();
            if (TaskBrowse_PrefixPodm != null) TaskBrowse_PrefixPodm.CloseForm();
            if (TaskBrowse_DokOperZdarzK123 != null) TaskBrowse_DokOperZdarzK123.CloseForm();
            if (TaskBrowse_KaKonPFK != null) TaskBrowse_KaKonPFK.CloseForm();
            if (TaskBrowse_ZestZdarzRoAs != null) TaskBrowse_ZestZdarzRoAs.CloseForm();
            if (TaskBrowse_ZestZdarzKaKonP != null) TaskBrowse_ZestZdarzKaKonP.CloseForm();
            if (TaskBrowse_ROB_Dokumenty != null) TaskBrowse_ROB_Dokumenty.CloseForm();
            if (TaskBrowse_ROB_Sprawdzenie != null) TaskBrowse_ROB_Sprawdzenie.CloseForm();
            if (TaskBrowse_KontoBELMEVEL != null) TaskBrowse_KontoBELMEVEL.CloseForm();
            if (TaskBrowse_NumeryISO != null) TaskBrowse_NumeryISO.CloseForm();
            if (TaskBrowse_DokumISO != null) TaskBrowse_DokumISO.CloseForm();
            if (TaskBrowse_StanyISO != null) TaskBrowse_StanyISO.CloseForm();
            if (TaskBrowse_Podpowiedzi != null) TaskBrowse_Podpowiedzi.CloseForm();
            if (TaskBrowse_KomPZPE_wersja_1 != null) TaskBrowse_KomPZPE_wersja_1.CloseForm();
            if (TaskBrowse_KomPZPE != null) TaskBrowse_KomPZPE.CloseForm();
            if (TaskBrowse_EMDodFun != null) TaskBrowse_EMDodFun.CloseForm();
            if (TaskBrowse_FILINFO != null) TaskBrowse_FILINFO.CloseForm();
            if (TaskBrowse_FIFOLIFOWyp != null) TaskBrowse_FIFOLIFOWyp.CloseForm();
            if (TaskBrowse_FIFOLIFO != null) TaskBrowse_FIFOLIFO.CloseForm();
            if (TaskBrowse_Wykupr != null) TaskBrowse_Wykupr.CloseForm();
            if (TaskBrowse_Sugeracja != null) TaskBrowse_Sugeracja.CloseForm();
            if (TaskBrowse_Ostcena != null) TaskBrowse_Ostcena.CloseForm();
            if (TaskBrowse_W_Asortymenty != null) TaskBrowse_W_Asortymenty.CloseForm();
            if (TaskBrowse_W_Slowa != null) TaskBrowse_W_Slowa.CloseForm();
            if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.CloseForm();
        }

        /// <summary>
        /// Loads the single row this task has; the return value controls the loop in Run, with true
        /// meaning a row is ready for RowFinalize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the duration of the load, and every return path below turns
            // them back on.
            executionControl.DisableKeys = true;

            bool dataOK;
            // Always true, so once a row has been loaded, any later call stops the loop without
            // touching the data.
            bool singleRow = true;

            // CurrentDataRow is -1 only before the first load; after row 0 is loaded it holds 0
            // and this check ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize has no data source and always reports success, so the success branch
            // below is the one taken.
            dataOK = DataInitialize(RowNumber);
            // Recorded before the result is checked, so even a failed load would stop the next
            // call through the single-row check.
            executionControl.CurrentDataRow = RowNumber;
            if (dataOK)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Failure path mirrors success apart from the return value: dirty flags are cleared
            // and keys re-enabled before returning false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No data to fetch for this task; returning true lets RowLoadData treat row 0 as present.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Key handling is passed only to the ICzyRunCSharp helper; the child browses get no
        /// forwarded keys from here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgCzyRunCSharp != null) ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
            // Always returns false whatever the helper did with the key.
            return false;
        }
    }
}

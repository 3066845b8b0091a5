/*
 * Holds one row's column values for a database table as typed properties, each backed by a field_
 * member, an isDirty_ flag and an eventUpdate_ handler. Setters normalize the incoming value where
 * the type calls for it: decimals are rounded, strings are passed through ZeroStr with a mask, and
 * ints and dates are taken as given. A setter stores the value only when it differs from the
 * current one, then marks the column dirty and raises its event. The *_String companions convert
 * between text and the typed value with the same mask the matching Format* property reports. They
 * always write through the typed setter, so normalization, dirty tracking and notification are
 * defined once per column.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
     public partial class TableXIDokDoD:KMPRuntime.Database.ISqlTable
    {
        //属性字段声明
         public virtual int ProcVAT3
        {
            // Returns the stored field directly with no conversion on read, so the value is
            // whatever the last accepted assignment left there.
            get{ return field_ProcVAT3;}
            set { 
                // The inequality test makes repeated assignments of the same value no-ops.
                // Assigning 7 twice sets the dirty flag and raises the event only on the first
                // assignment, so re-binding unchanged form values does not mark the row as
                // modified.
                if ( field_ProcVAT3!=value)
                {
                    field_ProcVAT3=value;
                    // This setter never clears the flag, so a column stays flagged even if a later
                    // assignment restores the earlier value: 7 → 8 → 7 leaves isDirty_ProcVAT3
                    // true.
                    isDirty_ProcVAT3=true;
                    // Handlers run only when at least one is attached; with none, the new value is
                    // still stored and flagged.
                    if(eventUpdate_ProcVAT3!=null)
                    {
                        // Fired after both the field and the flag are updated, so a handler
                        // reading ProcVAT3 sees the new value. The event arguments are always
                        // null, so handlers must read the property rather than the args.
                        eventUpdate_ProcVAT3(this,null);
                    }
                }
            }
        }
            
         /// <summary>
         /// Text view of ProcVAT3; reading and writing use the same mask, so text produced by the
         /// getter is in the form the setter parses.
         /// </summary>
         public virtual string ProcVAT3_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.ProcVAT3,"N#####");}
            // ValInt also receives range_ProcVAT3 and 0. The result is assigned through the
            // ProcVAT3 setter, so a parsed value equal to the current one leaves the dirty flag
            // and event untouched.
            set{this.ProcVAT3=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_ProcVAT3, 0);}
        }
            
         /// <summary>
         /// Reports the same mask literal that Vat3_String passes to Str and ValDec. If either copy
         /// is edited alone, the reported format and the real text conversion drift apart.
         /// </summary>
         public virtual string FormatVat3
        {
            get { return "N#############.##";}
        }
            
         /// <summary>
         /// Decimal columns add a rounding step before the usual compare, store, flag and notify
         /// sequence.
         /// </summary>
         public virtual decimal Vat3
        {
            get{ return field_Vat3;}
            set { 
                // The comparison uses the rounded value, so differences below two decimal places
                // are not changes. With 10.12 stored, assigning 10.1234 rounds to 10.12, matches,
                // and neither flags nor notifies.
                if ( field_Vat3!=Numbers.Round(value,2))
                {
                    // Stores the rounded figure rather than the raw input, so later reads and
                    // comparisons all work at two decimal places.
                    field_Vat3=Numbers.Round(value,2);
                    isDirty_Vat3=true;
                    if(eventUpdate_Vat3!=null)
                    {
                        // Raised with the rounded value already in place, so a handler reading
                        // Vat3 after an assignment of 10.1234 sees 10.12.
                        eventUpdate_Vat3(this,null);
                    }
                }
            }
        }
            
         public virtual string Vat3_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Vat3,"N#############.##");}
            // Parsed text goes through the Vat3 setter, so it is rounded to two places like a
            // direct assignment before it is compared and stored.
            set{this.Vat3=KMPRuntime.Lang.Language.ValDec(value,
                "N#############.##",
                0m);}
        }
            
         /// <summary>
         /// The Netto columns use a longer mask literal than the Vat columns. Netto4_String repeats
         /// this literal for both directions of conversion.
         /// </summary>
         public virtual string FormatNetto4
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Same contract as Vat3: round to two places, compare, store, flag, then announce.
         /// </summary>
         public virtual decimal Netto4
        {
            get{ return field_Netto4;}
            set { 
                // With 250.00 stored, assigning 250.004 rounds to 250.00 and is ignored, while
                // 250.01 counts as a change and fires eventUpdate_Netto4.
                if ( field_Netto4!=Numbers.Round(value,2))
                {
                    field_Netto4=Numbers.Round(value,2);
                    isDirty_Netto4=true;
                    if(eventUpdate_Netto4!=null)
                    {
                        eventUpdate_Netto4(this,null);
                    }
                }
            }
        }
            
         public virtual string Netto4_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Netto4,"N################.##");}
            // Invalid or out-of-pattern text is handled inside ValDec, with 0m as its last
            // argument; whatever it returns still passes through the rounding setter.
            set{this.Netto4=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatProcVAT4
        {
            get { return "N#####";}
        }
            
         /// <summary>
         /// Integer columns need no normalization, so the raw value is compared and stored as
         /// given, unlike the decimal setters.
         /// </summary>
         public virtual int ProcVAT4
        {
            get{ return field_ProcVAT4;}
            set { 
                if ( field_ProcVAT4!=value)
                {
                    field_ProcVAT4=value;
                    isDirty_ProcVAT4=true;
                    if(eventUpdate_ProcVAT4!=null)
                    {
                        eventUpdate_ProcVAT4(this,null);
                    }
                }
            }
        }
            
         public virtual string ProcVAT4_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.ProcVAT4,"N#####");}
            // Each ProcVAT column hands ValInt its own range field, here range_ProcVAT4, rather
            // than a shared one.
            set{this.ProcVAT4=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_ProcVAT4, 0);}
        }
            
         public virtual string FormatVat4
        {
            get { return "N#############.##";}
        }
            
         /// <summary>
         /// Vat4 rounds to two places exactly as Vat3 does; the compare and store both use the
         /// rounded figure.
         /// </summary>
         public virtual decimal Vat4
        {
            get{ return field_Vat4;}
            set { 
                if ( field_Vat4!=Numbers.Round(value,2))
                {
                    field_Vat4=Numbers.Round(value,2);
                    isDirty_Vat4=true;
                    if(eventUpdate_Vat4!=null)
                    {
                        eventUpdate_Vat4(this,null);
                    }
                }
            }
        }
            
         public virtual string Vat4_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Vat4,"N#############.##");}
            set{this.Vat4=KMPRuntime.Lang.Language.ValDec(value,
                "N#############.##",
                0m);}
        }
            
         public virtual string FormatNetto5
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Netto, ProcVAT and Vat repeat as a numbered group (Netto4–9, ProcVAT3–9, Vat3–9) with
         /// identical setter bodies. A change to the pattern must be repeated in every copy.
         /// </summary>
         public virtual decimal Netto5
        {
            get{ return field_Netto5;}
            set { 
                if ( field_Netto5!=Numbers.Round(value,2))
                {
                    // The field is only written inside this branch, so eventUpdate_Netto5 cannot
                    // fire without the stored value having changed.
                    field_Netto5=Numbers.Round(value,2);
                    isDirty_Netto5=true;
                    if(eventUpdate_Netto5!=null)
                    {
                        eventUpdate_Netto5(this,null);
                    }
                }
            }
        }
            
         public virtual string Netto5_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Netto5,"N################.##");}
            set{this.Netto5=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatProcVAT5
        {
            get { return "N#####";}
        }
            
         /// <summary>
         /// Like every setter here, the comparison precedes the write, so subscribers are told only
         /// about real transitions, never about re-assignments.
         /// </summary>
         public virtual int ProcVAT5
        {
            get{ return field_ProcVAT5;}
            set { 
                if ( field_ProcVAT5!=value)
                {
                    field_ProcVAT5=value;
                    isDirty_ProcVAT5=true;
                    if(eventUpdate_ProcVAT5!=null)
                    {
                        eventUpdate_ProcVAT5(this,null);
                    }
                }
            }
        }
            
         public virtual string ProcVAT5_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.ProcVAT5,"N#####");}
            // Because the parsed value lands in the ProcVAT5 setter, editing the text to the
            // number already stored produces no dirty flag.
            set{this.ProcVAT5=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_ProcVAT5, 0);}
        }
            
         public virtual string FormatVat5
        {
            get { return "N#############.##";}
        }
            
         public virtual decimal Vat5
        {
            get{ return field_Vat5;}
            set { 
                // 5.999 and 6.001 both round to 6.00 at two places; assigning either when 6.00 is
                // stored is treated as no change.
                if ( field_Vat5!=Numbers.Round(value,2))
                {
                    field_Vat5=Numbers.Round(value,2);
                    isDirty_Vat5=true;
                    if(eventUpdate_Vat5!=null)
                    {
                        eventUpdate_Vat5(this,null);
                    }
                }
            }
        }
            
         public virtual string Vat5_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Vat5,"N#############.##");}
            set{this.Vat5=KMPRuntime.Lang.Language.ValDec(value,
                "N#############.##",
                0m);}
        }
            
         public virtual string FormatNetto6
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Netto6 carries no link to ProcVAT6 or Vat6 in this code. Setting one column never
         /// updates the others, so any relationship between them must be maintained by callers.
         /// </summary>
         public virtual decimal Netto6
        {
            get{ return field_Netto6;}
            set { 
                if ( field_Netto6!=Numbers.Round(value,2))
                {
                    field_Netto6=Numbers.Round(value,2);
                    isDirty_Netto6=true;
                    if(eventUpdate_Netto6!=null)
                    {
                        eventUpdate_Netto6(this,null);
                    }
                }
            }
        }
            
         public virtual string Netto6_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Netto6,"N################.##");}
            set{this.Netto6=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatProcVAT6
        {
            get { return "N#####";}
        }
            
         /// <summary>
         /// The setter is virtual. An override that does not call the base setter bypasses
         /// isDirty_ProcVAT6 and eventUpdate_ProcVAT6.
         /// </summary>
         public virtual int ProcVAT6
        {
            get{ return field_ProcVAT6;}
            set { 
                if ( field_ProcVAT6!=value)
                {
                    field_ProcVAT6=value;
                    isDirty_ProcVAT6=true;
                    if(eventUpdate_ProcVAT6!=null)
                    {
                        eventUpdate_ProcVAT6(this,null);
                    }
                }
            }
        }
            
         public virtual string ProcVAT6_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.ProcVAT6,"N#####");}
            set{this.ProcVAT6=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_ProcVAT6, 0);}
        }
            
         public virtual string FormatVat6
        {
            get { return "N#############.##";}
        }
            
         /// <summary>
         /// Rounding happens before comparison, so a handler on eventUpdate_Vat6 never sees values
         /// with more than two decimal places.
         /// </summary>
         public virtual decimal Vat6
        {
            get{ return field_Vat6;}
            set { 
                if ( field_Vat6!=Numbers.Round(value,2))
                {
                    field_Vat6=Numbers.Round(value,2);
                    isDirty_Vat6=true;
                    if(eventUpdate_Vat6!=null)
                    {
                        eventUpdate_Vat6(this,null);
                    }
                }
            }
        }
            
         public virtual string Vat6_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Vat6,"N#############.##");}
            set{this.Vat6=KMPRuntime.Lang.Language.ValDec(value,
                "N#############.##",
                0m);}
        }
            
         public virtual string FormatNetto7
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Netto7 repeats the Netto4 pattern: two-place rounding, with the mask literal duplicated
         /// in Netto7_String.
         /// </summary>
         public virtual decimal Netto7
        {
            get{ return field_Netto7;}
            set { 
                if ( field_Netto7!=Numbers.Round(value,2))
                {
                    field_Netto7=Numbers.Round(value,2);
                    isDirty_Netto7=true;
                    if(eventUpdate_Netto7!=null)
                    {
                        eventUpdate_Netto7(this,null);
                    }
                }
            }
        }
            
         public virtual string Netto7_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Netto7,"N################.##");}
            set{this.Netto7=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatProcVAT7
        {
            get { return "N#####";}
        }
            
         /// <summary>
         /// ProcVAT7 follows the integer pattern, with the raw int compared and stored as given.
         /// </summary>
         public virtual int ProcVAT7
        {
            get{ return field_ProcVAT7;}
            set { 
                if ( field_ProcVAT7!=value)
                {
                    field_ProcVAT7=value;
                    isDirty_ProcVAT7=true;
                    if(eventUpdate_ProcVAT7!=null)
                    {
                        eventUpdate_ProcVAT7(this,null);
                    }
                }
            }
        }
            
         public virtual string ProcVAT7_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.ProcVAT7,"N#####");}
            set{this.ProcVAT7=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_ProcVAT7, 0);}
        }
            
         public virtual string FormatVat7
        {
            get { return "N#############.##";}
        }
            
         /// <summary>
         /// Vat7 follows the Vat pattern, with the rounded value used for both comparison and
         /// storage.
         /// </summary>
         public virtual decimal Vat7
        {
            get{ return field_Vat7;}
            set { 
                if ( field_Vat7!=Numbers.Round(value,2))
                {
                    field_Vat7=Numbers.Round(value,2);
                    isDirty_Vat7=true;
                    if(eventUpdate_Vat7!=null)
                    {
                        eventUpdate_Vat7(this,null);
                    }
                }
            }
        }
            
         public virtual string Vat7_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Vat7,"N#############.##");}
            set{this.Vat7=KMPRuntime.Lang.Language.ValDec(value,
                "N#############.##",
                0m);}
        }
            
         public virtual string FormatNetto8
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Netto8's compare-then-write order means a value that rounds to the current one leaves
         /// isDirty_Netto8 as it was.
         /// </summary>
         public virtual decimal Netto8
        {
            get{ return field_Netto8;}
            set { 
                if ( field_Netto8!=Numbers.Round(value,2))
                {
                    field_Netto8=Numbers.Round(value,2);
                    isDirty_Netto8=true;
                    if(eventUpdate_Netto8!=null)
                    {
                        eventUpdate_Netto8(this,null);
                    }
                }
            }
        }
            
         public virtual string Netto8_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Netto8,"N################.##");}
            set{this.Netto8=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatProcVAT8
        {
            get { return "N#####";}
        }
            
         public virtual int ProcVAT8
        {
            get{ return field_ProcVAT8;}
            set { 
                if ( field_ProcVAT8!=value)
                {
                    field_ProcVAT8=value;
                    isDirty_ProcVAT8=true;
                    if(eventUpdate_ProcVAT8!=null)
                    {
                        eventUpdate_ProcVAT8(this,null);
                    }
                }
            }
        }
            
         public virtual string ProcVAT8_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.ProcVAT8,"N#####");}
            // range_ProcVAT8 and 0 are passed alongside the mask; the parsed int still goes
            // through the ProcVAT8 setter.
            set{this.ProcVAT8=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_ProcVAT8, 0);}
        }
            
         public virtual string FormatVat8
        {
            get { return "N#############.##";}
        }
            
         public virtual decimal Vat8
        {
            get{ return field_Vat8;}
            set { 
                if ( field_Vat8!=Numbers.Round(value,2))
                {
                    field_Vat8=Numbers.Round(value,2);
                    isDirty_Vat8=true;
                    if(eventUpdate_Vat8!=null)
                    {
                        eventUpdate_Vat8(this,null);
                    }
                }
            }
        }
            
         public virtual string Vat8_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Vat8,"N#############.##");}
            set{this.Vat8=KMPRuntime.Lang.Language.ValDec(value,
                "N#############.##",
                0m);}
        }
            
         public virtual string FormatNetto9
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Last of the numbered Netto columns, with the same two-place rounding and mask literal
         /// as Netto4.
         /// </summary>
         public virtual decimal Netto9
        {
            get{ return field_Netto9;}
            set { 
                if ( field_Netto9!=Numbers.Round(value,2))
                {
                    field_Netto9=Numbers.Round(value,2);
                    isDirty_Netto9=true;
                    if(eventUpdate_Netto9!=null)
                    {
                        eventUpdate_Netto9(this,null);
                    }
                }
            }
        }
            
         public virtual string Netto9_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Netto9,"N################.##");}
            set{this.Netto9=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatProcVAT9
        {
            get { return "N#####";}
        }
            
         /// <summary>
         /// Last of the numbered ProcVAT columns; its text path uses range_ProcVAT9.
         /// </summary>
         public virtual int ProcVAT9
        {
            get{ return field_ProcVAT9;}
            set { 
                if ( field_ProcVAT9!=value)
                {
                    field_ProcVAT9=value;
                    isDirty_ProcVAT9=true;
                    if(eventUpdate_ProcVAT9!=null)
                    {
                        eventUpdate_ProcVAT9(this,null);
                    }
                }
            }
        }
            
         public virtual string ProcVAT9_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.ProcVAT9,"N#####");}
            set{this.ProcVAT9=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_ProcVAT9, 0);}
        }
            
         public virtual string FormatVat9
        {
            get { return "N#############.##";}
        }
            
         /// <summary>
         /// Last of the numbered Vat columns; it is rounded to two places like Vat3 through Vat8.
         /// </summary>
         public virtual decimal Vat9
        {
            get{ return field_Vat9;}
            set { 
                if ( field_Vat9!=Numbers.Round(value,2))
                {
                    field_Vat9=Numbers.Round(value,2);
                    isDirty_Vat9=true;
                    if(eventUpdate_Vat9!=null)
                    {
                        eventUpdate_Vat9(this,null);
                    }
                }
            }
        }
            
         public virtual string Vat9_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Vat9,"N#############.##");}
            set{this.Vat9=KMPRuntime.Lang.Language.ValDec(value,
                "N#############.##",
                0m);}
        }
            
         /// <summary>
         /// Kwota1 through Kwota9 share one mask literal and the two-place rounding of the Netto
         /// columns.
         /// </summary>
         public virtual string FormatKwota1
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Each Kwota column tracks its own dirty flag and event, so changing Kwota1 says nothing
         /// about Kwota2–9.
         /// </summary>
         public virtual decimal Kwota1
        {
            get{ return field_Kwota1;}
            set { 
                // With 0.00 stored, assigning 0.004 rounds to 0.00 and is ignored, so tiny
                // residues from upstream arithmetic never mark the row dirty.
                if ( field_Kwota1!=Numbers.Round(value,2))
                {
                    field_Kwota1=Numbers.Round(value,2);
                    isDirty_Kwota1=true;
                    if(eventUpdate_Kwota1!=null)
                    {
                        eventUpdate_Kwota1(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota1_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota1,"N################.##");}
            // ValDec uses the same literal that FormatKwota1 reports, so Kwota1_String round-trips
            // text in that format.
            set{this.Kwota1=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota2
        {
            get { return "N################.##";}
        }
            
         public virtual decimal Kwota2
        {
            get{ return field_Kwota2;}
            set { 
                if ( field_Kwota2!=Numbers.Round(value,2))
                {
                    field_Kwota2=Numbers.Round(value,2);
                    isDirty_Kwota2=true;
                    if(eventUpdate_Kwota2!=null)
                    {
                        eventUpdate_Kwota2(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota2_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota2,"N################.##");}
            set{this.Kwota2=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota3
        {
            get { return "N################.##";}
        }
            
         public virtual decimal Kwota3
        {
            get{ return field_Kwota3;}
            set { 
                if ( field_Kwota3!=Numbers.Round(value,2))
                {
                    field_Kwota3=Numbers.Round(value,2);
                    isDirty_Kwota3=true;
                    if(eventUpdate_Kwota3!=null)
                    {
                        eventUpdate_Kwota3(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota3_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota3,"N################.##");}
            set{this.Kwota3=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota4
        {
            get { return "N################.##";}
        }
            
         public virtual decimal Kwota4
        {
            get{ return field_Kwota4;}
            set { 
                if ( field_Kwota4!=Numbers.Round(value,2))
                {
                    field_Kwota4=Numbers.Round(value,2);
                    isDirty_Kwota4=true;
                    if(eventUpdate_Kwota4!=null)
                    {
                        eventUpdate_Kwota4(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota4_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota4,"N################.##");}
            set{this.Kwota4=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota5
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// The Kwota columns repeat the same setter body; a change to the pattern must be made in
         /// all nine.
         /// </summary>
         public virtual decimal Kwota5
        {
            get{ return field_Kwota5;}
            set { 
                if ( field_Kwota5!=Numbers.Round(value,2))
                {
                    field_Kwota5=Numbers.Round(value,2);
                    isDirty_Kwota5=true;
                    if(eventUpdate_Kwota5!=null)
                    {
                        eventUpdate_Kwota5(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota5_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota5,"N################.##");}
            set{this.Kwota5=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota6
        {
            get { return "N################.##";}
        }
            
         public virtual decimal Kwota6
        {
            get{ return field_Kwota6;}
            set { 
                if ( field_Kwota6!=Numbers.Round(value,2))
                {
                    field_Kwota6=Numbers.Round(value,2);
                    isDirty_Kwota6=true;
                    if(eventUpdate_Kwota6!=null)
                    {
                        eventUpdate_Kwota6(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota6_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota6,"N################.##");}
            set{this.Kwota6=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota7
        {
            get { return "N################.##";}
        }
            
         public virtual decimal Kwota7
        {
            get{ return field_Kwota7;}
            set { 
                if ( field_Kwota7!=Numbers.Round(value,2))
                {
                    field_Kwota7=Numbers.Round(value,2);
                    isDirty_Kwota7=true;
                    if(eventUpdate_Kwota7!=null)
                    {
                        eventUpdate_Kwota7(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota7_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota7,"N################.##");}
            set{this.Kwota7=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota8
        {
            get { return "N################.##";}
        }
            
         public virtual decimal Kwota8
        {
            get{ return field_Kwota8;}
            set { 
                if ( field_Kwota8!=Numbers.Round(value,2))
                {
                    field_Kwota8=Numbers.Round(value,2);
                    isDirty_Kwota8=true;
                    if(eventUpdate_Kwota8!=null)
                    {
                        eventUpdate_Kwota8(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota8_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota8,"N################.##");}
            set{this.Kwota8=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         public virtual string FormatKwota9
        {
            get { return "N################.##";}
        }
            
         /// <summary>
         /// Last of the Kwota columns, with two-place rounding and its own dirty flag and event.
         /// </summary>
         public virtual decimal Kwota9
        {
            get{ return field_Kwota9;}
            set { 
                if ( field_Kwota9!=Numbers.Round(value,2))
                {
                    field_Kwota9=Numbers.Round(value,2);
                    isDirty_Kwota9=true;
                    if(eventUpdate_Kwota9!=null)
                    {
                        eventUpdate_Kwota9(this,null);
                    }
                }
            }
        }
            
         public virtual string Kwota9_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kwota9,"N################.##");}
            set{this.Kwota9=KMPRuntime.Lang.Language.ValDec(value,
                "N################.##",
                0m);}
        }
            
         /// <summary>
         /// String columns have no _String companion; the mask is applied inside the setter
         /// instead, through ZeroStr.
         /// </summary>
         public virtual string FormatNrDowodu
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
        }
            
         public virtual string NrDowodu
        {
            get{ return field_NrDowodu;}
            set { 
                // The incoming value is normalized by ZeroStr with the mask before the comparison.
                // Two inputs that normalize to the same text count as equal and do not mark the
                // row dirty.
                if ( field_NrDowodu!=KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // ZeroStr is applied again to produce the stored value, so the field holds the
                    // normalized form rather than the raw argument.
                    field_NrDowodu=KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_NrDowodu=true;
                    if(eventUpdate_NrDowodu!=null)
                    {
                        eventUpdate_NrDowodu(this,null);
                    }
                }
            }
        }
            
         /// <summary>
         /// The mask comes from the format_NrPartiiFK member rather than a literal.
         /// NrPartiiFK_String reads that same member, so display and parsing stay in step whatever
         /// it holds.
         /// </summary>
         public virtual string FormatNrPartiiFK
        {
            get { return format_NrPartiiFK;}
        }
            
         /// <summary>
         /// 64-bit column: the raw long is compared and stored as given, with no normalization.
         /// </summary>
         public virtual long NrPartiiFK
        {
            get{ return field_NrPartiiFK;}
            set { 
                if ( field_NrPartiiFK!=value)
                {
                    field_NrPartiiFK=value;
                    isDirty_NrPartiiFK=true;
                    if(eventUpdate_NrPartiiFK!=null)
                    {
                        eventUpdate_NrPartiiFK(this,null);
                    }
                }
            }
        }
            
         public virtual string NrPartiiFK_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.NrPartiiFK,format_NrPartiiFK);}
            // The text path uses ValLong with range_NrPartiiFK and 0L, the long-width counterpart
            // of the ValInt calls used by the int columns.
            set{this.NrPartiiFK=KMPRuntime.Lang.Language.ValLong(value,
                format_NrPartiiFK,
                range_NrPartiiFK, 0L);}
        }
            
         public virtual string FormatSyRejestru
        {
            get { return format_SyRejestru;}
        }
            
         public virtual string SyRejestru
        {
            get{ return field_SyRejestru;}
            set { 
                // Both the comparison and the stored value use format_SyRejestru as the ZeroStr
                // mask, so the normalized text depends on what that member holds at assignment
                // time.
                if ( field_SyRejestru!=KMPRuntime.Lang.Language.ZeroStr(value,format_SyRejestru))
                {
                    field_SyRejestru=KMPRuntime.Lang.Language.ZeroStr(value,format_SyRejestru);
                    isDirty_SyRejestru=true;
                    if(eventUpdate_SyRejestru!=null)
                    {
                        eventUpdate_SyRejestru(this,null);
                    }
                }
            }
        }
            
         public virtual string FormatKontoWN
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
        }
            
         /// <summary>
         /// KontoWN uses the same literal mask as NrDowodu and KontoMA; the three setters normalize
         /// text identically.
         /// </summary>
         public virtual string KontoWN
        {
            get{ return field_KontoWN;}
            set { 
                if ( field_KontoWN!=KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_KontoWN=KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_KontoWN=true;
                    if(eventUpdate_KontoWN!=null)
                    {
                        eventUpdate_KontoWN(this,null);
                    }
                }
            }
        }
            
         public virtual string FormatKontoMA
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
        }
            
         /// <summary>
         /// KontoMA is tracked separately from KontoWN; assigning one never flags or notifies the
         /// other.
         /// </summary>
         public virtual string KontoMA
        {
            get{ return field_KontoMA;}
            set { 
                if ( field_KontoMA!=KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_KontoMA=KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_KontoMA=true;
                    if(eventUpdate_KontoMA!=null)
                    {
                        eventUpdate_KontoMA(this,null);
                    }
                }
            }
        }
            
         public virtual string FormatSyWal
        {
            get { return format_SyWal;}
        }
            
         public virtual string SyWal
        {
            get{ return field_SyWal;}
            set { 
                // SyWal is normalized with the format_SyWal mask, the same one reported by
                // FormatSyWal.
                if ( field_SyWal!=KMPRuntime.Lang.Language.ZeroStr(value,format_SyWal))
                {
                    field_SyWal=KMPRuntime.Lang.Language.ZeroStr(value,format_SyWal);
                    isDirty_SyWal=true;
                    if(eventUpdate_SyWal!=null)
                    {
                        eventUpdate_SyWal(this,null);
                    }
                }
            }
        }
            
         public virtual string FormatKurs
        {
            get { return format_Kurs;}
        }
            
         /// <summary>
         /// The only column rounded to four places rather than two. With 4.5678 stored, assigning
         /// 4.56781 rounds to 4.5678 and is treated as no change, while 4.5679 is stored and
         /// announced.
         /// </summary>
         public virtual decimal Kurs
        {
            get{ return field_Kurs;}
            set { 
                if ( field_Kurs!=Numbers.Round(value,4))
                {
                    field_Kurs=Numbers.Round(value,4);
                    isDirty_Kurs=true;
                    if(eventUpdate_Kurs!=null)
                    {
                        eventUpdate_Kurs(this,null);
                    }
                }
            }
        }
            
         public virtual string Kurs_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.Kurs,format_Kurs);}
            // Parsed text is rounded to four places by the Kurs setter, so extra digits in the
            // input are dropped before comparison. The mask comes from format_Kurs.
            set{this.Kurs=KMPRuntime.Lang.Language.ValDec(value,
                format_Kurs,
                0m);}
        }
            
         public virtual string FormatDataKursu
        {
            get { return "DD/MM/YYYY";}
        }
            
         public virtual DateTime DataKursu
        {
            get{ return field_DataKursu;}
            set { 
                // DateTime equality compares the whole value including time of day. The same
                // calendar date with a different time counts as a change and sets
                // isDirty_DataKursu.
                if ( field_DataKursu!=value)
                {
                    field_DataKursu=value;
                    isDirty_DataKursu=true;
                    if(eventUpdate_DataKursu!=null)
                    {
                        eventUpdate_DataKursu(this,null);
                    }
                }
            }
        }
            
         public virtual string DataKursu_String
        {
            // Date columns use one day-month-year mask literal for both Str and DVal. Unlike the
            // numeric parsers, DVal takes no range or fallback argument here.
            get{return KMPRuntime.Lang.Language.Str(this.DataKursu,"DD/MM/YYYY");}
            // The parsed date goes through the DataKursu setter, so dirty tracking and the event
            // apply exactly as for direct assignment.
            set{this.DataKursu=KMPRuntime.Lang.Language.DVal(value,"DD/MM/YYYY");}
        }
            
         public virtual string FormatBankKursu
        {
            get { return format_BankKursu;}
        }
            
         public virtual string BankKursu
        {
            get{ return field_BankKursu;}
            set { 
                // BankKursu is normalized with ZeroStr and the format_BankKursu mask before it is
                // compared and stored, like the other runtime-masked strings.
                if ( field_BankKursu!=KMPRuntime.Lang.Language.ZeroStr(value,format_BankKursu))
                {
                    field_BankKursu=KMPRuntime.Lang.Language.ZeroStr(value,format_BankKursu);
                    isDirty_BankKursu=true;
                    if(eventUpdate_BankKursu!=null)
                    {
                        eventUpdate_BankKursu(this,null);
                    }
                }
            }
        }
            
         public virtual string FormatPrzelicznikKursu
        {
            get { return "N#####";}
        }
            
         /// <summary>
         /// PrzelicznikKursu stores the raw int with no rounding, and it has no link to Kurs in
         /// this code: changing one leaves the other's value and flag alone.
         /// </summary>
         public virtual int PrzelicznikKursu
        {
            get{ return field_PrzelicznikKursu;}
            set { 
                if ( field_PrzelicznikKursu!=value)
                {
                    field_PrzelicznikKursu=value;
                    isDirty_PrzelicznikKursu=true;
                    if(eventUpdate_PrzelicznikKursu!=null)
                    {
                        eventUpdate_PrzelicznikKursu(this,null);
                    }
                }
            }
        }
            
         public virtual string PrzelicznikKursu_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.PrzelicznikKursu,"N#####");}
            set{this.PrzelicznikKursu=KMPRuntime.Lang.Language.ValInt(value,
                "N#####",
                range_PrzelicznikKursu, 0);}
        }
            
         public virtual string FormatKwotaBruttoWal
        {
            get { return format_KwotaBruttoWal;}
        }
            
         public virtual decimal KwotaBruttoWal
        {
            get{ return field_KwotaBruttoWal;}
            set { 
                // Rounds to one decimal place, the coarsest scale of any decimal column here. With
                // 99.9 stored, assigning 99.94 rounds to 99.9 and is ignored.
                if ( field_KwotaBruttoWal!=Numbers.Round(value,1))
                {
                    field_KwotaBruttoWal=Numbers.Round(value,1);
                    isDirty_KwotaBruttoWal=true;
                    if(eventUpdate_KwotaBruttoWal!=null)
                    {
                        eventUpdate_KwotaBruttoWal(this,null);
                    }
                }
            }
        }
            
         public virtual string KwotaBruttoWal_String
        {
            // The text mask comes from format_KwotaBruttoWal, while the rounding scale is fixed at
            // 1 in the setter; changing one does not change the other.
            get{return KMPRuntime.Lang.Language.Str(this.KwotaBruttoWal,format_KwotaBruttoWal);}
            set{this.KwotaBruttoWal=KMPRuntime.Lang.Language.ValDec(value,
                format_KwotaBruttoWal,
                0m);}
        }
            
         public virtual string FormatDataPrzekroczGranicy
        {
            get { return "DD/MM/YYYY";}
        }
            
         public virtual DateTime DataPrzekroczGranicy
        {
            get{ return field_DataPrzekroczGranicy;}
            set { 
                // As with DataKursu, any difference in the DateTime value, time of day included,
                // counts as a change.
                if ( field_DataPrzekroczGranicy!=value)
                {
                    field_DataPrzekroczGranicy=value;
                    isDirty_DataPrzekroczGranicy=true;
                    if(eventUpdate_DataPrzekroczGranicy!=null)
                    {
                        eventUpdate_DataPrzekroczGranicy(this,null);
                    }
                }
            }
        }
            
         public virtual string DataPrzekroczGranicy_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.DataPrzekroczGranicy,"DD/MM/YYYY");}
            // Parsed through DVal with the shared date mask, then routed through the
            // DataPrzekroczGranicy setter for change detection.
            set{this.DataPrzekroczGranicy=KMPRuntime.Lang.Language.DVal(value,"DD/MM/YYYY");}
        }
            
         public virtual string FormatDataWplywu
        {
            get { return "DD/MM/YYYY";}
        }
            
         public virtual DateTime DataWplywu
        {
            get{ return field_DataWplywu;}
            set { 
                // DataWplywu follows the same date pattern: an exact DateTime comparison, then
                // store, flag and notify.
                if ( field_DataWplywu!=value)
                {
                    field_DataWplywu=value;
                    isDirty_DataWplywu=true;
                    if(eventUpdate_DataWplywu!=null)
                    {
                        eventUpdate_DataWplywu(this,null);
                    }
                }
            }
        }
            
         public virtual string DataWplywu_String
        {
            get{return KMPRuntime.Lang.Language.Str(this.DataWplywu,"DD/MM/YYYY");}
            // Text assigned here reaches the DataWplywu setter, so re-entering the stored date
            // causes no dirty flag or event.
            set{this.DataWplywu=KMPRuntime.Lang.Language.DVal(value,"DD/MM/YYYY");}
        }
            
         /// <summary>
         /// Exposes the mask held in format_TrescDod, following the same member-backed pattern as
         /// FormatSyWal and FormatBankKursu.
         /// </summary>
         public virtual string FormatTrescDod
        {
            get { return format_TrescDod;}
        }
        
     }
}

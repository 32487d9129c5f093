/*
 * Holds the event handlers that turn outlet signals into RACKLINK_ calls: on, off and cycle for
 * outlets 4 through 16, off and cycle for outlet 3, and name-change handlers for outlets 1 through
 * 9. Each handler casts its argument to SignalEventArgs, gets an execution context from
 * SplusThreadStartCode, stamps the context with a fixed SourceCodeLine marker, then calls one
 * RACKLINK_ routine with a literal outlet number. The name handlers also pass that outlet's name
 * input. An exception thrown after the cast goes to ObjectCatchHandler, and ObjectFinallyHandler
 * then runs with the same event args. The handlers share no state of their own and each returns
 * the module instance.
 */
using System;
using Crestron.Logos.SplusObjects;
using Crestron.Logos.SplusLibrary;

namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : SplusObject
    {
        /// <summary>
        /// Off handler for outlet 3, and the pattern every handler below follows. It builds a
        /// context for this event, marks it with 1760, and passes the literal outlet number 3 to
        /// RACKLINK_OUTLETOFF. It returns this whether that call succeeds or throws.
        /// </summary>
        object OUTLET_3_OFF_OnPush_9( Object __EventInfo__ )
        {
            // The cast sits before the try block, so an argument that is not a SignalEventArgs
            // throws InvalidCastException here and reaches neither ObjectCatchHandler nor
            // ObjectFinallyHandler.
            SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
            // Everything from context creation onward is guarded, so a throw from
            // SplusThreadStartCode or from the RACKLINK_ call goes to ObjectCatchHandler instead
            // of reaching the caller, and ObjectFinallyHandler still runs afterwards.
            try
            {
                // The context is created for this one event and handed straight to the RACKLINK_
                // helper; it is held in a local, not a field, so each invocation works with its
                // own.
                SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
                // Markers rise by 5 from handler to handler, from 1760 here to 1960 for the outlet
                // 16 cycle handler, so each value belongs to exactly one handler; keep them unique
                // when adding or reordering handlers.
                __context__.SourceCodeLine = 1760;
                // The outlet number is a literal. The handler's name and this argument must agree,
                // because nothing checks one against the other.
                RACKLINK_OUTLETOFF ( __context__ , 3 ) ; 
            }
            catch(Exception e) { ObjectCatchHandler(e); }
            finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
            // The module instance is returned on success and after a caught exception alike, since
            // neither path leaves the method early.
            return this;
            
        }
        
    /// <summary>
    /// Cycle handler for outlet 3: same sequence as the off handler, with marker 1765, passing
    /// outlet 3 to RACKLINK_OUTLETCYCLE.
    /// </summary>
    object OUTLET_3_CYCLE_OnPush_10( Object __EventInfo__ )
    {
        SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
            __context__.SourceCodeLine = 1765;
            // A cycle request for outlet 3 goes through its own routine rather than being built
            // here from off and on calls.
            RACKLINK_OUTLETCYCLE ( __context__ , 3 ) ; 
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
        return this;
        
    }
    
/// <summary>
/// On handler for outlet 4, marker 1770: passes the literal 4 to RACKLINK_OUTLETON inside the same
/// try/catch/finally frame.
/// </summary>
object OUTLET_4_ON_OnPush_11( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1770;
        RACKLINK_OUTLETON ( __context__ , 4 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 4, marker 1775 (1760 + 3 × 5, the fourth handler in the sequence),
/// calling RACKLINK_OUTLETOFF with 4.
/// </summary>
object OUTLET_4_OFF_OnPush_12( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1775;
        RACKLINK_OUTLETOFF ( __context__ , 4 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 4, marker 1780, calling RACKLINK_OUTLETCYCLE with 4.
/// </summary>
object OUTLET_4_CYCLE_OnPush_13( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1780;
        RACKLINK_OUTLETCYCLE ( __context__ , 4 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 5, marker 1785. From here on, each outlet gets three consecutive markers,
/// in the order on, off, cycle.
/// </summary>
object OUTLET_5_ON_OnPush_14( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1785;
        RACKLINK_OUTLETON ( __context__ , 5 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 5, marker 1790, forwarding 5 to RACKLINK_OUTLETOFF.
/// </summary>
object OUTLET_5_OFF_OnPush_15( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1790;
        RACKLINK_OUTLETOFF ( __context__ , 5 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 5, marker 1795, forwarding 5 to RACKLINK_OUTLETCYCLE.
/// </summary>
object OUTLET_5_CYCLE_OnPush_16( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1795;
        RACKLINK_OUTLETCYCLE ( __context__ , 5 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 6, marker 1800: an exception from RACKLINK_OUTLETON is caught and passed
/// to ObjectCatchHandler before the finally handler runs.
/// </summary>
object OUTLET_6_ON_OnPush_17( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1800;
        RACKLINK_OUTLETON ( __context__ , 6 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 6, marker 1805, calling RACKLINK_OUTLETOFF with 6.
/// </summary>
object OUTLET_6_OFF_OnPush_18( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1805;
        RACKLINK_OUTLETOFF ( __context__ , 6 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 6, marker 1810, calling RACKLINK_OUTLETCYCLE with 6.
/// </summary>
object OUTLET_6_CYCLE_OnPush_19( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1810;
        RACKLINK_OUTLETCYCLE ( __context__ , 6 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 7, marker 1815, calling RACKLINK_OUTLETON with 7.
/// </summary>
object OUTLET_7_ON_OnPush_20( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1815;
        RACKLINK_OUTLETON ( __context__ , 7 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 7, marker 1820, calling RACKLINK_OUTLETOFF with 7.
/// </summary>
object OUTLET_7_OFF_OnPush_21( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1820;
        RACKLINK_OUTLETOFF ( __context__ , 7 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 7, marker 1825, calling RACKLINK_OUTLETCYCLE with 7.
/// </summary>
object OUTLET_7_CYCLE_OnPush_22( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1825;
        RACKLINK_OUTLETCYCLE ( __context__ , 7 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 8. Marker 1830 is 1760 + 14 × 5, the fifteenth handler counting from the
/// outlet 3 off handler.
/// </summary>
object OUTLET_8_ON_OnPush_23( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1830;
        RACKLINK_OUTLETON ( __context__ , 8 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 8, marker 1835, calling RACKLINK_OUTLETOFF with 8.
/// </summary>
object OUTLET_8_OFF_OnPush_24( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1835;
        RACKLINK_OUTLETOFF ( __context__ , 8 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 8, marker 1840, calling RACKLINK_OUTLETCYCLE with 8.
/// </summary>
object OUTLET_8_CYCLE_OnPush_25( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1840;
        RACKLINK_OUTLETCYCLE ( __context__ , 8 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 9, marker 1845, calling RACKLINK_OUTLETON with 9.
/// </summary>
object OUTLET_9_ON_OnPush_26( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1845;
        RACKLINK_OUTLETON ( __context__ , 9 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 9, marker 1850, calling RACKLINK_OUTLETOFF with 9.
/// </summary>
object OUTLET_9_OFF_OnPush_27( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1850;
        RACKLINK_OUTLETOFF ( __context__ , 9 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 9, marker 1855, calling RACKLINK_OUTLETCYCLE with 9.
/// </summary>
object OUTLET_9_CYCLE_OnPush_28( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1855;
        RACKLINK_OUTLETCYCLE ( __context__ , 9 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 10, marker 1860. Two-digit outlet numbers pass through unchanged as the
/// int literal 10.
/// </summary>
object OUTLET_10_ON_OnPush_29( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1860;
        RACKLINK_OUTLETON ( __context__ , 10 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 10, marker 1865, calling RACKLINK_OUTLETOFF with 10.
/// </summary>
object OUTLET_10_OFF_OnPush_30( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1865;
        RACKLINK_OUTLETOFF ( __context__ , 10 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 10, marker 1870, calling RACKLINK_OUTLETCYCLE with 10.
/// </summary>
object OUTLET_10_CYCLE_OnPush_31( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1870;
        RACKLINK_OUTLETCYCLE ( __context__ , 10 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 11, marker 1875, calling RACKLINK_OUTLETON with 11.
/// </summary>
object OUTLET_11_ON_OnPush_32( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1875;
        RACKLINK_OUTLETON ( __context__ , 11 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 11, marker 1880, calling RACKLINK_OUTLETOFF with 11.
/// </summary>
object OUTLET_11_OFF_OnPush_33( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1880;
        RACKLINK_OUTLETOFF ( __context__ , 11 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 11, marker 1885, calling RACKLINK_OUTLETCYCLE with 11.
/// </summary>
object OUTLET_11_CYCLE_OnPush_34( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1885;
        RACKLINK_OUTLETCYCLE ( __context__ , 11 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 12, marker 1890, calling RACKLINK_OUTLETON with 12.
/// </summary>
object OUTLET_12_ON_OnPush_35( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1890;
        RACKLINK_OUTLETON ( __context__ , 12 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 12, marker 1895, calling RACKLINK_OUTLETOFF with 12.
/// </summary>
object OUTLET_12_OFF_OnPush_36( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1895;
        RACKLINK_OUTLETOFF ( __context__ , 12 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 12, marker 1900, calling RACKLINK_OUTLETCYCLE with 12.
/// </summary>
object OUTLET_12_CYCLE_OnPush_37( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1900;
        RACKLINK_OUTLETCYCLE ( __context__ , 12 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 13, marker 1905, calling RACKLINK_OUTLETON with 13.
/// </summary>
object OUTLET_13_ON_OnPush_38( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1905;
        RACKLINK_OUTLETON ( __context__ , 13 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 13, marker 1910, calling RACKLINK_OUTLETOFF with 13.
/// </summary>
object OUTLET_13_OFF_OnPush_39( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1910;
        RACKLINK_OUTLETOFF ( __context__ , 13 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 13, marker 1915, calling RACKLINK_OUTLETCYCLE with 13.
/// </summary>
object OUTLET_13_CYCLE_OnPush_40( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1915;
        RACKLINK_OUTLETCYCLE ( __context__ , 13 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 14, marker 1920, calling RACKLINK_OUTLETON with 14.
/// </summary>
object OUTLET_14_ON_OnPush_41( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1920;
        RACKLINK_OUTLETON ( __context__ , 14 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 14, marker 1925, calling RACKLINK_OUTLETOFF with 14.
/// </summary>
object OUTLET_14_OFF_OnPush_42( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1925;
        RACKLINK_OUTLETOFF ( __context__ , 14 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 14, marker 1930, calling RACKLINK_OUTLETCYCLE with 14.
/// </summary>
object OUTLET_14_CYCLE_OnPush_43( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1930;
        RACKLINK_OUTLETCYCLE ( __context__ , 14 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 15, marker 1935, calling RACKLINK_OUTLETON with 15.
/// </summary>
object OUTLET_15_ON_OnPush_44( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1935;
        RACKLINK_OUTLETON ( __context__ , 15 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 15, marker 1940, calling RACKLINK_OUTLETOFF with 15.
/// </summary>
object OUTLET_15_OFF_OnPush_45( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1940;
        RACKLINK_OUTLETOFF ( __context__ , 15 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 15, marker 1945, calling RACKLINK_OUTLETCYCLE with 15.
/// </summary>
object OUTLET_15_CYCLE_OnPush_46( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1945;
        RACKLINK_OUTLETCYCLE ( __context__ , 15 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// On handler for outlet 16, marker 1950, calling RACKLINK_OUTLETON with 16.
/// </summary>
object OUTLET_16_ON_OnPush_47( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1950;
        RACKLINK_OUTLETON ( __context__ , 16 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Off handler for outlet 16, marker 1955, calling RACKLINK_OUTLETOFF with 16.
/// </summary>
object OUTLET_16_OFF_OnPush_48( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1955;
        RACKLINK_OUTLETOFF ( __context__ , 16 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Cycle handler for outlet 16, marker 1960, the last and highest marker among the on, off and
/// cycle handlers, calling RACKLINK_OUTLETCYCLE with 16.
/// </summary>
object OUTLET_16_CYCLE_OnPush_49( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1960;
        RACKLINK_OUTLETCYCLE ( __context__ , 16 ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 1. It passes 1 and the OUTLET_1_NAME_SET__DOLLAR__ input to
/// RACKLINK_OUTLETNAMESET. Name-handler markers start at 1968 and step by 5 up to 2008 for outlet
/// 9.
/// </summary>
object OUTLET_1_NAME_SET__DOLLAR___OnChange_50( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1968;
        // The name input is forwarded exactly as it stands when the handler runs. Nothing here
        // checks for an empty value or a repeat of the previous name, so both are forwarded
        // unchanged.
        RACKLINK_OUTLETNAMESET ( __context__ , 1, OUTLET_1_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 2, marker 1973, pairing the literal 2 with
/// OUTLET_2_NAME_SET__DOLLAR__.
/// </summary>
object OUTLET_2_NAME_SET__DOLLAR___OnChange_51( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1973;
        // The outlet number and the input field must match each other by hand, just as the number
        // and the handler name must in the push handlers.
        RACKLINK_OUTLETNAMESET ( __context__ , 2, OUTLET_2_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 3, marker 1978, forwarding OUTLET_3_NAME_SET__DOLLAR__ with
/// outlet 3.
/// </summary>
object OUTLET_3_NAME_SET__DOLLAR___OnChange_52( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1978;
        RACKLINK_OUTLETNAMESET ( __context__ , 3, OUTLET_3_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 4, marker 1983, forwarding OUTLET_4_NAME_SET__DOLLAR__ with
/// outlet 4.
/// </summary>
object OUTLET_4_NAME_SET__DOLLAR___OnChange_53( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1983;
        RACKLINK_OUTLETNAMESET ( __context__ , 4, OUTLET_4_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 5, marker 1988, forwarding OUTLET_5_NAME_SET__DOLLAR__ with
/// outlet 5.
/// </summary>
object OUTLET_5_NAME_SET__DOLLAR___OnChange_54( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1988;
        RACKLINK_OUTLETNAMESET ( __context__ , 5, OUTLET_5_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 6, marker 1993, forwarding OUTLET_6_NAME_SET__DOLLAR__ with
/// outlet 6.
/// </summary>
object OUTLET_6_NAME_SET__DOLLAR___OnChange_55( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1993;
        RACKLINK_OUTLETNAMESET ( __context__ , 6, OUTLET_6_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 7, marker 1998, forwarding OUTLET_7_NAME_SET__DOLLAR__ with
/// outlet 7.
/// </summary>
object OUTLET_7_NAME_SET__DOLLAR___OnChange_56( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 1998;
        RACKLINK_OUTLETNAMESET ( __context__ , 7, OUTLET_7_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 8, marker 2003, forwarding OUTLET_8_NAME_SET__DOLLAR__ with
/// outlet 8.
/// </summary>
object OUTLET_8_NAME_SET__DOLLAR___OnChange_57( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 2003;
        RACKLINK_OUTLETNAMESET ( __context__ , 8, OUTLET_8_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


/// <summary>
/// Name-change handler for outlet 9, marker 2008 (1968 + 8 × 5), forwarding
/// OUTLET_9_NAME_SET__DOLLAR__ with outlet 9. Like all the others, it returns this after
/// ObjectFinallyHandler runs.
/// </summary>
object OUTLET_9_NAME_SET__DOLLAR___OnChange_58( Object __EventInfo__ )
{
    SignalEventArgs __SignalEventArgs__ = (SignalEventArgs)__EventInfo__;
    try
    {
        SplusExecutionContext __context__ = SplusThreadStartCode( __SignalEventArgs__ );
        __context__.SourceCodeLine = 2008;
        RACKLINK_OUTLETNAMESET ( __context__ , 9, OUTLET_9_NAME_SET__DOLLAR__ ) ; 
    }
    catch(Exception e) { ObjectCatchHandler(e); }
    finally { ObjectFinallyHandler( __SignalEventArgs__ ); }
    return this;
    
}


}
}

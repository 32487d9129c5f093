/*
 * Event handlers and the startup routine of an S+ module class, each handler turning one input
 * signal change or button push into a call to a RACKLINK_ routine of the same class. Every handler
 * follows the same shape: it casts the event info to SignalEventArgs, opens an execution context
 * with SplusThreadStartCode, records the S+ source line before each statement, makes its call,
 * sends any exception to ObjectCatchHandler and calls ObjectFinallyHandler in finally. Name
 * changes for outlets 10 to 16 and EMS set values for outlets 1 to 16 pass a fixed outlet number
 * with the input's current value. The COMRX$ handler splits received data on a character of code
 * 255 and parses each piece, using PARSINGBUSY as a shared guard. FunctionMain resets the shared
 * flags, queue and status values and builds the stored heartbeat command.
 */
using System;
using Crestron;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : SplusObject
    {

        /// <summary>
        /// Runs when outlet 10's name string input changes and passes the fixed outlet number 10
        /// together with the input's current text to RACKLINK_OUTLETNAMESET, so one routine serves
        /// every outlet and only the number tells them apart.
        /// </summary>
        object OUTLET_10_NAME_SET__DOLLAR___OnChange_59(Object __EventInfo__)
        {
            // The cast comes before the try block, so a non-SignalEventArgs argument throws here,
            // where neither ObjectCatchHandler nor the finally block sees it.
            SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
            
            try
            {
                // The context returned here is what every later statement writes SourceCodeLine
                // into and what the RACKLINK_ call receives, so it has to be created before any
                // work in the handler.
                SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
                 {
                    // SourceCodeLine is set just before each statement so the context always names
                    // the S+ line in progress, including when ObjectCatchHandler runs after a
                    // throw.
                    __context__.SourceCodeLine = 2013;
                    RACKLINK_OUTLETNAMESET ( __context__ , (ushort)( 10 ), OUTLET_10_NAME_SET__DOLLAR__ ) ; 
                 }
                
            }
                
            catch (Exception e) { ObjectCatchHandler(e); }
            finally
            {
                // Runs whether the call returned or threw, closing the event thread that
                // SplusThreadStartCode opened for this event.
                ObjectFinallyHandler(__Info__);
            }
            // The handler returns the module object itself rather than a computed result.
            return this;
            
        }
            

    /// <summary>
    /// Same pattern as the outlet 10 name handler, with 11 as the fixed outlet number and
    /// OUTLET_11_NAME_SET$ as the text.
    /// </summary>
    object OUTLET_11_NAME_SET__DOLLAR___OnChange_60(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2018;
                RACKLINK_OUTLETNAMESET ( __context__ , (ushort)( 11 ), OUTLET_11_NAME_SET__DOLLAR__ ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Name handler for outlet 12; only the number and the input differ from the outlet 10 handler.
    /// </summary>
    object OUTLET_12_NAME_SET__DOLLAR___OnChange_61(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2023;
                RACKLINK_OUTLETNAMESET ( __context__ , (ushort)( 12 ), OUTLET_12_NAME_SET__DOLLAR__ ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Name handler for outlet 13, passing 13 and the current text of OUTLET_13_NAME_SET$.
    /// </summary>
    object OUTLET_13_NAME_SET__DOLLAR___OnChange_62(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2028;
                RACKLINK_OUTLETNAMESET ( __context__ , (ushort)( 13 ), OUTLET_13_NAME_SET__DOLLAR__ ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Name handler for outlet 14, passing 14 and the current text of OUTLET_14_NAME_SET$.
    /// </summary>
    object OUTLET_14_NAME_SET__DOLLAR___OnChange_63(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2033;
                RACKLINK_OUTLETNAMESET ( __context__ , (ushort)( 14 ), OUTLET_14_NAME_SET__DOLLAR__ ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Name handler for outlet 15, passing 15 and the current text of OUTLET_15_NAME_SET$.
    /// </summary>
    object OUTLET_15_NAME_SET__DOLLAR___OnChange_64(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2038;
                RACKLINK_OUTLETNAMESET ( __context__ , (ushort)( 15 ), OUTLET_15_NAME_SET__DOLLAR__ ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Name handler for outlet 16, the highest outlet number these name handlers pass.
    /// </summary>
    object OUTLET_16_NAME_SET__DOLLAR___OnChange_65(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2043;
                RACKLINK_OUTLETNAMESET ( __context__ , (ushort)( 16 ), OUTLET_16_NAME_SET__DOLLAR__ ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Runs on a push of POWER_SEQ_UP, so only the rising edge reaches RACKLINK_POWERSEQUENCEUP; it
    /// takes no arguments besides the context.
    /// </summary>
    object POWER_SEQ_UP_OnPush_66(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2051;
                RACKLINK_POWERSEQUENCEUP ( __context__  ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Push handler for POWER_SEQ_DN and the counterpart of the sequence-up handler, calling
    /// RACKLINK_POWERSEQUENCEDOWN with only the context.
    /// </summary>
    object POWER_SEQ_DN_OnPush_67(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2056;
                RACKLINK_POWERSEQUENCEDOWN ( __context__  ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Push of ROOM_OCCUPANCY_ON calls RACKLINK_SET_OCCUPIED; releasing the input triggers nothing
    /// here.
    /// </summary>
    object ROOM_OCCUPANCY_ON_OnPush_68(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2064;
                RACKLINK_SET_OCCUPIED ( __context__  ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Push of ROOM_OCCUPANCY_OFF calls RACKLINK_SET_UNOCCUPIED, so the two states come from two
    /// separate inputs, not from one input's high and low levels.
    /// </summary>
    object ROOM_OCCUPANCY_OFF_OnPush_69(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2069;
                RACKLINK_SET_UNOCCUPIED ( __context__  ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Runs on any change of outlet 1's EMS set input and forwards the outlet number 1 with the
    /// input's value to RACKLINK_OUTLETEMSSET.
    /// </summary>
    object OUTLET_1_EMS_SET_OnChange_70(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2077;
                // UshortValue is read when the handler runs, so the value sent is whatever the
                // input holds at that moment, cast to ushort like the outlet number.
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 1 ), (ushort)( OUTLET_1_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 2; the same shape as outlet 1's, with 2 and OUTLET_2_EMS_SET.
    /// </summary>
    object OUTLET_2_EMS_SET_OnChange_71(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2082;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 2 ), (ushort)( OUTLET_2_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 3, forwarding 3 and the current value of OUTLET_3_EMS_SET.
    /// </summary>
    object OUTLET_3_EMS_SET_OnChange_72(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2087;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 3 ), (ushort)( OUTLET_3_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 4, forwarding 4 and the current value of OUTLET_4_EMS_SET.
    /// </summary>
    object OUTLET_4_EMS_SET_OnChange_73(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2092;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 4 ), (ushort)( OUTLET_4_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 5, forwarding 5 and the current value of OUTLET_5_EMS_SET.
    /// </summary>
    object OUTLET_5_EMS_SET_OnChange_74(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2097;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 5 ), (ushort)( OUTLET_5_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 6, forwarding 6 and the current value of OUTLET_6_EMS_SET.
    /// </summary>
    object OUTLET_6_EMS_SET_OnChange_75(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2102;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 6 ), (ushort)( OUTLET_6_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 7, forwarding 7 and the current value of OUTLET_7_EMS_SET.
    /// </summary>
    object OUTLET_7_EMS_SET_OnChange_76(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2107;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 7 ), (ushort)( OUTLET_7_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 8, forwarding 8 and the current value of OUTLET_8_EMS_SET.
    /// </summary>
    object OUTLET_8_EMS_SET_OnChange_77(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2112;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 8 ), (ushort)( OUTLET_8_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 9, forwarding 9 and the current value of OUTLET_9_EMS_SET.
    /// </summary>
    object OUTLET_9_EMS_SET_OnChange_78(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2117;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 9 ), (ushort)( OUTLET_9_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 10, forwarding 10 and the current value of OUTLET_10_EMS_SET.
    /// </summary>
    object OUTLET_10_EMS_SET_OnChange_79(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2122;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 10 ), (ushort)( OUTLET_10_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 11, forwarding 11 and the current value of OUTLET_11_EMS_SET.
    /// </summary>
    object OUTLET_11_EMS_SET_OnChange_80(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2127;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 11 ), (ushort)( OUTLET_11_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 12, forwarding 12 and the current value of OUTLET_12_EMS_SET.
    /// </summary>
    object OUTLET_12_EMS_SET_OnChange_81(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2132;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 12 ), (ushort)( OUTLET_12_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 13, forwarding 13 and the current value of OUTLET_13_EMS_SET.
    /// </summary>
    object OUTLET_13_EMS_SET_OnChange_82(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2137;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 13 ), (ushort)( OUTLET_13_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 14, forwarding 14 and the current value of OUTLET_14_EMS_SET.
    /// </summary>
    object OUTLET_14_EMS_SET_OnChange_83(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2142;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 14 ), (ushort)( OUTLET_14_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 15, forwarding 15 and the current value of OUTLET_15_EMS_SET.
    /// </summary>
    object OUTLET_15_EMS_SET_OnChange_84(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2147;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 15 ), (ushort)( OUTLET_15_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// EMS set handler for outlet 16, the last of the sixteen; a change to the outlet range has to
    /// cover these handlers as well as the name handlers.
    /// </summary>
    object OUTLET_16_EMS_SET_OnChange_85(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2152;
                RACKLINK_OUTLETEMSSET ( __context__ , (ushort)( 16 ), (ushort)( OUTLET_16_EMS_SET  .UshortValue )) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// On a push of REFRESH_LOG, builds one message from the fixed values 128 and 2 with the
    /// payload "0001|15" and hands it to the queue instead of sending it directly.
    /// </summary>
    object REFRESH_LOG_OnPush_86(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2160;
                // RACKLINK_CREATEMESSAGE is evaluated first, and its result is the only argument
                // RACKLINK_SENDQUEUEMESSAGE receives, so the whole message exists before it is
                // queued.
                RACKLINK_SENDQUEUEMESSAGE ( __context__ , RACKLINK_CREATEMESSAGE ( __context__ , (ushort)( 128 ), (ushort)( 2 ), "0001|15" ) ) ; 
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Runs each time the receive buffer COMRX$ changes and splits its contents into messages,
    /// parsing them one at a time.
    /// </summary>
    object COMRX__DOLLAR___OnChange_87(Object __EventInfo__)
    {
        SignalEventArgs __Info__ = (SignalEventArgs)__EventInfo__; 
        
        try
        {
            SplusExecutionContext __context__ = SplusThreadStartCode(__Info__);
             {
                __context__.SourceCodeLine = 2166;
                // PARSINGBUSY lets only one event thread run the parse loop; any change event that
                // arrives while it is 1 does nothing, and the new data stays in COMRX$ for the
                // running loop to gather.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( PARSINGBUSY == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 2168;
                    // The flag is set before the loop starts, so later change events see it at
                    // once and return.
                    PARSINGBUSY = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 2170;
                    // The loop has no break, so this thread keeps parsing for as long as it runs,
                    // each pass waiting in Gather for the next complete message.
                    while ( Functions.TestForTrue  ( ( 1)  ) ) 
                        {
                        __context__.SourceCodeLine = 2172;
                        // Gather waits until a character of code 255 is in COMRX$, then removes
                        // the text up to and including that delimiter from the buffer and returns
                        // it into SMSG. Two messages that arrive together are therefore parsed on
                        // two passes.
                        SMSG  .UpdateValue ( Functions.Gather ( Functions.Chr (  (int) ( 255 ) ) , COMRX__DOLLAR__ )  ) ; 
                        __context__.SourceCodeLine = 2174;
                        // An empty SMSG is skipped, so RACKLINK_PARSEMESSAGE only ever receives a
                        // non-empty message.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( SMSG ) > 0 ))  ) ) 
                            { 
                            __context__.SourceCodeLine = 2176;
                            RACKLINK_PARSEMESSAGE ( __context__ , SMSG) ; 
                            }
                        
                        // Sets the line back to the while test before the next pass, so the
                        // context shows the loop header again while it waits.
                        __context__.SourceCodeLine = 2170;
                        }
                    
                    __context__.SourceCodeLine = 2182;
                    // Clears the busy flag so that a later change event may start the parse loop
                    // again.
                    PARSINGBUSY = (ushort) ( 0 ) ; 
                    } 
                
                
             }
            
        }
            
        catch (Exception e) { ObjectCatchHandler(e); }
        finally
        {
            ObjectFinallyHandler(__Info__);
        }
        return this;
        
    }
    

    /// <summary>
    /// Startup routine that puts the shared state into a known starting condition: logged out,
    /// queue empty and idle, heartbeat and parser stopped, not initialized.
    /// </summary>
    public override object FunctionMain (  object __obj__ ) 
        { 
        try
        {
            // Unlike the event handlers, FunctionMain opens its context with
            // SplusFunctionMainStartCode and no event info, and its finally block calls
            // ObjectFinallyHandler with no arguments.
            SplusExecutionContext __context__ = SplusFunctionMainStartCode();
            __context__.SourceCodeLine = 2197;
            ISLOGGEDIN = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2199;
            // The heartbeat command is built once here, with the values 149 and 2 and the SNULL
            // payload, and kept in CMDHEARTBEAT for reuse instead of being rebuilt for each send.
            CMDHEARTBEAT  .UpdateValue ( RACKLINK_CREATEMESSAGE ( __context__ , (ushort)( 149 ), (ushort)( 2 ), SNULL )  ) ; 
            __context__.SourceCodeLine = 2201;
            // The queue flag and the queue string are reset together so that an idle queue is
            // always an empty one at startup.
            QUEUEISBUSY = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2202;
            QUEUE  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 2204;
            ISHEARTBEATRUNNING = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2206;
            // Clearing PARSINGBUSY here is what lets the first COMRX$ change event enter the parse
            // loop.
            PARSINGBUSY = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2208;
            ISINTIALIZED = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 2210;
            // Both status values start at 255 instead of 0.
            POWERSEQUENCESTATUS = (ushort) ( 255 ) ; 
            __context__.SourceCodeLine = 2211;
            EPOSTATUS = (ushort) ( 255 ) ; 
            
            
        }
        catch(Exception e) { ObjectCatchHandler(e); }
        finally { ObjectFinallyHandler(); }
        // Returns the object it was given, where the event handlers return the module itself.
        return __obj__;
        }
        
    }
}

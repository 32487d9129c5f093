/*
 * Builds and parses the framed messages sent over COMTX$ and controls how fast they go out.
 * RACKLINK_CREATEMESSAGE builds each frame from a start byte, a length byte, the escaped payload,
 * a checksum and a 255 terminator. The send helpers either write a frame straight out or append
 * it, behind a request-id byte, to the high-priority or low-priority queue string. DEQUEUE sends
 * one frame at a time, using QUEUEISBUSY as a lock, and starts two waits; GOODRESPONSE or the
 * FALSERESPONSE timeout then releases the lock and sends the next frame, high priority first.
 * String helpers split, replace and normalise text, and the GETEMSSTATE_ helpers convert between
 * state numbers, one-letter codes and display words.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : SplusObject
    {
        /// <summary>
        /// Splits STRINGMSG at each DELIMITER into TOKENLIST and returns the number of tokens.
        /// Tokens are stored from index 1, and index 0 is never written. Example: "a,b,c" with ","
        /// finds commas at 2 and 4 and stores "a" and "b". The loop then ends, and the remainder
        /// "c" becomes token 3, so 3 is returned.
        /// </summary>
        ushort STRINGTOKENIZER(SplusExecutionContext __context__, CrestronString [] TOKENLIST, CrestronString STRINGMSG, CrestronString DELIMITER) 
            { 
            // VALUECOUNTER is the 1-based position where the next token starts, and EOL is the
            // position of the next delimiter found from there.
            ushort VALUECOUNTER = 0;
            ushort EOL = 0;
            ushort TOKENCOUNTER = 0;
            
            
            __context__.SourceCodeLine = 422;
            TOKENCOUNTER = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 424;
            VALUECOUNTER = (ushort) ( 1 ) ; 
            __context__.SourceCodeLine = 426;
            while ( Functions.TestForTrue  ( ( 1)  ) ) 
                { 
                __context__.SourceCodeLine = 428;
                // Find searches from VALUECOUNTER and returns 0 when no delimiter is left, which
                // ends the loop.
                EOL = (ushort) ( Functions.Find( DELIMITER , STRINGMSG , VALUECOUNTER ) ) ; 
                __context__.SourceCodeLine = 430;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( EOL == 0 ))  ) ) 
                    {
                    __context__.SourceCodeLine = 431;
                    break ; 
                    }
                
                __context__.SourceCodeLine = 433;
                TOKENCOUNTER = (ushort) ( (TOKENCOUNTER + 1) ) ; 
                __context__.SourceCodeLine = 435;
                // The token length is EOL - VALUECOUNTER, so a leading delimiter or two delimiters
                // in a row give an empty token. For example, "a,,b" yields "a", "" and "b".
                TOKENLIST [ TOKENCOUNTER]  .UpdateValue ( Functions.Mid ( STRINGMSG , (int)( VALUECOUNTER ) , (int)( (EOL - VALUECOUNTER) ) )  ) ; 
                __context__.SourceCodeLine = 437;
                // Steps past the whole delimiter, so a delimiter of several characters is consumed
                // as one unit.
                VALUECOUNTER = (ushort) ( (EOL + Functions.Length( DELIMITER )) ) ; 
                __context__.SourceCodeLine = 426;
                } 
            
            __context__.SourceCodeLine = 440;
            // The text after the last delimiter counts as a token only if it is non-empty. "a,"
            // returns 1, and an empty STRINGMSG returns 0 because 1 <= 0 fails.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VALUECOUNTER <= Functions.Length( STRINGMSG ) ))  ) ) 
                { 
                __context__.SourceCodeLine = 442;
                TOKENCOUNTER = (ushort) ( (TOKENCOUNTER + 1) ) ; 
                __context__.SourceCodeLine = 444;
                // The length runs from VALUECOUNTER to the last character inclusive, hence the +1.
                TOKENLIST [ TOKENCOUNTER]  .UpdateValue ( Functions.Mid ( STRINGMSG , (int)( VALUECOUNTER ) , (int)( ((Functions.Length( STRINGMSG ) - VALUECOUNTER) + 1) ) )  ) ; 
                } 
            
            __context__.SourceCodeLine = 447;
            return (ushort)( TOKENCOUNTER ) ; 
            
            }
            
        /// <summary>
        /// Returns STRINGMSG with each occurrence of SEARCH replaced by REPLACE. It does this by
        /// splitting on SEARCH with STRINGTOKENIZER and joining the pieces with REPLACE. Example:
        /// "a-b" with "-" and "+" gives the tokens "a" and "b" and builds "a+", then "a+b".
        /// </summary>
        CrestronString STRINGREPLACE(SplusExecutionContext __context__, CrestronString STRINGMSG, CrestronString SEARCH , CrestronString REPLACE ) 
            { 
            ushort VALUECOUNTER = 0;
            CrestronString RETVAL;
            RETVAL  = new CrestronString( InheritedStringEncoding, 255, this );
            ushort REPLACECOUNT = 0;
            // STRINGTOKENIZER leaves index 0 unused, so these 21 slots hold up to 20 tokens of at
            // most 100 characters each. The result itself is capped at 255 characters.
            CrestronString [] TOKENS = new CrestronString[ 21 ];
            for( uint i = 0; i < 21; i++ )
                TOKENS [i] = new CrestronString( InheritedStringEncoding, 100, this );
            
            
            __context__.SourceCodeLine = 461;
            REPLACECOUNT = (ushort) ( STRINGTOKENIZER( __context__ , TOKENS , STRINGMSG , SEARCH ) ) ; 
            __context__.SourceCodeLine = 463;
            RETVAL  .UpdateValue ( ""  ) ; 
            __context__.SourceCodeLine = 465;
            // The count is 0 only for an empty STRINGMSG, and in that case RETVAL stays empty.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( REPLACECOUNT > 0 ))  ) ) 
                { 
                __context__.SourceCodeLine = 467;
                ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
                ushort __FN_FOREND_VAL__1 = (ushort)REPLACECOUNT; 
                int __FN_FORSTEP_VAL__1 = (int)1; 
                for ( VALUECOUNTER  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (VALUECOUNTER  >= __FN_FORSTART_VAL__1) && (VALUECOUNTER  <= __FN_FOREND_VAL__1) ) : ( (VALUECOUNTER  <= __FN_FORSTART_VAL__1) && (VALUECOUNTER  >= __FN_FOREND_VAL__1) ) ; VALUECOUNTER  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    __context__.SourceCodeLine = 469;
                    // REPLACE follows every token except the last. The last token also gets it
                    // when STRINGMSG ends with SEARCH, because the tokenizer drops the empty tail.
                    // Example: "a-" gives the single token "a", and Right("a-",1) equals "-", so
                    // the result is "a+". A message without SEARCH comes back as its own single
                    // token.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( (VALUECOUNTER < REPLACECOUNT) || (Functions.Right( STRINGMSG , (int)( Functions.Length( SEARCH ) ) ) == SEARCH) ))  ) ) 
                        {
                        __context__.SourceCodeLine = 470;
                        MakeString ( RETVAL , "{0}{1}{2}", RETVAL , TOKENS [ VALUECOUNTER ], REPLACE ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 472;
                        MakeString ( RETVAL , "{0}{1}", RETVAL , TOKENS [ VALUECOUNTER ]) ; 
                        }
                    
                    __context__.SourceCodeLine = 467;
                    } 
                
                } 
            
            __context__.SourceCodeLine = 476;
            return (CrestronString)( RETVAL ) ; 
            
            }
            
        /// <summary>
        /// Normalises a decimal string. It splits on "." and rebuilds the text as the Atoi value of
        /// the whole part, a dot, and the fractional part copied as it is. Example: "007.50" gives
        /// the tokens "007" and "50" and returns "7.50".
        /// </summary>
        CrestronString CLEANFLOAT(SplusExecutionContext __context__, CrestronString FLOAT ) 
            { 
            CrestronString RETVAL;
            RETVAL  = new CrestronString( InheritedStringEncoding, 50, this );
            ushort VALUECOUNTER = 0;
            CrestronString [] TOKENLIST = new CrestronString[ 21 ];
            for( uint i = 0; i < 21; i++ )
                TOKENLIST [i] = new CrestronString( InheritedStringEncoding, 100, this );
            
            
            __context__.SourceCodeLine = 489;
            VALUECOUNTER = (ushort) ( STRINGTOKENIZER( __context__ , TOKENLIST , FLOAT , ".") ) ; 
            __context__.SourceCodeLine = 491;
            // "0" is returned whenever the input does not split into exactly two tokens, for
            // example "12", "1.2.3" or "12.". In "12." the empty tail is dropped by the tokenizer.
            RETVAL  .UpdateValue ( "0"  ) ; 
            __context__.SourceCodeLine = 494;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( VALUECOUNTER == 2 ))  ) ) 
                {
                __context__.SourceCodeLine = 496;
                // The whole part goes through Atoi and a short cast before {0:d} formatting, which
                // drops leading zeros. The fraction keeps its own digits, trailing zeros included.
                MakeString ( RETVAL , "{0:d}.{1}", (short)Functions.Atoi( TOKENLIST [ 1 ] ), TOKENLIST [ 2 ] ) ; 
                }
            
            __context__.SourceCodeLine = 499;
            return (CrestronString)( RETVAL ) ; 
            
            }
            
        /// <summary>
        /// Converts the text with Atoi and back with ItoA, so that, for example, "007" comes back
        /// as "7".
        /// </summary>
        CrestronString CLEANINTEGER(SplusExecutionContext __context__, CrestronString INT ) 
            { 
            __context__.SourceCodeLine = 507;
            return (CrestronString)( Functions.ItoA( (int)( Functions.Atoi( INT ) ) )) ; 
            
            }
            
        /// <summary>
        /// Maps state numbers 1 to 4 onto the one-letter codes O, I, S and D. Any other value, 0
        /// included, gives "U". The result string has room for exactly one character.
        /// </summary>
        CrestronString GETEMSSTATE_MSGVALUE(SplusExecutionContext __context__, ushort STATE ) 
            { 
            CrestronString RETVAL;
            RETVAL  = new CrestronString( InheritedStringEncoding, 1, this );
            
            __context__.SourceCodeLine = 517;
            
                {
                int __SPLS_TMPVAR__SWTCH_1__ = ((int)STATE);
                
                    { 
                    if  (__SPLS_TMPVAR__SWTCH_1__ == 1)
                        {
                        __context__.SourceCodeLine = 522;
                        RETVAL  .UpdateValue ( "O"  ) ; 
                        }
                    
                    else if  (__SPLS_TMPVAR__SWTCH_1__ == 2)
                        {
                        __context__.SourceCodeLine = 527;
                        RETVAL  .UpdateValue ( "I"  ) ; 
                        }
                    
                    else if  (__SPLS_TMPVAR__SWTCH_1__ == 3)
                        {
                        __context__.SourceCodeLine = 532;
                        RETVAL  .UpdateValue ( "S"  ) ; 
                        }
                    
                    else if  (__SPLS_TMPVAR__SWTCH_1__ == 4)
                        {
                        __context__.SourceCodeLine = 537;
                        RETVAL  .UpdateValue ( "D"  ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 542;
                        RETVAL  .UpdateValue ( "U"  ) ; 
                        }
                    
                    } 
                    
                }
                
            
            __context__.SourceCodeLine = 546;
            return (CrestronString)( RETVAL ) ; 
            
            }
            
        /// <summary>
        /// Maps the same state numbers as GETEMSSTATE_MSGVALUE to display words: 1 is Off, 2 is On,
        /// 3 is Standby and 4 is Disconnected. Anything else is Unknown.
        /// </summary>
        CrestronString GETEMSSTATE_TEXT(SplusExecutionContext __context__, ushort STATE ) 
            { 
            CrestronString RETVAL;
            RETVAL  = new CrestronString( InheritedStringEncoding, 50, this );
            
            __context__.SourceCodeLine = 553;
            
                {
                int __SPLS_TMPVAR__SWTCH_2__ = ((int)STATE);
                
                    { 
                    if  (__SPLS_TMPVAR__SWTCH_2__ == 1)
                        {
                        __context__.SourceCodeLine = 558;
                        RETVAL  .UpdateValue ( "Off"  ) ; 
                        }
                    
                    else if  (__SPLS_TMPVAR__SWTCH_2__ == 2)
                        {
                        __context__.SourceCodeLine = 563;
                        RETVAL  .UpdateValue ( "On"  ) ; 
                        }
                    
                    else if  (__SPLS_TMPVAR__SWTCH_2__ == 3)
                        {
                        __context__.SourceCodeLine = 568;
                        RETVAL  .UpdateValue ( "Standby"  ) ; 
                        }
                    
                    else if  (__SPLS_TMPVAR__SWTCH_2__ == 4)
                        {
                        __context__.SourceCodeLine = 573;
                        RETVAL  .UpdateValue ( "Disconnected"  ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 578;
                        RETVAL  .UpdateValue ( "Unknown"  ) ; 
                        }
                    
                    } 
                    
                }
                
            
            __context__.SourceCodeLine = 582;
            return (CrestronString)( RETVAL ) ; 
            
            }
            
        /// <summary>
        /// Reverses GETEMSSTATE_MSGVALUE: "O", "I", "S" and "D" give 1 to 4, and any other string,
        /// "U" included, gives 0. So GETEMSSTATE_VALUE(GETEMSSTATE_MSGVALUE(n)) equals n only for n
        /// from 1 to 4; every other n comes back as 0.
        /// </summary>
        ushort GETEMSSTATE_VALUE(SplusExecutionContext __context__, CrestronString STATE ) 
            { 
            ushort RETVAL = 0;
            
            
            __context__.SourceCodeLine = 589;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( STATE  ==  "O" ))  ) ) 
                {
                __context__.SourceCodeLine = 590;
                RETVAL = (ushort) ( 1 ) ; 
                }
            
            else 
                {
                __context__.SourceCodeLine = 591;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( STATE  ==  "I" ))  ) ) 
                    {
                    __context__.SourceCodeLine = 592;
                    RETVAL = (ushort) ( 2 ) ; 
                    }
                
                else 
                    {
                    __context__.SourceCodeLine = 593;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( STATE  ==  "S" ))  ) ) 
                        {
                        __context__.SourceCodeLine = 594;
                        RETVAL = (ushort) ( 3 ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 595;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( STATE  ==  "D" ))  ) ) 
                            {
                            __context__.SourceCodeLine = 596;
                            RETVAL = (ushort) ( 4 ) ; 
                            }
                        
                        else 
                            {
                            __context__.SourceCodeLine = 598;
                            RETVAL = (ushort) ( 0 ) ; 
                            }
                        
                        }
                    
                    }
                
                }
            
            __context__.SourceCodeLine = 600;
            return (ushort)( RETVAL ) ; 
            
            }
            
        /// <summary>
        /// Sends the next queued frame if one is waiting and no send is in flight. It is the only
        /// method here that takes single frames off QUEUE or QUEUELOWPRIORITY. GOODRESPONSE and the
        /// FALSERESPONSE timeout call it again, which keeps the queues draining.
        /// </summary>
        void DEQUEUE (  SplusExecutionContext __context__ ) 
            { 
            CrestronString MSG;
            MSG  = new CrestronString( InheritedStringEncoding, 255, this );
            
            ushort TIMEOUTLENGTH = 0;
            
            
            __context__.SourceCodeLine = 612;
            // When both queues are empty there is nothing to send, and QUEUEISBUSY stays as it
            // was.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( QUEUE ) > 0 ))  )  || Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( QUEUELOWPRIORITY ) > 0 ))  ) ))  ) ) 
                { 
                __context__.SourceCodeLine = 614;
                // A set QUEUEISBUSY means a frame is still awaiting its reply. Nothing is sent
                // now, and the waiting frames stay queued until GOODRESPONSE or the FALSERESPONSE
                // timeout clears the flag.
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( QUEUEISBUSY == 0 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 616;
                    // The lock is taken before sending, so ENQUEUE calls made while this frame is
                    // in flight only append.
                    QUEUEISBUSY = (ushort) ( 1 ) ; 
                    __context__.SourceCodeLine = 618;
                    // QUEUE is always served first, and QUEUELOWPRIORITY is taken only when QUEUE
                    // is empty.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( QUEUE ) > 0 ))  ) ) 
                        {
                        __context__.SourceCodeLine = 619;
                        // Remove cuts everything up to and including the first 255 byte out of the
                        // queue. That is one whole frame when the frame was built by
                        // RACKLINK_CREATEMESSAGE, which ends frames with 255 and escapes any 255
                        // inside. The frame leaves the queue here, so it is not resent if no reply
                        // comes.
                        MSG  .UpdateValue ( Functions.Remove ( Functions.Chr( 255 ) , QUEUE )  ) ; 
                        }
                    
                    else 
                        {
                        __context__.SourceCodeLine = 621;
                        MSG  .UpdateValue ( Functions.Remove ( Functions.Chr( 255 ) , QUEUELOWPRIORITY )  ) ; 
                        }
                    
                    __context__.SourceCodeLine = 623;
                    TIMEOUTLENGTH = (ushort) ( 100 ) ; 
                    __context__.SourceCodeLine = 626;
                    // ENQUEUE puts a request-id byte in front of each frame. If the first byte is
                    // not the 254 frame start, that id byte is removed from MSG before sending.
                    // The send helpers use id 0, so for their frames it is always stripped.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( !(Byte( MSG , (int)( 1 ) ) == 254) ))  ) ) 
                        { 
                        __context__.SourceCodeLine = 627;
                        Byte( Functions.Remove ( 1 , MSG ) , (int)( 1 ) ) ; 
                        } 
                    
                    __context__.SourceCodeLine = 633;
                    // GOODRESPONSE does not cancel COMMTIMEOUTQUEUE, but RESETQUEUE does. When it
                    // fires it clears IS_COMMUNICATING_FB. Its length is five times that of the
                    // reply timeout.
                    CreateWait ( "COMMTIMEOUTQUEUE" , 500 , COMMTIMEOUTQUEUE_Callback ) ; 
                    __context__.SourceCodeLine = 636;
                    // FALSERESPONSE is the reply timeout. GOODRESPONSE cancels it; if it is not
                    // cancelled, its callback releases QUEUEISBUSY and sends the next frame.
                    CreateWait ( "FALSERESPONSE" , TIMEOUTLENGTH , FALSERESPONSE_Callback ) ; 
                    __context__.SourceCodeLine = 643;
                    // Transmission is the last step, after the lock is held and both waits are
                    // running.
                    MakeString ( COMTX__DOLLAR__ , "{0}", MSG ) ; 
                    } 
                
                }
            
            }
            
        /// <summary>
        /// Runs when COMMTIMEOUTQUEUE elapses and only clears IS_COMMUNICATING_FB. The queues and
        /// QUEUEISBUSY are left alone. GOODRESPONSE sets the feedback again when ISLOGGEDIN is 1.
        /// </summary>
        public void COMMTIMEOUTQUEUE_CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __Wait__ = (Wait)stateInfo;
                // SplusThreadStartCode supplies the execution context for this wait thread, and
                // any exception goes to ObjectCatchHandler.
                SplusExecutionContext __context__ = SplusThreadStartCode(__Wait__);
                __Wait__.RemoveFromList();
                
            
            __context__.SourceCodeLine = 634;
            IS_COMMUNICATING_FB  .Value = (ushort) ( 0 ) ; 
            
        
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
            finally { ObjectFinallyHandler( ); }
    
        }
        
    /// <summary>
    /// Runs when no GOODRESPONSE arrived before the reply timeout. It drops the lock and moves on
    /// to the next frame, so the queues still empty, one timeout per frame, even when nothing
    /// answers.
    /// </summary>
    public void FALSERESPONSE_CallbackFn( object stateInfo )
        {
        
            try
            {
                Wait __Wait__ = (Wait)stateInfo;
                SplusExecutionContext __context__ = SplusThreadStartCode(__Wait__);
                __Wait__.RemoveFromList();
                
            
            __context__.SourceCodeLine = 638;
            // The flag must be cleared before DEQUEUE is called, because DEQUEUE sends nothing
            // while QUEUEISBUSY is 1.
            QUEUEISBUSY = (ushort) ( 0 ) ; 
            __context__.SourceCodeLine = 639;
            DEQUEUE ( __context__  ) ; 
            
        
        }
        catch(Exception ex) { ObjectCatchHandler(ex); }
            finally { ObjectFinallyHandler( ); }
    
        }
        
    /// <summary>
    /// Appends MSG to the high-priority QUEUE, preceded by REQUESTID as a single byte. Only when
    /// both queues were empty beforehand does it also start sending. Otherwise the frame waits for
    /// the next DEQUEUE, which GOODRESPONSE or FALSERESPONSE triggers.
    /// </summary>
    void ENQUEUE (  SplusExecutionContext __context__, CrestronString MSG , ushort REQUESTID ) 
        { 
        
        __context__.SourceCodeLine = 653;
        // Both branches append in the same way; this test only decides whether DEQUEUE is started.
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( QUEUE ) > 0 ))  )  || Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( QUEUELOWPRIORITY ) > 0 ))  ) ))  ) ) 
            { 
            __context__.SourceCodeLine = 655;
            MakeString ( QUEUE , "{0}{1}{2}", QUEUE , Functions.Chr ( (int)REQUESTID ) , MSG ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 659;
            MakeString ( QUEUE , "{0}{1}{2}", QUEUE , Functions.Chr ( (int)REQUESTID ) , MSG ) ; 
            __context__.SourceCodeLine = 661;
            // Even when both queues are empty, a frame may still be in flight, and in that case
            // the new frame waits.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( QUEUEISBUSY == 0 ))  ) ) 
                {
                __context__.SourceCodeLine = 662;
                DEQUEUE ( __context__  ) ; 
                }
            
            }
        
        
        }
        
    /// <summary>
    /// Works like ENQUEUE but appends to QUEUELOWPRIORITY, which DEQUEUE serves only when QUEUE is
    /// empty.
    /// </summary>
    void ENQUEUELOWPRIORITY (  SplusExecutionContext __context__, CrestronString MSG , ushort REQUESTID ) 
        { 
        
        __context__.SourceCodeLine = 668;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( QUEUE ) > 0 ))  )  || Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.Length( QUEUELOWPRIORITY ) > 0 ))  ) ))  ) ) 
            { 
            __context__.SourceCodeLine = 670;
            MakeString ( QUEUELOWPRIORITY , "{0}{1}{2}", QUEUELOWPRIORITY , Functions.Chr ( (int)REQUESTID ) , MSG ) ; 
            } 
        
        else 
            { 
            __context__.SourceCodeLine = 674;
            MakeString ( QUEUELOWPRIORITY , "{0}{1}{2}", QUEUELOWPRIORITY , Functions.Chr ( (int)REQUESTID ) , MSG ) ; 
            __context__.SourceCodeLine = 676;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( QUEUEISBUSY == 0 ))  ) ) 
                {
                __context__.SourceCodeLine = 677;
                DEQUEUE ( __context__  ) ; 
                }
            
            }
        
        
        }
        
    /// <summary>
    /// Drops all pending and in-flight traffic: both waits are cancelled, both queues are emptied
    /// and the lock is released, so the next ENQUEUE sends at once. IS_COMMUNICATING_FB is not
    /// changed here.
    /// </summary>
    void RESETQUEUE (  SplusExecutionContext __context__ ) 
        { 
        
        __context__.SourceCodeLine = 686;
        CancelWait ( "COMMTIMEOUTQUEUE") ; 
        __context__.SourceCodeLine = 687;
        CancelWait ( "FALSERESPONSE") ; 
        __context__.SourceCodeLine = 688;
        QUEUE  .UpdateValue ( ""  ) ; 
        QUEUELOWPRIORITY  .UpdateValue ( ""  ) ; 
        __context__.SourceCodeLine = 689;
        QUEUEISBUSY = (ushort) ( 0 ) ; 
        
        }
        
    /// <summary>
    /// Handles an accepted reply. The communication feedback goes high only while ISLOGGEDIN is 1,
    /// the reply timeout is cancelled and the next frame is sent.
    /// </summary>
    void GOODRESPONSE (  SplusExecutionContext __context__ ) 
        { 
        
        __context__.SourceCodeLine = 697;
        if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISLOGGEDIN == 1 ))  ) ) 
            {
            __context__.SourceCodeLine = 698;
            IS_COMMUNICATING_FB  .Value = (ushort) ( 1 ) ; 
            }
        
        __context__.SourceCodeLine = 700;
        CancelWait ( "FALSERESPONSE") ; 
        __context__.SourceCodeLine = 701;
        // QUEUEISBUSY must drop before DEQUEUE is called, or the next frame would not go out.
        QUEUEISBUSY = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 702;
        DEQUEUE ( __context__  ) ; 
        
        }
        
    /// <summary>
    /// Adds the bytes of MSG one at a time and keeps the running total modulo 128. The result is
    /// therefore always between 0 and 127, and an empty MSG gives 0. Example: the bytes 254, 3, 0,
    /// 1, 2 give the running totals 126, 1 (129 mod 128), 1, 2 and 4.
    /// </summary>
    ushort RACKLINK_CALCCHECKSUM (  SplusExecutionContext __context__, CrestronString MSG ) 
        { 
        ushort TOTAL = 0;
        ushort I = 0;
        ushort BYTEVALUE = 0;
        
        
        __context__.SourceCodeLine = 714;
        TOTAL = (ushort) ( 0 ) ; 
        __context__.SourceCodeLine = 716;
        ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
        ushort __FN_FOREND_VAL__1 = (ushort)Functions.Length( MSG ); 
        int __FN_FORSTEP_VAL__1 = (int)1; 
        for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
            { 
            __context__.SourceCodeLine = 718;
            // Mid extracts the I-th character, and Byte reads its value.
            BYTEVALUE = (ushort) ( Byte( Functions.Mid ( MSG , (int)( I ) , (int)( 1 ) ) , (int)( 1 ) ) ) ; 
            __context__.SourceCodeLine = 720;
            TOTAL = (ushort) ( Mod( TOTAL + BYTEVALUE , 128 ) ) ; 
            __context__.SourceCodeLine = 716;
            } 
        
        __context__.SourceCodeLine = 723;
        return (ushort)( TOTAL ) ; 
        
        }
        
    /// <summary>
    /// Escapes the reserved byte values 253, 254 and 255 by writing 253 followed by the ones
    /// complement of the byte. Every other byte is copied unchanged. This keeps 254 and 255 free to
    /// mark the start and end of a frame, which DEQUEUE relies on when it splits a queue at 255.
    /// The output can be up to twice as long as the input, and RETVAL holds 255 characters.
    /// </summary>
    CrestronString RACKLINK_ESCAPEMESSAGE (  SplusExecutionContext __context__, CrestronString MSG ) 
        { 
        ushort I = 0;
        ushort BYTEVALUE = 0;
        CrestronString RETVAL;
        RETVAL  = new CrestronString( InheritedStringEncoding, 255, this );
        
        
        __context__.SourceCodeLine = 735;
        ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
        ushort __FN_FOREND_VAL__1 = (ushort)Functions.Length( MSG ); 
        int __FN_FORSTEP_VAL__1 = (int)1; 
        for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
            { 
            __context__.SourceCodeLine = 737;
            BYTEVALUE = (ushort) ( Byte( Functions.Mid ( MSG , (int)( I ) , (int)( 1 ) ) , (int)( 1 ) ) ) ; 
            __context__.SourceCodeLine = 739;
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BYTEVALUE == 254 ))  )  || Functions.TestForTrue  ( ( Functions.BoolToInt ( BYTEVALUE == 255 ))  ) ))  )  || Functions.TestForTrue  ( ( Functions.BoolToInt ( BYTEVALUE == 253 ))  ) ))  ) ) 
                { 
                __context__.SourceCodeLine = 740;
                MakeString ( RETVAL , "{0}{1}{2}", RETVAL , Functions.Chr ( 253 ) , Functions.Chr ( (int)Functions.OnesComplement( BYTEVALUE ) ) ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 742;
                MakeString ( RETVAL , "{0}{1}", RETVAL , Functions.Chr ( (int)BYTEVALUE ) ) ; 
                } 
            
            __context__.SourceCodeLine = 735;
            } 
        
        __context__.SourceCodeLine = 745;
        return (CrestronString)( RETVAL ) ; 
        
        }
        
    /// <summary>
    /// Undoes RACKLINK_ESCAPEMESSAGE. A 253 is dropped and sets TOGGLEFLIP, and the next byte is
    /// complemented back; any other byte is copied. The frame markers 254 and 255 pass through
    /// unchanged, and a trailing 253 with nothing after it produces no output.
    /// </summary>
    CrestronString RACKLINK_UNESCAPEMESSAGE (  SplusExecutionContext __context__, CrestronString MSG ) 
        { 
        ushort I = 0;
        ushort BYTEVALUE = 0;
        ushort TOGGLEFLIP = 0;
        CrestronString RETVAL;
        RETVAL  = new CrestronString( InheritedStringEncoding, 255, this );
        
        
        __context__.SourceCodeLine = 758;
        ushort __FN_FORSTART_VAL__1 = (ushort) ( 1 ) ;
        ushort __FN_FOREND_VAL__1 = (ushort)Functions.Length( MSG ); 
        int __FN_FORSTEP_VAL__1 = (int)1; 
        for ( I  = __FN_FORSTART_VAL__1; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= __FN_FORSTART_VAL__1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= __FN_FORSTART_VAL__1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
            { 
            __context__.SourceCodeLine = 760;
            BYTEVALUE = (ushort) ( Byte( Functions.Mid ( MSG , (int)( I ) , (int)( 1 ) ) , (int)( 1 ) ) ) ; 
            __context__.SourceCodeLine = 762;
            // The 253 test comes first, so a 253 right after another 253 sets the flag again
            // instead of being decoded.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( BYTEVALUE == 253 ))  ) ) 
                { 
                __context__.SourceCodeLine = 763;
                TOGGLEFLIP = (ushort) ( 1 ) ; 
                } 
            
            else 
                { 
                __context__.SourceCodeLine = 766;
                if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( TOGGLEFLIP == 1 ))  ) ) 
                    { 
                    __context__.SourceCodeLine = 767;
                    MakeString ( RETVAL , "{0}{1}", RETVAL , Functions.Chr ( (int)Functions.OnesComplement( BYTEVALUE ) ) ) ; 
                    } 
                
                else 
                    { 
                    __context__.SourceCodeLine = 769;
                    MakeString ( RETVAL , "{0}{1}", RETVAL , Functions.Chr ( (int)BYTEVALUE ) ) ; 
                    } 
                
                __context__.SourceCodeLine = 771;
                // The flag applies to exactly one byte after each 253.
                TOGGLEFLIP = (ushort) ( 0 ) ; 
                } 
            
            __context__.SourceCodeLine = 758;
            } 
        
        __context__.SourceCodeLine = 775;
        return (CrestronString)( RETVAL ) ; 
        
        }
        
    /// <summary>
    /// Builds a complete frame: 254, a length byte, 0, CMD, SUBCMD and DATA, followed by the
    /// checksum and 255. Example: CMD 1, SUBCMD 2 and empty DATA give the core 00 01 02 and a
    /// length of 3. The checksum over FE 03 00 01 02 is 4, so the frame is FE 03 00 01 02 04 FF.
    /// </summary>
    CrestronString RACKLINK_CREATEMESSAGE (  SplusExecutionContext __context__, ushort CMD , ushort SUBCMD , CrestronString DATA ) 
        { 
        ushort CSVAL = 0;
        
        CrestronString CORE;
        CORE  = new CrestronString( InheritedStringEncoding, 255, this );
        CrestronString RETVAL;
        RETVAL  = new CrestronString( InheritedStringEncoding, 255, this );
        
        
        __context__.SourceCodeLine = 788;
        MakeString ( CORE , "{0}{1}{2}{3}", Functions.Chr ( 0 ) , Functions.Chr ( (int)CMD ) , Functions.Chr ( (int)SUBCMD ) , DATA ) ; 
        __context__.SourceCodeLine = 790;
        // The length counts the 0 byte, CMD, SUBCMD and DATA. It does not count itself, the 254,
        // the checksum or the 255.
        CSVAL = (ushort) ( Functions.Length( CORE ) ) ; 
        __context__.SourceCodeLine = 792;
        MakeString ( CORE , "{0}{1}", Functions.Chr ( (int)CSVAL ) , CORE ) ; 
        __context__.SourceCodeLine = 794;
        MakeString ( RETVAL , "{0}{1}", Functions.Chr ( 254 ) , CORE ) ; 
        __context__.SourceCodeLine = 796;
        // The checksum is taken over the unescaped bytes, including the leading 254, so escaping
        // does not change it.
        CSVAL = (ushort) ( RACKLINK_CALCCHECKSUM( __context__ , RETVAL ) ) ; 
        __context__.SourceCodeLine = 798;
        // Only the part from the length byte through DATA is escaped. The 254 start and 255 end
        // stay literal, and the checksum needs no escaping because it is always below 128.
        CORE  .UpdateValue ( RACKLINK_ESCAPEMESSAGE (  __context__ , CORE)  ) ; 
        __context__.SourceCodeLine = 800;
        MakeString ( RETVAL , "{0}{1}{2}{3}", Functions.Chr ( 254 ) , CORE , Functions.Chr ( (int)CSVAL ) , Functions.Chr ( 255 ) ) ; 
        __context__.SourceCodeLine = 802;
        return (CrestronString)( RETVAL ) ; 
        
        }
        
    /// <summary>
    /// Writes MSG to COMTX$ at once, bypassing both queues, QUEUEISBUSY and the waits. It can
    /// therefore go out while a queued frame is still awaiting its reply.
    /// </summary>
    void RACKLINK_SENDDIRECTMESSAGE (  SplusExecutionContext __context__, CrestronString MSG ) 
        { 
        
        __context__.SourceCodeLine = 810;
        COMTX__DOLLAR__  .UpdateValue ( MSG  ) ; 
        
        }
        
    /// <summary>
    /// Queues MSG at high priority with request id 0, which DEQUEUE strips before sending.
    /// </summary>
    void RACKLINK_SENDQUEUEMESSAGE (  SplusExecutionContext __context__, CrestronString MSG ) 
        { 
        
        __context__.SourceCodeLine = 818;
        ENQUEUE (  __context__ , MSG, (ushort)( 0 )) ; 
        
        }
        
    /// <summary>
    /// Queues MSG at low priority with request id 0, so it goes out only once QUEUE is empty.
    /// </summary>
    void RACKLINK_SENDQUEUEMESSAGELOWPRIORITY (  SplusExecutionContext __context__, CrestronString MSG ) 
        { 
        
        __context__.SourceCodeLine = 826;
        ENQUEUELOWPRIORITY (  __context__ , MSG, (ushort)( 0 )) ; 
        
        }
        
        }
    }

/*
 * Turns device log entries into pipe-delimited text and queues status and poll requests.
 * RACKLINK_CREATELOGMESSAGE calls RACKLINK_LOGENTRYTYPENAME to name the entry's category, then
 * joins entry, name and cleaned data with pipes. RACKLINK_POLL adds low-priority requests for
 * indexes 1 to 16, but only when the low-priority queue is empty. RACKLINK_GETSTATUS puts a larger
 * fixed set of requests on the normal queue. All of these requests are built by
 * RACKLINK_CREATEMESSAGE from a numeric code, a second numeric argument and a payload.
 */
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : SplusObject
    {
        /// <summary>
        /// Matches TYPENUM against the exact two-character strings "00" to "11". Any other value
        /// returns "Unknown", including an empty string, a one-digit "1" or "12".
        /// </summary>
        CrestronString RACKLINK_LOGENTRYTYPENAME( SplusExecutionContext __context__, CrestronString TYPENUM )
            {
            CrestronString NAME;
            NAME  = new CrestronString( InheritedStringEncoding, 50, this );
            // This default stays in place when none of the branches below match.
            NAME  .UpdateValue ( "Unknown"  ) ; 
            if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "00" ) ) )
                { 
                NAME  .UpdateValue ( "NORMAL"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "01" ) ) )
                { 
                NAME  .UpdateValue ( "OVER_VOLT"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "02" ) ) )
                { 
                NAME  .UpdateValue ( "UNDER_VOLT"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "03" ) ) )
                { 
                NAME  .UpdateValue ( "OVER_CURRENT"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "04" ) ) )
                { 
                NAME  .UpdateValue ( "UNDER_CURRENT"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "05" ) ) )
                { 
                NAME  .UpdateValue ( "OVER_TEMP"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "06" ) ) )
                { 
                NAME  .UpdateValue ( "UNDER_TEMP"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "07" ) ) )
                { 
                NAME  .UpdateValue ( "SURGE_FAULT"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "08" ) ) )
                { 
                NAME  .UpdateValue ( "AUTO_PING"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "09" ) ) )
                { 
                NAME  .UpdateValue ( "COMM_FAIL"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "10" ) ) )
                { 
                NAME  .UpdateValue ( "EPO_INIT"  ) ; 
                } 
            
            else if ( Functions.TestForTrue ( Functions.BoolToInt ( TYPENUM == "11" ) ) )
                { 
                NAME  .UpdateValue ( "EPO_RECOVER"  ) ; 
                } 
            
            return ( NAME ) ; 
            
            }
            
        void RACKLINK_POLL( SplusExecutionContext __context__ )
            {
            ushort I = 0;
            
            
            // Polling only starts when the low-priority queue is empty. A poll that fires before
            // the last batch has drained adds nothing, so repeated polls cannot pile up duplicate
            // requests.
            if ( Functions.TestForTrue ( Functions.BoolToInt ( Functions.Length( QUEUELOWPRIORITY ) == 0 ) ) ) 
                { 
                ushort __FN_FOREND_VAL__1 = (ushort) ( 16 ); 
                ushort __FN_FORSTEP_VAL__1 = (ushort)1; 
                for ( I  = (ushort) ( 1 ) ; (__FN_FORSTEP_VAL__1 > 0)  ? ( (I  >= 1) && (I  <= __FN_FOREND_VAL__1) ) : ( (I  <= 1) && (I  >= __FN_FOREND_VAL__1) ) ; I  += (ushort)__FN_FORSTEP_VAL__1) 
                    { 
                    // Each request's payload is the single character whose code is I, from Chr(1)
                    // to Chr(16). Every request uses codes 33 and 2.
                    RACKLINK_SENDQUEUEMESSAGELOWPRIORITY (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 33 ), (ushort) ( 2 ), Functions.Chr( (int) ( I ) )) ) ; 
                    } 
                
                } 
            
            
            }
            
        /// <summary>
        /// Queues a full status refresh on the normal queue rather than the low-priority one. The
        /// queue receives 32 indexed requests, then 9 fixed ones.
        /// </summary>
        void RACKLINK_GETSTATUS( SplusExecutionContext __context__ )
            {
            ushort I = 0;
            
            CrestronString STATUSMSG;
            STATUSMSG  = new CrestronString( InheritedStringEncoding, 50, this );  
            
            
            ushort __FN_FOREND_VAL__2 = (ushort) ( 16 ); 
            ushort __FN_FORSTEP_VAL__2 = (ushort)1; 
            for ( I  = (ushort) ( 1 ) ; (__FN_FORSTEP_VAL__2 > 0)  ? ( (I  >= 1) && (I  <= __FN_FOREND_VAL__2) ) : ( (I  <= 1) && (I  >= __FN_FOREND_VAL__2) ) ; I  += (ushort)__FN_FORSTEP_VAL__2) 
                { 
                // For each index, a code-32 request is queued before the matching code-33 request.
                // The two requests alternate across all 16 indexes.
                RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 32 ), (ushort) ( 2 ), Functions.Chr( (int) ( I ) )) ) ; 
                RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 33 ), (ushort) ( 2 ), Functions.Chr( (int) ( I ) )) ) ; 
                } 
            
            // Builds a six-byte payload, 1, 4, 0, 0, 0, 0, for the code-65 request below.
            MakeString ( STATUSMSG , "{0}{1}{2}{3}{4}{5}", Functions.Chr( 1 ) , Functions.Chr( 4 ) , Functions.Chr( 0 ) , Functions.Chr( 0 ) , Functions.Chr( 0 ) , Functions.Chr( 0 ) ) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 65 ), (ushort) ( 1 ), STATUSMSG )) ; 
            // SNULL sends these requests with an empty payload.
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 54 ), (ushort) ( 2 ), SNULL )) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 97 ), (ushort) ( 2 ), SNULL )) ; 
            // MakeString overwrites STATUSMSG with two zero bytes, so the earlier six-byte payload
            // is gone by the time the code-64 request is built.
            MakeString ( STATUSMSG , "{0}{1}", Functions.Chr( 0 ) , Functions.Chr( 0 ) ) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 64 ), (ushort) ( 1 ), STATUSMSG )) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 96 ), (ushort) ( 2 ), SNULL )) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 34 ), (ushort) ( 2 ), SNULL )) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 148 ), (ushort) ( 2 ), SNULL )) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 145 ), (ushort) ( 2 ), SNULL )) ; 
            RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE( __context__ , (ushort) ( 144 ), (ushort) ( 2 ), SNULL )) ; 
            
            
            }
            
        /// <summary>
        /// Returns the text "ENTRY|type name|data". CATEGORY is expected in the two-digit form that
        /// RACKLINK_LOGENTRYTYPENAME recognises.
        /// </summary>
        CrestronString RACKLINK_CREATELOGMESSAGE( SplusExecutionContext __context__, CrestronString ENTRY , CrestronString CATEGORY , CrestronString LOGDATA )
            {
            CrestronString TEMPUDP;
            CrestronString TNAME;
            CrestronString RET;
            TEMPUDP  = new CrestronString( InheritedStringEncoding, 100, this );
            TNAME  = new CrestronString( InheritedStringEncoding, 50, this );
            RET  = new CrestronString( InheritedStringEncoding, 255, this );
            
            // Commas are replaced first and spaces second, so each one becomes its own pipe. For
            // example, "12V, low" becomes "12V| low" and then "12V||low".
            TEMPUDP  .UpdateValue ( STRINGREPLACE ( __context__, LOGDATA , ",", "|")  ) ; 
            TEMPUDP  .UpdateValue ( STRINGREPLACE ( __context__, TEMPUDP , " ", "|")  ) ; 
            TNAME  .UpdateValue ( RACKLINK_LOGENTRYTYPENAME (  __context__ , CATEGORY)  ) ; 
            // Example: ENTRY "7", CATEGORY "03" and LOGDATA "12V, low" give
            // "7|OVER_CURRENT|12V||low".
            MakeString ( RET , "{0}|{1}|{2}", ENTRY , TNAME , TEMPUDP ) ; 
            
            return ( RET ) ; 
            
            }
            
        
    }
    
}

/*
 * Builds outgoing RackLink command frames and dispatches incoming ones, driven by digital push
 * events and by a self-renewing heartbeat wait. Every command is produced by
 * RACKLINK_CREATEMESSAGE from a command number, a response number and a payload, then queued
 * through RACKLINK_SENDQUEUEMESSAGE; only the reply in RACKLINK_PARSEMESSAGE's command 1 case goes
 * out directly. CONNECT starts the heartbeat, and each heartbeat tick logs in with the user name
 * and password until ISLOGGEDIN is set, then sends CMDHEARTBEAT instead. DISCONNECT stops the loop
 * and clears the shared ISHEARTBEATRUNNING, ISLOGGEDIN and ISINTIALIZED flags, so a later CONNECT
 * restarts cleanly.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;

namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : SplusObject
    {
		/// <summary>
		/// Checks the frame markers, unescapes the frame, splits it into a length, a response code,
		/// a command code and a data field, and routes it by command code.
		/// </summary>
		void RACKLINK_PARSEMESSAGE (SplusExecutionContext __context__, CrestronString MSG ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 255, this );
			CrestronString TRANSLATEDMSG = new CrestronString( InheritedStringEncoding, 255, this );
			// Holds up to 21 fields of at most 100 characters each, filled only when a command 48
			// reply is split on "|".
			CrestronString[] RESPTOKENS = new CrestronString[ 21 ]; 
			for ( uint i = 0; i < 21; i++ )
				{
				RESPTOKENS [ i ] = new CrestronString( InheritedStringEncoding, 100, this );
				}
			ushort LENGTH = 0;
			ushort RESPONSE = 0;
			ushort COMMAND = 0;
			ushort TOKENS = 0;
			
			// Byte positions are 1-based, so this accepts the message only if its first byte is
			// 254 and its last byte is 255; any other input goes to the trace below.
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( Byte( MSG , (int)( 1 ) ) == 254) ) && Functions.TestForTrue ( Functions.BoolToInt ( Byte( Functions.Right( MSG , (int)( 1 ) ) , (int)( 1 ) ) == 255) ) ) )  ) ) 
				{
				
				// A correctly framed reply cancels the pending COMMTIMEOUTQUEUE wait, so that
				// timeout does not fire for this exchange.
				CancelWait ( "COMMTIMEOUTQUEUE" ) ;
				TRANSLATEDMSG  .UpdateValue ( RACKLINK_UNESCAPEMESSAGE (  __context__ , MSG)  ) ; 
				// The header fields are read from the unescaped copy, not from MSG, because
				// escaping can shift byte positions in the raw frame.
				LENGTH = (ushort) ( Byte( TRANSLATEDMSG , (int)( 2 ) ) ) ;
				RESPONSE = (ushort) ( Byte( TRANSLATEDMSG , (int)( 4 ) ) ) ;
				COMMAND = (ushort) ( Byte( TRANSLATEDMSG , (int)( 5 ) ) ) ;
				// The data field starts at byte 6 and is LENGTH minus 3 bytes long; for example, a
				// length byte of 7 yields 4 data bytes at positions 6 to 9.
				TEMPSTR  .UpdateValue ( Functions.Mid ( TRANSLATEDMSG ,  (int) ( 6 ) ,  (int) ( (LENGTH - 3) ) )  ) ; 
				
				switch ( COMMAND )
					{ 
					
					case ( 1 ) : 
						{
						// Replies at once, bypassing the queue, with command 1 and response 16,
						// but only when the device sent response 1 and a login has already
						// succeeded.
						if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( RESPONSE == 1 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( ISLOGGEDIN == 1 ) ) ) )  ) ) 
							{
							RACKLINK_SENDDIRECTMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 1 ), (ushort)( 16 ), SNULL)) ; 
							}
						
						
						break ; 
						} 
					
					case ( 16 ) : 
						{
						// Commands 16 and 18 share RACKLINK_PARSERESPONSE and differ only in the
						// last argument, 1 here and 0 for command 18.
						RACKLINK_PARSERESPONSE (  __context__ , (ushort)( RESPONSE ), TEMPSTR, (ushort)( 1 )) ;
						break ; 
						} 
					
					case ( 18 ) : 
						{
						RACKLINK_PARSERESPONSE (  __context__ , (ushort)( RESPONSE ), TEMPSTR, (ushort)( 0 )) ;
						break ; 
						} 
					
					case ( 48 ) : 
						{
						// Only response 128 of command 48 carries a log record; other command 48
						// responses are ignored here.
						if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( RESPONSE == 128 ) )  ) ) 
							{
							// The field at index 1 selects the slot in LOG_ENTRIES__DOLLAR__, and
							// the fields at indexes 3, 4 and 5 become that slot's text.
							TOKENS = (ushort) ( STRINGTOKENIZER( __context__ , RESPTOKENS , TEMPSTR , ( CrestronString ) "|" ) ) ;
							LOG_ENTRIES__DOLLAR__ [ (ushort) Functions.Atoi( RESPTOKENS[ 1 ] ) ] .UpdateValue ( RACKLINK_CREATELOGMESSAGE ( __context__ , RESPTOKENS[ 3 ], RESPTOKENS[ 4 ], RESPTOKENS[ 5 ] ) ) ;
							}
						
						break ; 
						} 
					
					} 
					
				} 
				
			else 
				{
				// A frame that fails the marker check changes no state and does not cancel the
				// comm timeout.
				Trace( "PARSE_ERROR!" ) ;
				} 
			
			} 
			
		
		/// <summary>
		/// Sends one login or heartbeat message and then schedules itself again through the
		/// HEARTBEAT wait, so the loop runs until DISCONNECT cancels that wait.
		/// </summary>
		void RACKLINK_STARTHEARTBEAT (  SplusExecutionContext __context__ ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 50, this );
			
			
			// Set before sending so CONNECT sees the loop as running and does not start a second
			// chain of waits.
			ISHEARTBEATRUNNING = (ushort) ( 1 ) ;
			
			
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISLOGGEDIN == 0 ) )  ) ) 
				{
				
				// The login payload is the user name and password joined by "|", sent as command 2
				// with response 1 while ISLOGGEDIN is still 0.
				TEMPSTR  .UpdateValue ( "" + USER_NAME__DOLLAR__ .ToString() + "|" + USER_PASSWORD__DOLLAR__ .ToString() + ""  ) ; 
				RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 2 ), (ushort)( 1 ), TEMPSTR)) ; 
				} 
				
			else 
				{
				RACKLINK_SENDQUEUEMESSAGE (  __context__ , CMDHEARTBEAT ) ; 
				} 
				
				
			// Re-arms the loop with a 3000-unit wait whose callback calls this method again.
			CreateWait ( "HEARTBEAT" , 3000 , HEARTBEAT_Callback ) ;
			} 
		/// <summary>
		/// Callback for the HEARTBEAT wait; it runs on its own execution context and hands straight
		/// back to RACKLINK_STARTHEARTBEAT.
		/// </summary>
		public void HEARTBEAT_CallbackFn( object stateInfo )
{
 try { Wait __LocalWait__ = (Wait)stateInfo; SplusExecutionContext __context__ = SplusThreadStartCode(__LocalWait__); 
// Removes the fired wait from the list before the next call creates a new wait with the same name.
__LocalWait__.RemoveFromList();
 
			
			RACKLINK_STARTHEARTBEAT (  __context__  ) ; 
			
			
			
}
 catch ( System.Exception __e__ ) { ObjectCatchHandler( __e__ ); }
 finally { ObjectFinallyHandler( ); }
}

		/// <summary>
		/// Queues command 32 with a payload of the outlet number byte, a mode byte of 1 and the
		/// text "0000"; the OFF and CYCLE methods below use the same layout with modes 0 and 2.
		/// </summary>
		void RACKLINK_OUTLETON (  SplusExecutionContext __context__, ushort OUTLETID ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 6, this );
			
			
			
			// The outlet number is sent as a raw byte, so outlet 3 becomes byte 3, not the
			// character "3".
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( OUTLETID ) ) + Functions.Chr (  (int) ( 1 ) ) + "0000"  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 32 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		void RACKLINK_OUTLETOFF (  SplusExecutionContext __context__, ushort OUTLETID ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 6, this );
			
			
			
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( OUTLETID ) ) + Functions.Chr (  (int) ( 0 ) ) + "0000"  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 32 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		void RACKLINK_OUTLETCYCLE (  SplusExecutionContext __context__, ushort OUTLETID ) 
			{ 
			ushort CYCLETIME = 0;
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 6, this );
			
			
			// The cycle time comes from the POWER_CYCLE_TIME input at the moment of the call, not
			// from a stored copy.
			CYCLETIME = (ushort) ( POWER_CYCLE_TIME  .UshortValue ) ;
			
			
			// Zero and anything above 3600 fall back to 1, so 0 and 4000 both send "0001" while 90
			// sends "0090".
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( CYCLETIME == 0 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( CYCLETIME > 3600 ) ) ) )  ) ) 
				{
				CYCLETIME = (ushort) ( 1 ) ;
				} 
				
			
			// The cycle payload is six bytes: outlet byte, mode byte 2, then the time as four
			// zero-padded digits, such as Chr(2), Chr(2), "0005" for outlet 2 with a time of 5.
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( OUTLETID ) ) + Functions.Chr (  (int) ( 2 ) ) + CYCLETIME .ToString( "D4" )  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 32 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		/// <summary>
		/// Queues command 33 with the outlet number byte followed by the new name text.
		/// </summary>
		void RACKLINK_OUTLETNAMESET (  SplusExecutionContext __context__, ushort OUTLETID, CrestronString NAME ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 50, this );
			
			
			// Outlet numbers outside 1 to 16 are dropped without sending anything or reporting an
			// error.
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( OUTLETID > 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( OUTLETID <= 16 ) ) ) )  ) ) 
				{
				
				TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( OUTLETID ) ) + NAME + ""  ) ; 
				RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 33 ), (ushort)( 1 ), TEMPSTR)) ; 
				} 
				
			} 
			
		
		/// <summary>
		/// Queues command 35 with the outlet number byte followed by the payload that
		/// GETEMSSTATE_MSGVALUE returns for STATE.
		/// </summary>
		void RACKLINK_OUTLETEMSSET (  SplusExecutionContext __context__, ushort OUTLETID, ushort STATE ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 50, this );
			
			
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( OUTLETID > 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( OUTLETID <= 16 ) ) ) )  ) ) 
				{
				// STATE is accepted only from 0 to 4; a larger value sends nothing.
				if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( STATE >= 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( STATE <= 4 ) ) ) )  ) ) 
					{
					TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( OUTLETID ) ) + GETEMSSTATE_MSGVALUE ( __context__ , STATE)  ) ; 
					RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 35 ), (ushort)( 1 ), TEMPSTR)) ; 
					} 
					
				} 
				
			} 
			
		
		/// <summary>
		/// Contact commands use command 48 and the same id, mode and "0000" layout as the outlet
		/// commands, with mode 1 here and 0 in CONTACTOFF.
		/// </summary>
		void RACKLINK_CONTACTON (  SplusExecutionContext __context__, ushort CONTACTID ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 6, this );
			
			
			
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( CONTACTID ) ) + Functions.Chr (  (int) ( 1 ) ) + "0000"  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 48 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		void RACKLINK_CONTACTOFF (  SplusExecutionContext __context__, ushort CONTACTID ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 6, this );
			
			
			
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( CONTACTID ) ) + Functions.Chr (  (int) ( 0 ) ) + "0000"  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 48 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		void RACKLINK_CONTACTCYCLE (  SplusExecutionContext __context__, ushort CONTACTID ) 
			{ 
			ushort CYCLETIME = 0;
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 6, this );
			
			
			CYCLETIME = (ushort) ( POWER_CYCLE_TIME  .UshortValue ) ;
			
			
			// Same clamp as the outlet cycle: 0 or above 3600 becomes 1, and the value is also
			// read from POWER_CYCLE_TIME.
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( CYCLETIME == 0 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( CYCLETIME > 3600 ) ) ) )  ) ) 
				{
				CYCLETIME = (ushort) ( 1 ) ;
				} 
				
			
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( CONTACTID ) ) + Functions.Chr (  (int) ( 2 ) ) + CYCLETIME .ToString( "D4" )  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 48 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		/// <summary>
		/// Queues command 49 with the contact number byte and the name; contact numbers outside 1
		/// to 16 are ignored.
		/// </summary>
		void RACKLINK_CONTACTNAMESET (  SplusExecutionContext __context__, ushort CONTACTID, CrestronString NAME ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 50, this );
			
			
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( CONTACTID > 0 ) ) && Functions.TestForTrue ( Functions.BoolToInt ( CONTACTID <= 16 ) ) ) )  ) ) 
				{
				
				TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( CONTACTID ) ) + NAME + ""  ) ; 
				RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 49 ), (ushort)( 1 ), TEMPSTR)) ; 
				} 
				
			} 
			
		
		/// <summary>
		/// Queues command 54 with a first byte of 1 and the POWER_SEQ_TIME value as four digits;
		/// POWERSEQUENCEDOWN differs only in using 3 as the first byte.
		/// </summary>
		void RACKLINK_POWERSEQUENCEUP (  SplusExecutionContext __context__ ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 5, this );
			ushort SEQTIME = 0;
			
			
			SEQTIME = (ushort) ( POWER_SEQ_TIME  .UshortValue ) ;
			
			
			// Values below 1 or above 999 become 1, so a setting of 0 sends "0001" and 25 sends
			// "0025".
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( SEQTIME < 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( SEQTIME > 999 ) ) ) )  ) ) 
				{
				SEQTIME = (ushort) ( 1 ) ;
				} 
				
			
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( 1 ) ) + SEQTIME .ToString( "D4" ) + ""  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 54 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		void RACKLINK_POWERSEQUENCEDOWN (  SplusExecutionContext __context__ ) 
			{ 
			CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 5, this );
			ushort SEQTIME = 0;
			
			
			SEQTIME = (ushort) ( POWER_SEQ_TIME  .UshortValue ) ;
			
			
			if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue ( Functions.BoolToInt ( SEQTIME < 1 ) ) || Functions.TestForTrue ( Functions.BoolToInt ( SEQTIME > 999 ) ) ) )  ) ) 
				{
				SEQTIME = (ushort) ( 1 ) ;
				} 
				
			
			TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( 3 ) ) + SEQTIME .ToString( "D4" ) + ""  ) ; 
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 54 ), (ushort)( 1 ), TEMPSTR)) ; 
			} 
			
		
		/// <summary>
		/// Queues command 55 with the single byte 1; RACKLINK_EPORECOVER sends the same command
		/// with byte 0.
		/// </summary>
		void RACKLINK_EPOINIT (  SplusExecutionContext __context__ ) 
			{ 
			
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 55 ), (ushort)( 1 ), Functions.Chr (  (int) ( 1 ) )) ) ; 
			} 
			
		
		void RACKLINK_EPORECOVER (  SplusExecutionContext __context__ ) 
			{ 
			
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 55 ), (ushort)( 1 ), Functions.Chr (  (int) ( 0 ) )) ) ; 
			} 
			
		
		/// <summary>
		/// Queues command 97 with the text "O"; RACKLINK_SET_UNOCCUPIED sends "U" with the same
		/// command.
		/// </summary>
		void RACKLINK_SET_OCCUPIED (  SplusExecutionContext __context__ ) 
			{ 
			
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 97 ), (ushort)( 1 ), "O")) ; 
			} 
			
		
		void RACKLINK_SET_UNOCCUPIED (  SplusExecutionContext __context__ ) 
			{ 
			
			RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 97 ), (ushort)( 1 ), "U")) ; 
			} 
			
		/// <summary>
		/// Handles a push on CONNECT by starting the heartbeat loop, which sends the login first.
		/// </summary>
		private object CONNECT_OnPush_0 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				
				// Skips the start when the loop is already running, so repeated pushes do not
				// stack heartbeat waits.
				if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISHEARTBEATRUNNING == 0 ) )  ) ) 
					{
					
					RACKLINK_STARTHEARTBEAT (  __context__  ) ; 
					} 
					
				
				
				
			}
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		/// <summary>
		/// Handles a push on DISCONNECT; it acts only while the heartbeat loop is running.
		/// </summary>
		private object DISCONNECT_OnPush_1 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				CrestronString TEMPSTR = new CrestronString( InheritedStringEncoding, 6, this );
				
				
				if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( ISHEARTBEATRUNNING == 1 ) )  ) ) 
					{
					
					// Clears the send queue before cancelling the wait, so pending commands are
					// dropped rather than sent after the disconnect.
					RESETQUEUE (  __context__  ) ; 
					CancelWait ( "HEARTBEAT" ) ;
					ISHEARTBEATRUNNING = (ushort) ( 0 ) ;
					IS_COMMUNICATING_FB  .Value = (ushort) ( 0 ) ;
					// Clearing ISLOGGEDIN makes the next heartbeat start with a login again.
					ISLOGGEDIN = (ushort) ( 0 ) ;
					ISINTIALIZED = (ushort) ( 0 ) ;
					// After the reset, two messages are still queued: command 65 with six zero
					// bytes and command 64 with two zero bytes.
					TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( 0 ) ) + Functions.Chr (  (int) ( 0 ) ) + Functions.Chr (  (int) ( 0 ) ) + Functions.Chr (  (int) ( 0 ) ) + Functions.Chr (  (int) ( 0 ) ) + Functions.Chr (  (int) ( 0 ) ) + ""  ) ; 
					RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 65 ), (ushort)( 1 ), TEMPSTR)) ; 
					TEMPSTR  .UpdateValue ( "" + Functions.Chr (  (int) ( 0 ) ) + Functions.Chr (  (int) ( 0 ) ) + "" ) ; 
					RACKLINK_SENDQUEUEMESSAGE (  __context__ , RACKLINK_CREATEMESSAGE (  __context__ , (ushort)( 64 ), (ushort)( 1 ), TEMPSTR)) ; 
					} 
					
					
				
				
			}
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		/// <summary>
		/// Each outlet push handler maps its input to a fixed outlet number and calls the shared
		/// on, off or cycle method; this one turns outlet 1 on.
		/// </summary>
		private object OUTLET_1_ON_OnPush_2 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				RACKLINK_OUTLETON (  __context__ , (ushort)( 1 ) ) ; 
				
				}
				
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		private object OUTLET_1_OFF_OnPush_3 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				RACKLINK_OUTLETOFF (  __context__ , (ushort)( 1 ) ) ; 
				
				}
				
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		private object OUTLET_1_CYCLE_OnPush_4 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				// Outlet 1's cycle time is taken from POWER_CYCLE_TIME inside
				// RACKLINK_OUTLETCYCLE, not from this handler.
				RACKLINK_OUTLETCYCLE (  __context__ , (ushort)( 1 ) ) ; 
				
				}
				
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		private object OUTLET_2_ON_OnPush_5 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				RACKLINK_OUTLETON (  __context__ , (ushort)( 2 ) ) ; 
				
				}
				
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		private object OUTLET_2_OFF_OnPush_6 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				RACKLINK_OUTLETOFF (  __context__ , (ushort)( 2 ) ) ; 
				
				}
				
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		private object OUTLET_2_CYCLE_OnPush_7 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				RACKLINK_OUTLETCYCLE (  __context__ , (ushort)( 2 ) ) ; 
				
				}
				
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		private object OUTLET_3_ON_OnPush_8 ( Object __EventInfo__ )
		
			{
			SignalEventArgs __eMeteArgs__ = (SignalEventArgs)__EventInfo__;
			try
			{
				SplusExecutionContext __context__ = SplusThreadStartCode(__eMeteArgs__);
				
				// Outlet 3 on follows the same pattern as outlets 1 and 2, passing the constant 3
				// as the outlet byte.
				RACKLINK_OUTLETON (  __context__ , (ushort)( 3 ) ) ; 
				
				}
				
			catch(Exception __e__) { ObjectCatchHandler(__e__); }
			finally { ObjectFinallyHandler(__eMeteArgs__); }
			return this;
			
		}
		
	}
}

/*
 * Decodes one incoming device message, given as a numeric command code and a payload string, and
 * copies its contents onto the module's outputs and stored state. RACKLINK_PARSERESPONSE switches
 * on the command to handle several kinds of message: a login result, per-outlet relay state,
 * outlet names and EMS states, an outlet presence string, power-sequence status, occupancy, and
 * identity text such as model, rating, IP and MAC address. Several branches compare the new value
 * with a stored copy (OUTLETNAMES, OUTLETEMS, POWERSEQUENCESTATUS, MODEL and others) and drive
 * outputs only when it differs, so a repeated reply does not drive them again. Two branches send
 * further traffic: an accepted login passes CMDHEARTBEAT to RACKLINK_SENDQUEUEMESSAGE, and the
 * MAC-address reply calls RACKLINK_GETSTATUS while ISINTIALIZED is still 0. After the switch,
 * every message flagged as a response, except command 128, is reported through GOODRESPONSE.
 */
using System;
using Crestron.Logos.SplusLibrary;
using Crestron.Logos.SplusObjects;
using Crestron.SimplSharp;

namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : SplusObject
    {
        /// <summary>
        /// Takes the command code, the payload, and a flag that is 1 when the message answers a
        /// request. Positions inside DATAENVELOPE are 1-based, as the S+ string functions count
        /// them, so Byte(DATAENVELOPE, 1) is the first payload byte and Mid(DATAENVELOPE, 2, n)
        /// starts at the second. A command code with no case below passes through the switch
        /// without changing any state, but it still reaches the GOODRESPONSE check at the end.
        /// </summary>
        private void RACKLINK_PARSERESPONSE(SplusExecutionContext __context__, ushort CMD, CrestronString DATAENVELOPE, 
            ushort ISRESPONSE )
        {
            // Reused with a different meaning in each branch: the outlet index taken from the
            // first payload byte, the character position in the presence loop, or the raw
            // power-sequence status.
            ushort I = 0;
            // Holds the relay state byte for command 32, or, for command 34, a mask with a single
            // bit set for the current outlet position.
            ushort BIT = 0;
            
            CrestronString TEMPSTRING;
            // Scratch copy of the payload after its index byte, used by the name and EMS branches.
            // It is allocated with room for 50 characters.
            TEMPSTRING  = new CrestronString( InheritedStringEncoding, 50, this );
            
            CrestronString TEMPSTRING2;
            TEMPSTRING2  = new CrestronString( InheritedStringEncoding, 50, this );
            
            CrestronString TEMPSTRING3;
            TEMPSTRING3  = new CrestronString( InheritedStringEncoding, 255, this );
            
            CrestronString[] TEMPOUTLETNAME;
            TEMPOUTLETNAME  = new CrestronString[ 21 ];
            for( uint i = 0; i < 21; i++ )
                TEMPOUTLETNAME [i] = new CrestronString( InheritedStringEncoding, 100, this );
            
            
            __context__.SourceCodeLine = 946;
            switch ((int)CMD)
            { 
                // Login result: the first payload byte decides whether the session counts as
                // logged in.
                case 2: 
                    { 
                    __context__.SourceCodeLine = 953;
                    // Only the first byte is read. Any bytes after it are ignored by this branch.
                    I = (ushort) (Byte( DATAENVELOPE , (int)( 1 ) )) ; 
                    __context__.SourceCodeLine = 955;
                    // Exactly 1 means accepted. Any other value, including 0, clears ISLOGGEDIN in
                    // the else branch.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (I == 1))  ) ) 
                        { 
                        __context__.SourceCodeLine = 957;
                        ISLOGGEDIN = (ushort) (1) ; 
                        __context__.SourceCodeLine = 959;
                        // Runs only after ISLOGGEDIN has been set, so each accepted login is
                        // followed by a heartbeat request. A rejected login sends nothing further
                        // from here.
                        RACKLINK_SENDQUEUEMESSAGE (  __context__ , CMDHEARTBEAT) ; 
                        } 
                    
                    else 
                        {
                        __context__.SourceCodeLine = 962;
                        // A rejected login only clears the flag. No output or queued message is
                        // touched.
                        ISLOGGEDIN = (ushort) (0) ; 
                        }
                    
                    break ; 
                    } 
                
                // Relay state: byte 1 is the outlet index and byte 2 is that outlet's state.
                case 32: 
                    { 
                    __context__.SourceCodeLine = 966;
                    I = (ushort) (Byte( DATAENVELOPE , (int)( 1 ) )) ; 
                    __context__.SourceCodeLine = 968;
                    // An index outside 1 to 16, including 0, is ignored as a whole. No feedback
                    // pair changes, and the state byte is never read.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt (I > 0))  ) && Functions.TestForTrue  ( ( Functions.BoolToInt (I <= 16))  ) )) ) )
                        {
                        __context__.SourceCodeLine = 970;
                        // Only the exact value 1 counts as on. For example, bytes 5,1 raise
                        // OUTLET_5_ON_FB and drop OUTLET_5_OFF_FB. Bytes 5,0 and bytes 5,2 both
                        // give on 0 and off 1.
                        BIT = (ushort) (Byte( DATAENVELOPE , (int)( 2 ) )) ; 
                        __context__.SourceCodeLine = 972;
                        // Each outlet's feedback is a separate named member, so the index is
                        // matched case by case instead of being used to index an array.
                        switch ((int)I)
                        { 
                            case (int)1: 
                                { 
                                __context__.SourceCodeLine = 976;
                                // The on output is written first because the off output on the
                                // next line is computed from its Value. If the two lines were
                                // swapped, off would be derived from the previous on state and the
                                // pair could disagree.
                                OUTLET_1_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 977;
                                // Functions.Not turns 1 into 0 and 0 into 1, so the on/off pair
                                // always ends up complementary after this branch.
                                OUTLET_1_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_1_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)2: 
                                { 
                                __context__.SourceCodeLine = 981;
                                // Same order as outlet 1: set on from the state byte, then derive
                                // off from that new on value.
                                OUTLET_2_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 982;
                                OUTLET_2_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_2_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)3: 
                                { 
                                __context__.SourceCodeLine = 986;
                                OUTLET_3_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 987;
                                OUTLET_3_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_3_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)4: 
                                { 
                                __context__.SourceCodeLine = 991;
                                OUTLET_4_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 992;
                                OUTLET_4_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_4_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)5: 
                                { 
                                __context__.SourceCodeLine = 996;
                                OUTLET_5_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 997;
                                OUTLET_5_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_5_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)6: 
                                { 
                                __context__.SourceCodeLine = 1001;
                                // Outlet 6 follows the same on-first, off-from-on order. The off
                                // line must stay below the on line.
                                OUTLET_6_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1002;
                                OUTLET_6_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_6_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)7: 
                                { 
                                __context__.SourceCodeLine = 1006;
                                OUTLET_7_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1007;
                                OUTLET_7_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_7_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)8: 
                                { 
                                __context__.SourceCodeLine = 1011;
                                OUTLET_8_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1012;
                                OUTLET_8_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_8_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)9: 
                                { 
                                __context__.SourceCodeLine = 1016;
                                OUTLET_9_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1017;
                                OUTLET_9_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_9_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)10: 
                                { 
                                __context__.SourceCodeLine = 1021;
                                // Two-digit indexes arrive as the binary byte value 10, not as
                                // text, because the index comes from Byte() and not from a
                                // character comparison.
                                OUTLET_10_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1022;
                                OUTLET_10_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_10_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)11: 
                                { 
                                __context__.SourceCodeLine = 1026;
                                OUTLET_11_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1027;
                                OUTLET_11_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_11_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)12: 
                                { 
                                __context__.SourceCodeLine = 1031;
                                OUTLET_12_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1032;
                                OUTLET_12_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_12_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)13: 
                                { 
                                __context__.SourceCodeLine = 1036;
                                OUTLET_13_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1037;
                                OUTLET_13_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_13_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)14: 
                                { 
                                __context__.SourceCodeLine = 1041;
                                OUTLET_14_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1042;
                                OUTLET_14_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_14_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)15: 
                                { 
                                __context__.SourceCodeLine = 1046;
                                OUTLET_15_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1047;
                                OUTLET_15_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_15_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                            case (int)16: 
                                { 
                                __context__.SourceCodeLine = 1051;
                                // Index 16 is the upper bound accepted by the range check above. A
                                // byte of 17 or more never reaches this switch.
                                OUTLET_16_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt ( BIT == 1 ) ) ) ; 
                                __context__.SourceCodeLine = 1052;
                                OUTLET_16_OFF_FB .Value = (int)( (ushort) ( Functions.Not( OUTLET_16_ON_FB  .Value ) ) ) ; 
                                break ; 
                                } 
                            
                        }
                        
                        } 
                    
                    break ; 
                    } 
                
                // Outlet name: byte 1 is the outlet index and the rest of the payload is the name
                // text.
                case 33: 
                    { 
                    __context__.SourceCodeLine = 1059;
                    I = (ushort) (Byte( DATAENVELOPE , (int)( 1 ) )) ; 
                    __context__.SourceCodeLine = 1061;
                    // Same 1 to 16 range rule as the relay-state branch. Index 0 or anything above
                    // 16 leaves every name untouched.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt (I > 0))  ) && Functions.TestForTrue  ( ( Functions.BoolToInt (I <= 16))  ) )) ) )
                        {
                        __context__.SourceCodeLine = 1063;
                        // Mid from position 2, with a count equal to the full length, takes
                        // everything after the index byte. For example, index byte 3 followed by
                        // "Projector" yields "Projector". An index byte with no text after it
                        // yields an empty name.
                        TEMPSTRING  .UpdateValue ( Functions.Mid ( DATAENVELOPE ,  (int) ( 2 ) ,  (int) ( Functions.Length( DATAENVELOPE ) ) )  ) ; 
                        __context__.SourceCodeLine = 1065;
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTLETNAMES[ I ] != TEMPSTRING))  ) ) 
                            {
                            __context__.SourceCodeLine = 1067;
                            // The stored copy is updated before the switch, and each output below
                            // is fed from OUTLETNAMES rather than from the scratch string, so the
                            // stored name and the output always match.
                            OUTLETNAMES [ I]  .UpdateValue ( TEMPSTRING  ) ; 
                            __context__.SourceCodeLine = 1069;
                            // Maps the index to the matching named serial output, one case per
                            // outlet.
                            switch ((int)I)
                            { 
                                case (int)1: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1073;
                                    // Output text comes from the stored entry that was just
                                    // updated.
                                    OUTLET_1_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)2: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1077;
                                    OUTLET_2_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)3: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1081;
                                    OUTLET_3_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)4: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1085;
                                    OUTLET_4_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)5: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1089;
                                    OUTLET_5_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)6: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1093;
                                    OUTLET_6_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)7: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1097;
                                    OUTLET_7_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)8: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1101;
                                    OUTLET_8_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)9: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1105;
                                    OUTLET_9_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)10: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1109;
                                    // Outlet 10 follows the same pattern: the stored name is
                                    // already current, and the output only mirrors it.
                                    OUTLET_10_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)11: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1113;
                                    OUTLET_11_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)12: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1117;
                                    OUTLET_12_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)13: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1121;
                                    OUTLET_13_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)14: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1125;
                                    OUTLET_14_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)15: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1129;
                                    OUTLET_15_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                case (int)16: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1133;
                                    // Index 16, the last outlet the range check lets through.
                                    OUTLET_16_NAME__DOLLAR__  .UpdateValue ( OUTLETNAMES [ I ]  ) ; 
                                    break ; 
                                    } 
                                
                                
                            }
                            
                            } 
                        
                        }
                    
                    break ; 
                    } 
                
                // Presence string: one character per outlet, with position 1 standing for outlet
                // 1. Each character updates the matching bit in two bitmask outputs.
                case 34: 
                    { 
                    __context__.SourceCodeLine = 1141;
                    for( I = (ushort) (1) ; (I  >= 1) ? (I  <= Functions.Length( DATAENVELOPE )) : (I  <= 1) ; I  += (ushort)  ( 1 ) ) 
                        { 
                        __context__.SourceCodeLine = 1143;
                        BIT = (ushort) (1 << (I - 1)) ; 
                        __context__.SourceCodeLine = 1145;
                        // 'C' marks the position as present and controllable, so the bit is set in
                        // both masks. For example, "CNX" with both masks starting at 0 ends with
                        // present = 3 and controllable = 1.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Mid( DATAENVELOPE , (int)( I ) , (int)( 1 ) ) == "C"))  ) ) 
                            {
                            __context__.SourceCodeLine = 1148;
		                    // OR sets this outlet's bit and leaves every other outlet's bit as it
		                    // was.
		                    OUTLETS_PRESENT_BITMASK .Value = (ushort) (OUTLETS_PRESENT_BITMASK  .Value | BIT) ; 
                            __context__.SourceCodeLine = 1151;
		                    OUTLETS_CONTROLLABLE_BITMASK .Value = (ushort) (OUTLETS_CONTROLLABLE_BITMASK  .Value | BIT) ; 
                            } 
                        
                        else 
                            {
                            __context__.SourceCodeLine = 1153;
                            // 'N' marks the position as present but not controllable.
                            if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Mid( DATAENVELOPE , (int)( I ) , (int)( 1 ) ) == "N"))  ) ) 
                                {
                                __context__.SourceCodeLine = 1156;
		                        // Presence is set here exactly as for 'C'. Only the controllable
		                        // mask treats 'N' differently.
		                        OUTLETS_PRESENT_BITMASK .Value = (ushort) (OUTLETS_PRESENT_BITMASK  .Value | BIT) ; 
                                __context__.SourceCodeLine = 1159;
		                        // 65535 - BIT is every bit except this one, so the AND clears only
		                        // this outlet's bit. For example, BIT 4 gives the mask 65531.
		                        OUTLETS_CONTROLLABLE_BITMASK .Value = (ushort) (OUTLETS_CONTROLLABLE_BITMASK  .Value & (65535 - BIT)) ; 
                                } 
                            
                            else 
                                {
                                __context__.SourceCodeLine = 1161;
                                // 'X' clears the bit in both masks. Any character other than C, N
                                // or X leaves both bits unchanged.
                                if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Mid( DATAENVELOPE , (int)( I ) , (int)( 1 ) ) == "X"))  ) ) 
                                    {
                                    __context__.SourceCodeLine = 1164;
		                            // Same clearing mask as the 'N' branch, applied to presence as
		                            // well.
		                            OUTLETS_PRESENT_BITMASK .Value = (ushort) (OUTLETS_PRESENT_BITMASK  .Value & (65535 - BIT)) ; 
                                    __context__.SourceCodeLine = 1167;
		                            OUTLETS_CONTROLLABLE_BITMASK .Value = (ushort) (OUTLETS_CONTROLLABLE_BITMASK  .Value & (65535 - BIT)) ; 
                                    } 
                                
                                }
                            
                            }
                        
                        
                        } 
                    
                    break ; 
                    } 
                
                // Single-outlet EMS state: byte 1 is the outlet index and the rest of the payload
                // is the state text.
                case 35: 
                    { 
                    __context__.SourceCodeLine = 1173;
                    I = (ushort) (Byte( DATAENVELOPE , (int)( 1 ) )) ; 
                    __context__.SourceCodeLine = 1175;
                    // Same 1 to 16 range rule as the relay and name branches.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt (I > 0))  ) && Functions.TestForTrue  ( ( Functions.BoolToInt (I <= 16))  ) )) ) )
                        {
                        __context__.SourceCodeLine = 1177;
                        // Same slice as in the name branch: everything after the index byte.
                        TEMPSTRING  .UpdateValue ( Functions.Mid ( DATAENVELOPE ,  (int) ( 2 ) ,  (int) ( Functions.Length( DATAENVELOPE ) ) )  ) ; 
                        __context__.SourceCodeLine = 1179;
                        // GETEMSSTATE_VALUE turns the text into the number that OUTLETEMS stores.
                        // If the number matches the stored one, both outputs for that outlet are
                        // left as they were.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (OUTLETEMS[ I ] != GETEMSSTATE_VALUE (  __context__ , TEMPSTRING ) ))  ) ) 
                            {
                            __context__.SourceCodeLine = 1181;
                            // The conversion is run a second time here to get the value to store.
                            // Code after this point reads OUTLETEMS[I], not the text.
                            OUTLETEMS [ I]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , TEMPSTRING ) ) ; 
                            __context__.SourceCodeLine = 1183;
                            // Each case writes the numeric state to the analog output and the text
                            // form that GETEMSSTATE_TEXT returns for it to the serial output. Both
                            // are read from the entry stored just above.
                            switch ((int)I)
                            { 
                                case (int)1: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1187;
                                    // Numeric value first, then its text form, both from the same
                                    // stored entry.
                                    OUTLET_1_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1188;
                                    OUTLET_1_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)2: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1192;
                                    OUTLET_2_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1193;
                                    OUTLET_2_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)3: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1197;
                                    OUTLET_3_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1198;
                                    OUTLET_3_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)4: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1202;
                                    OUTLET_4_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1203;
                                    OUTLET_4_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)5: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1207;
                                    OUTLET_5_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1208;
                                    OUTLET_5_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)6: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1212;
                                    OUTLET_6_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1213;
                                    OUTLET_6_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)7: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1217;
                                    OUTLET_7_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1218;
                                    OUTLET_7_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)8: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1222;
                                    OUTLET_8_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1223;
                                    OUTLET_8_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)9: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1227;
                                    OUTLET_9_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1228;
                                    OUTLET_9_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)10: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1232;
                                    // Outlet 10 uses the same analog-then-text order from
                                    // OUTLETEMS.
                                    OUTLET_10_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1233;
                                    OUTLET_10_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)11: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1237;
                                    OUTLET_11_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1238;
                                    OUTLET_11_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)12: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1242;
                                    OUTLET_12_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1243;
                                    OUTLET_12_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)13: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1247;
                                    OUTLET_13_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1248;
                                    OUTLET_13_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)14: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1252;
                                    OUTLET_14_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1253;
                                    OUTLET_14_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)15: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1257;
                                    OUTLET_15_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1258;
                                    OUTLET_15_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                case (int)16: 
                                
                                    { 
                                    __context__.SourceCodeLine = 1262;
                                    // Index 16, the last outlet this branch handles.
                                    OUTLET_16_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ I ] ) ; 
                                    __context__.SourceCodeLine = 1263;
                                    OUTLET_16_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ I ] ) . ToString() ) ; 
                                    break ; 
                                    } 
                                
                                
                            }
                            
                            } 
                        
                        }
                    
                    break ; 
                    } 
                
                // Power sequence: byte 1 is the sequence status code.
                case 54: 
                    { 
                    __context__.SourceCodeLine = 1271;
                    I = (ushort) (Byte( DATAENVELOPE , (int)( 1 ) )) ; 
                    __context__.SourceCodeLine = 1273;
                    // Outputs are rewritten only when the status differs from POWERSEQUENCESTATUS,
                    // so repeating the same status changes nothing.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (I != POWERSEQUENCESTATUS))  ) ) 
                        {
                        __context__.SourceCodeLine = 1275;
                        // Stored before the switch, so a status outside 0 to 4 is still remembered
                        // even though no case below handles it. The feedback outputs and text then
                        // keep their previous values, and a later repeat of that same code is
                        // skipped by the check above.
                        POWERSEQUENCESTATUS = (ushort) (I) ; 
                        __context__.SourceCodeLine = 1277;
                        // POWER_SEQ_UP_FB is high only while an up sequence runs (1), and
                        // POWER_SEQ_DN_FB only while a down sequence runs (3). Idle and both
                        // completed states drop both outputs, and only the text tells them apart.
                        switch ((int)POWERSEQUENCESTATUS)
                        { 
                            case 0: 
                            
                                { 
                                __context__.SourceCodeLine = 1281;
		                        // Status 0 drops both feedbacks. Both are written explicitly, so
		                        // the pair never depends on the previous state.
		                        POWER_SEQ_UP_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1282;
		                        POWER_SEQ_DN_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1283;
                                CS_POWER_SEQ__DOLLAR__  .UpdateValue ( "None"  ) ; 
                                break ; 
                                } 
                            
                            
                            case 1: 
                            
                                { 
                                __context__.SourceCodeLine = 1287;
		                        // Status 1 raises only the up feedback.
		                        POWER_SEQ_UP_FB .Value = (int)( (ushort) ( 1 ) ) ; 
                                __context__.SourceCodeLine = 1288;
		                        POWER_SEQ_DN_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1289;
                                CS_POWER_SEQ__DOLLAR__  .UpdateValue ( "Up.Running"  ) ; 
                                break ; 
                                } 
                            
                            
                            case 2: 
                            
                                { 
                                __context__.SourceCodeLine = 1293;
		                        // Status 2 drops the up feedback once the up sequence reports it
		                        // has finished.
		                        POWER_SEQ_UP_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1294;
		                        POWER_SEQ_DN_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1295;
                                CS_POWER_SEQ__DOLLAR__  .UpdateValue ( "Up.Completed"  ) ; 
                                break ; 
                                } 
                            
                            
                            case 3: 
                            
                                { 
                                __context__.SourceCodeLine = 1299;
		                        POWER_SEQ_UP_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1300;
		                        // Status 3 raises only the down feedback.
		                        POWER_SEQ_DN_FB .Value = (int)( (ushort) ( 1 ) ) ; 
                                __context__.SourceCodeLine = 1301;
                                CS_POWER_SEQ__DOLLAR__  .UpdateValue ( "Down.Running"  ) ; 
                                break ; 
                                } 
                            
                            
                            case 4: 
                            
                                { 
                                __context__.SourceCodeLine = 1305;
		                        // Status 4 drops both feedbacks after a down sequence finishes.
		                        POWER_SEQ_UP_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1306;
		                        POWER_SEQ_DN_FB .Value = (int)( (ushort) ( 0 ) ) ; 
                                __context__.SourceCodeLine = 1307;
                                CS_POWER_SEQ__DOLLAR__  .UpdateValue ( "Down.Completed"  ) ; 
                                break ; 
                                } 
                            
                            
                        }
                        
                        } 
                    
                    break ; 
                    } 
                
                // Combined status: exactly 9 characters. Position 1 holds occupancy, and positions
                // 2 to 9 hold one EMS state character for each of outlets 1 to 8.
                case 96: 
                    { 
                    __context__.SourceCodeLine = 1314;
                    // Any other length, including an empty payload, is ignored as a whole, so
                    // occupancy and EMS state are never half-updated.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( DATAENVELOPE ) == 9))  ) ) 
                        {
                        __context__.SourceCodeLine = 1316;
		                // 'O' raises the on feedback and 'U' raises the off feedback. Any other
		                // first character drops both.
		                ROOM_OCCUPANCY_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt (Functions.Left( DATAENVELOPE , (int)( 1 ) ) == "O") ) ) ; 
                        __context__.SourceCodeLine = 1317;
		                ROOM_OCCUPANCY_OFF_FB .Value = (int)( (ushort) ( Functions.BoolToInt (Functions.Left( DATAENVELOPE , (int)( 1 ) ) == "U") ) ) ; 
                        __context__.SourceCodeLine = 1319;
                        // Position p holds outlet p-1, so position 2 is outlet 1 and position 9 is
                        // outlet 8. Unlike the single-outlet EMS branch, these entries are
                        // overwritten without comparing them to the old value. Outlets 9 to 16 are
                        // not touched.
                        OUTLETEMS [ 1]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 2 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1320;
                        OUTLETEMS [ 2]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 3 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1321;
                        OUTLETEMS [ 3]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 4 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1322;
                        OUTLETEMS [ 4]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 5 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1323;
                        OUTLETEMS [ 5]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 6 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1324;
                        OUTLETEMS [ 6]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 7 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1325;
                        OUTLETEMS [ 7]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 8 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1326;
                        // The last character of the 9-character payload belongs to outlet 8.
                        OUTLETEMS [ 8]  = (ushort) ( GETEMSSTATE_VALUE (  __context__ , Functions.Mid( DATAENVELOPE , (int)( 9 ) , (int)( 1 ) )) ) ; 
                        __context__.SourceCodeLine = 1328;
                        // All eight text outputs are written before the analog outputs. Each is
                        // read from the freshly stored OUTLETEMS entry, so both forms agree once
                        // this branch ends.
                        OUTLET_1_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 1 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1329;
                        OUTLET_2_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 2 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1330;
                        OUTLET_3_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 3 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1331;
                        OUTLET_4_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 4 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1332;
                        OUTLET_5_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 5 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1333;
                        OUTLET_6_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 6 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1334;
                        OUTLET_7_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 7 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1335;
                        OUTLET_8_EMS_STATUS__DOLLAR__  .UpdateValue ( GETEMSSTATE_TEXT (  __context__ , OUTLETEMS[ 8 ] ) . ToString() ) ; 
                        __context__.SourceCodeLine = 1337;
                        // The analog outputs are driven from the same stored entries as the text
                        // outputs above. Because there is no change check here, they are written
                        // again even if the value is the same.
                        OUTLET_1_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 1 ] ) ; 
                        __context__.SourceCodeLine = 1338;
                        OUTLET_2_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 2 ] ) ; 
                        __context__.SourceCodeLine = 1339;
                        OUTLET_3_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 3 ] ) ; 
                        __context__.SourceCodeLine = 1340;
                        OUTLET_4_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 4 ] ) ; 
                        __context__.SourceCodeLine = 1341;
                        OUTLET_5_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 5 ] ) ; 
                        __context__.SourceCodeLine = 1342;
                        OUTLET_6_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 6 ] ) ; 
                        __context__.SourceCodeLine = 1343;
                        OUTLET_7_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 7 ] ) ; 
                        __context__.SourceCodeLine = 1344;
                        OUTLET_8_EMS_STATUS .Value = (ushort) ( OUTLETEMS[ 8 ] ) ; 
                        } 
                    
                    break ; 
                    } 
                
                // Occupancy only: a single character.
                case 97: 
                    { 
                    __context__.SourceCodeLine = 1349;
                    // A payload of any other length leaves occupancy unchanged. Without this
                    // check, a longer payload would match neither letter and would drop both
                    // feedbacks.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( DATAENVELOPE ) == 1))  ) ) 
                        {
                        __context__.SourceCodeLine = 1351;
		                // Same mapping as in the combined message: 'O' means on, 'U' means off,
		                // and any other character sets neither.
		                ROOM_OCCUPANCY_ON_FB .Value = (int)( (ushort) ( Functions.BoolToInt (DATAENVELOPE == "O") ) ) ; 
                        __context__.SourceCodeLine = 1352;
		                ROOM_OCCUPANCY_OFF_FB .Value = (int)( (ushort) ( Functions.BoolToInt (DATAENVELOPE == "U") ) ) ; 
                        } 
                    
                    break ; 
                    } 
                
                case 64: 
                    { 
                    __context__.SourceCodeLine = 1357;
                    I = (ushort) (Byte( DATAENVELOPE , (int)( 1 ) )) ; 
                    __context__.SourceCodeLine = 1358;
                    BIT = (ushort) (Byte( DATAENVELOPE , (int)( 2 ) )) ; 
                    break ; 
                    } 
                
                // Model text: the whole payload is the model string.
                case 144: 
                    { 
                    __context__.SourceCodeLine = 1364;
                    // An empty payload is ignored, so a blank reply never clears the stored model
                    // and never marks initialization.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( DATAENVELOPE ) > 0))  ) ) 
                        {
                        __context__.SourceCodeLine = 1366;
                        // MODEL is written, and the part-number output refreshed, only when the
                        // text changes.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (MODEL != DATAENVELOPE))  ) ) 
                            {
                            __context__.SourceCodeLine = 1368;
                            MODEL  .UpdateValue ( DATAENVELOPE  ) ; 
                            __context__.SourceCodeLine = 1370;
                            // Concatenating with empty strings hands the output the stored model
                            // text unchanged.
                            PI_PART_NUMBER__DOLLAR__ .UpdateValue ( "" + MODEL + ""  ) ; 
                            } 
                        
                        __context__.SourceCodeLine = 1373;
                        // ISINTIALIZED is set on the first non-empty model reply, whether or not
                        // the model changed. This method never clears it.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISINTIALIZED == 0))  ) ) 
                            {
                            __context__.SourceCodeLine = 1374;
                            ISINTIALIZED = (ushort) (1) ; 
                            }
                        
                        } 
                    
                    break ; 
                    } 
                
                // Rating text: the whole payload is the rating string.
                case 145: 
                    { 
                    __context__.SourceCodeLine = 1379;
                    // As with the model, an empty payload is ignored and the stored rating stays
                    // as it was.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( DATAENVELOPE ) > 0))  ) ) 
                        {
                        __context__.SourceCodeLine = 1381;
                        // The rating output is refreshed only when the text differs from the
                        // stored RATING.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (RATING != DATAENVELOPE))  ) ) 
                            {
                            __context__.SourceCodeLine = 1383;
                            RATING  .UpdateValue ( DATAENVELOPE  ) ; 
                            __context__.SourceCodeLine = 1385;
                            PI_RATING__DOLLAR__ .UpdateValue ( "" + RATING + ""  ) ; 
                            }
                        
                        } 
                    
                    break ; 
                    } 
                
                // Address text: the whole payload is the IP address string.
                case 148: 
                    { 
                    __context__.SourceCodeLine = 1391;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( DATAENVELOPE ) > 0))  ) ) 
                        {
                        __context__.SourceCodeLine = 1393;
                        // An unchanged address skips both the store and the output.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (IPADDRESS != DATAENVELOPE))  ) ) 
                            {
                            __context__.SourceCodeLine = 1395;
                            IPADDRESS  .UpdateValue ( DATAENVELOPE  ) ; 
                            __context__.SourceCodeLine = 1397;
                            PI_IP_ADDRESS__DOLLAR__ .UpdateValue ( "" + IPADDRESS + ""  ) ; 
                            } 
                        
                        } 
                    
                    break ; 
                    } 
                
                // MAC address text: the whole payload is the MAC string.
                case 149: 
                    { 
                    __context__.SourceCodeLine = 1403;
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (Functions.Length( DATAENVELOPE ) > 0))  ) ) 
                        {
                        __context__.SourceCodeLine = 1405;
                        // An unchanged MAC skips both the store and the output.
                        if ( Functions.TestForTrue  ( ( Functions.BoolToInt (MACADDRESS != DATAENVELOPE))  ) ) 
                            {
                            __context__.SourceCodeLine = 1407;
                            MACADDRESS  .UpdateValue ( DATAENVELOPE  ) ; 
                            __context__.SourceCodeLine = 1409;
                            PI_MAC_ADDRESS__DOLLAR__ .UpdateValue ( "" + MACADDRESS + ""  ) ; 
                            } 
                        
                        } 
                    
                    __context__.SourceCodeLine = 1413;
                    // This check sits outside the length test, so any MAC reply, even an empty
                    // one, calls RACKLINK_GETSTATUS while ISINTIALIZED is 0. Within this method
                    // only the model reply sets that flag. Once a non-empty model reply has been
                    // handled, later MAC replies no longer request status.
                    if ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISINTIALIZED == 0))  ) ) 
                        {
                        __context__.SourceCodeLine = 1414;
                        RACKLINK_GETSTATUS (  __context__ ) ; 
                        }
                    
                    break ; 
                    } 
                
                
            }
            
            __context__.SourceCodeLine = 1418;
            // Runs after every command, including codes with no case above and payloads rejected
            // by a case's own checks. Only two conditions apply: ISRESPONSE must equal 1 and CMD
            // must not be 128. For example, CMD 32 with outlet index 0 still calls GOODRESPONSE
            // when ISRESPONSE is 1, while CMD 128 never does.
            if ( Functions.TestForTrue  ( ( Functions.BoolToInt ( Functions.TestForTrue  ( ( Functions.BoolToInt (ISRESPONSE == 1))  ) && Functions.TestForTrue  ( ( Functions.BoolToInt (CMD != 128))  ) )) ) )
                {
                __context__.SourceCodeLine = 1419;
                GOODRESPONSE (  __context__ ) ; 
                }
            
            
        }
        
    }
}

/*
 * Builds, once per module instance, every object the rest of the class works with: fixed-capacity
 * working strings and arrays, the digital, analog and string joins, two string parameters, three
 * wait delegates and the non-volatile store. Each join object is created with its join-number
 * constant and then added to the matching base-class list under that same constant, so a lookup by
 * join number returns the field's object. Only after all objects exist are the push, analog-change
 * and serial-change handlers attached, 88 in all, with name suffixes 0 to 87 in attachment order.
 * The store is created first, but it is populated and exposed through NVRAM only as the last two
 * steps.
 */
namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : Crestron.Logos.SplusObjects.SplusObject
    {
        /// <summary>
        /// Runs in four stages: working storage, then join objects with their list registrations,
        /// then wait delegates and input handlers, then the non-volatile store. Each later stage
        /// uses objects an earlier stage created, so the stages cannot be reordered. No handler is
        /// attached until every field a handler might touch has been assigned here, so an input
        /// event arriving after this method returns finds all of these objects in place.
        /// </summary>
        public override void LogosSplusInitialize()
        {
            // A SocketInfo is built from the value 1 and this instance only so that its
            // ResolveHostName member can be read on the next line. The local is not stored
            // anywhere, so nothing else in this method refers to the SocketInfo afterwards.
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            // ResolveHostName is assigned through the InitialParametersClass type name, so it is a
            // static value shared across the program rather than held per instance. Any other
            // module that later runs the same assignment replaces the value set here, and this
            // module would then see that module's value instead.
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            // The store is created here and given this instance, but it is not populated until
            // PopulateCustomAttributeList runs and is not published through NVRAM until the final
            // line. Between those points it exists only in _SplusNVRAM.
            _SplusNVRAM = new SplusNVRAM( this );
            // OUTLETEMS holds 17 ushort values at indices 0 through 16, and C# sets every element
            // of a new numeric array to zero. Sixteen outlets are declared below, so code that
            // indexes by outlet number 1 to 16 stays inside the array; index 17 would throw
            // IndexOutOfRangeException.
            OUTLETEMS  = new ushort[ 17 ];
            // In each CrestronString constructor here the second argument is the maximum length,
            // and every one uses InheritedStringEncoding and this instance. SNULL has a maximum of
            // 1, the smallest capacity in this method.
            SNULL = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 1, this );
            // IPADDRESS is limited to 15 characters. Whatever code copies an address into it has
            // to fit that limit; if the expected text can grow, this number is the one to raise.
            IPADDRESS = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 15, this );
            // MACADDRESS is limited to 17 characters, two more than IPADDRESS. These capacities
            // are set only here, so a longer value needs a larger number on this line.
            MACADDRESS = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 17, this );
            // MODEL, and RATING on the next line, each hold up to 50 characters. That equals the
            // capacity of every OUTLETNAMES slot and every OUTLET_n_NAME_SET$ input, so a
            // full-length value from any of them can be copied into any other without exceeding
            // the target's limit.
            MODEL = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 50, this );
            RATING = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 50, this );
            // SLOGALERTREG has a two-character limit, the only string here with that capacity;
            // code that stores more than two characters in it needs this number raised.
            SLOGALERTREG = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 2, this );
            // CMDHEARTBEAT, and SMSG further down, are each limited to 255 characters. Any single
            // command or message built in them has to fit within that length.
            CMDHEARTBEAT = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 255, this );
            // QUEUE holds up to 10000 characters, the same limit as the COMRX$ buffer input
            // created further down. A full 10000-character receive buffer can therefore be copied
            // into QUEUE only when QUEUE is empty.
            QUEUE = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 10000, this );
            // QUEUELOWPRIORITY is a separate 10000-character string. It is a distinct object from
            // QUEUE, so text added to one never appears in the other, and each can fill to its
            // limit independently.
            QUEUELOWPRIORITY = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 10000, this );
            // SMSG shares the 255-character limit of CMDHEARTBEAT but is a separate object, so
            // building text in one leaves the other unchanged.
            SMSG = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 255, this );
            // This creates only the array of 17 references; the elements stay empty until the loop
            // below assigns them. Reading a slot before the loop finishes would dereference null.
            OUTLETNAMES = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            // The loop runs i from 0 through 16, seventeen passes, so index 0 also gets a string
            // even though the outlets are numbered 1 to 16. The bound must stay equal to the array
            // length: a larger bound throws, and a smaller one leaves the last slots null.
            for( uint i = 0; i < 17; i++ )
            {
                // Each pass creates a new 50-character string, so no two slots share an object and
                // writing one outlet's name leaves the others unchanged.
                OUTLETNAMES [i] = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 50, this );
            }
            
            // Every digital input follows the same two-line pattern: construct it with its join
            // constant, then add it to m_DigitalInputList under that constant. The key and the
            // constructor argument have to stay identical; if they differed, a lookup by join
            // number would return an object bound to a different join.
            CONNECT = new Crestron.Logos.SplusObjects.DigitalInput( CONNECT__DigitalInput__, this );
            // Registering CONNECT here only makes it reachable through the base-class list. Its
            // push handler, CONNECT_OnPush_0, is attached in the handler section below, so the
            // handler order can change without touching creation, as long as creation still comes
            // first.
            m_DigitalInputList.Add( CONNECT__DigitalInput__, CONNECT );
            
            // DISCONNECT has its own push handler, DISCONNECT_OnPush_1. A push on CONNECT and a
            // push on DISCONNECT therefore run separate code.
            DISCONNECT = new Crestron.Logos.SplusObjects.DigitalInput( DISCONNECT__DigitalInput__, this );
            m_DigitalInputList.Add( DISCONNECT__DigitalInput__, DISCONNECT );
            
            // Outlets 1 to 16 each get three inputs in the fixed order ON, OFF, CYCLE, 48 inputs
            // in all. A seventeenth outlet would need a new triple here, feedback outputs, an EMS
            // set and status pair, a name input and output, handlers, and larger OUTLETEMS and
            // OUTLETNAMES arrays, since their 17 slots reach index 16 only.
            OUTLET_1_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_1_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_1_ON__DigitalInput__, OUTLET_1_ON );
            
            // OUTLET_1_OFF is registered under its own constant. Copying this block for another
            // outlet without changing both occurrences of the constant would register two objects
            // under one key.
            OUTLET_1_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_1_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_1_OFF__DigitalInput__, OUTLET_1_OFF );
            
            // CYCLE is the only per-outlet digital input without a feedback output: each outlet
            // gets ON_FB and OFF_FB outputs below, but no CYCLE_FB.
            OUTLET_1_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_1_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_1_CYCLE__DigitalInput__, OUTLET_1_CYCLE );
            
            // Outlet 2 repeats outlet 1's triple with its own constants. Every triple from here to
            // outlet 16 changes only the outlet number in the names.
            OUTLET_2_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_2_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_2_ON__DigitalInput__, OUTLET_2_ON );
            
            OUTLET_2_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_2_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_2_OFF__DigitalInput__, OUTLET_2_OFF );
            
            OUTLET_2_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_2_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_2_CYCLE__DigitalInput__, OUTLET_2_CYCLE );
            
            OUTLET_3_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_3_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_3_ON__DigitalInput__, OUTLET_3_ON );
            
            OUTLET_3_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_3_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_3_OFF__DigitalInput__, OUTLET_3_OFF );
            
            OUTLET_3_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_3_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_3_CYCLE__DigitalInput__, OUTLET_3_CYCLE );
            
            OUTLET_4_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_4_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_4_ON__DigitalInput__, OUTLET_4_ON );
            
            OUTLET_4_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_4_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_4_OFF__DigitalInput__, OUTLET_4_OFF );
            
            OUTLET_4_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_4_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_4_CYCLE__DigitalInput__, OUTLET_4_CYCLE );
            
            OUTLET_5_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_5_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_5_ON__DigitalInput__, OUTLET_5_ON );
            
            OUTLET_5_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_5_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_5_OFF__DigitalInput__, OUTLET_5_OFF );
            
            OUTLET_5_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_5_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_5_CYCLE__DigitalInput__, OUTLET_5_CYCLE );
            
            OUTLET_6_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_6_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_6_ON__DigitalInput__, OUTLET_6_ON );
            
            OUTLET_6_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_6_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_6_OFF__DigitalInput__, OUTLET_6_OFF );
            
            OUTLET_6_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_6_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_6_CYCLE__DigitalInput__, OUTLET_6_CYCLE );
            
            OUTLET_7_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_7_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_7_ON__DigitalInput__, OUTLET_7_ON );
            
            OUTLET_7_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_7_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_7_OFF__DigitalInput__, OUTLET_7_OFF );
            
            OUTLET_7_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_7_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_7_CYCLE__DigitalInput__, OUTLET_7_CYCLE );
            
            OUTLET_8_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_8_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_8_ON__DigitalInput__, OUTLET_8_ON );
            
            OUTLET_8_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_8_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_8_OFF__DigitalInput__, OUTLET_8_OFF );
            
            OUTLET_8_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_8_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_8_CYCLE__DigitalInput__, OUTLET_8_CYCLE );
            
            OUTLET_9_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_9_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_9_ON__DigitalInput__, OUTLET_9_ON );
            
            OUTLET_9_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_9_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_9_OFF__DigitalInput__, OUTLET_9_OFF );
            
            OUTLET_9_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_9_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_9_CYCLE__DigitalInput__, OUTLET_9_CYCLE );
            
            // From outlet 10 on, the names have two-digit numbers. The ordering is still numeric,
            // so outlet 10 follows outlet 9 here and in the handler section.
            OUTLET_10_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_10_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_10_ON__DigitalInput__, OUTLET_10_ON );
            
            OUTLET_10_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_10_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_10_OFF__DigitalInput__, OUTLET_10_OFF );
            
            OUTLET_10_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_10_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_10_CYCLE__DigitalInput__, OUTLET_10_CYCLE );
            
            OUTLET_11_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_11_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_11_ON__DigitalInput__, OUTLET_11_ON );
            
            OUTLET_11_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_11_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_11_OFF__DigitalInput__, OUTLET_11_OFF );
            
            OUTLET_11_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_11_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_11_CYCLE__DigitalInput__, OUTLET_11_CYCLE );
            
            OUTLET_12_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_12_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_12_ON__DigitalInput__, OUTLET_12_ON );
            
            OUTLET_12_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_12_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_12_OFF__DigitalInput__, OUTLET_12_OFF );
            
            OUTLET_12_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_12_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_12_CYCLE__DigitalInput__, OUTLET_12_CYCLE );
            
            OUTLET_13_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_13_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_13_ON__DigitalInput__, OUTLET_13_ON );
            
            OUTLET_13_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_13_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_13_OFF__DigitalInput__, OUTLET_13_OFF );
            
            OUTLET_13_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_13_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_13_CYCLE__DigitalInput__, OUTLET_13_CYCLE );
            
            OUTLET_14_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_14_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_14_ON__DigitalInput__, OUTLET_14_ON );
            
            OUTLET_14_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_14_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_14_OFF__DigitalInput__, OUTLET_14_OFF );
            
            OUTLET_14_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_14_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_14_CYCLE__DigitalInput__, OUTLET_14_CYCLE );
            
            OUTLET_15_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_15_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_15_ON__DigitalInput__, OUTLET_15_ON );
            
            OUTLET_15_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_15_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_15_OFF__DigitalInput__, OUTLET_15_OFF );
            
            OUTLET_15_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_15_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_15_CYCLE__DigitalInput__, OUTLET_15_CYCLE );
            
            // Outlet 16 is the last triple. Its handlers carry suffixes 47, 48 and 49, the highest
            // of the outlet push handlers.
            OUTLET_16_ON = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_16_ON__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_16_ON__DigitalInput__, OUTLET_16_ON );
            
            OUTLET_16_OFF = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_16_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_16_OFF__DigitalInput__, OUTLET_16_OFF );
            
            // OUTLET_16_CYCLE completes the 48 per-outlet inputs. Everything between CONNECT and
            // this line is outlet control, apart from DISCONNECT.
            OUTLET_16_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( OUTLET_16_CYCLE__DigitalInput__, this );
            m_DigitalInputList.Add( OUTLET_16_CYCLE__DigitalInput__, OUTLET_16_CYCLE );
            
            // POWER_SEQ_UP, and POWER_SEQ_DN next, are separate push inputs with separate handlers
            // (66 and 67) and separate feedback outputs declared further down. Pushing one does
            // not run the other's handler.
            POWER_SEQ_UP = new Crestron.Logos.SplusObjects.DigitalInput( POWER_SEQ_UP__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_SEQ_UP__DigitalInput__, POWER_SEQ_UP );
            
            POWER_SEQ_DN = new Crestron.Logos.SplusObjects.DigitalInput( POWER_SEQ_DN__DigitalInput__, this );
            m_DigitalInputList.Add( POWER_SEQ_DN__DigitalInput__, POWER_SEQ_DN );
            
            // ROOM_OCCUPANCY_ON and ROOM_OCCUPANCY_OFF are two inputs, not one level input. Each
            // handler is attached to OnDigitalPush only, so a rising edge on either runs code from
            // this setup and a release runs nothing attached here.
            ROOM_OCCUPANCY_ON = new Crestron.Logos.SplusObjects.DigitalInput( ROOM_OCCUPANCY_ON__DigitalInput__, this );
            m_DigitalInputList.Add( ROOM_OCCUPANCY_ON__DigitalInput__, ROOM_OCCUPANCY_ON );
            
            ROOM_OCCUPANCY_OFF = new Crestron.Logos.SplusObjects.DigitalInput( ROOM_OCCUPANCY_OFF__DigitalInput__, this );
            m_DigitalInputList.Add( ROOM_OCCUPANCY_OFF__DigitalInput__, ROOM_OCCUPANCY_OFF );
            
            // REFRESH_LOG is the last of the 55 digital inputs: CONNECT, DISCONNECT, 48 outlet
            // inputs, two power sequence inputs, two occupancy inputs and this one. Its push
            // handler, suffix 86, is attached after the analog handlers.
            REFRESH_LOG = new Crestron.Logos.SplusObjects.DigitalInput( REFRESH_LOG__DigitalInput__, this );
            m_DigitalInputList.Add( REFRESH_LOG__DigitalInput__, REFRESH_LOG );
            
            // Digital outputs follow the same create-and-register pattern with
            // m_DigitalOutputList. There are 37 of them, and no handler is attached to any,
            // because this method adds handlers only to inputs.
            IS_COMMUNICATING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( IS_COMMUNICATING_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( IS_COMMUNICATING_FB__DigitalOutput__, IS_COMMUNICATING_FB );
            
            // Each outlet gets ON_FB then OFF_FB, for outlets 1 through 16, which makes 32 of the
            // 37 outputs. The other five are IS_COMMUNICATING_FB, the two power sequence feedbacks
            // and the two occupancy feedbacks.
            OUTLET_1_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_1_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_1_ON_FB__DigitalOutput__, OUTLET_1_ON_FB );
            
            OUTLET_1_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_1_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_1_OFF_FB__DigitalOutput__, OUTLET_1_OFF_FB );
            
            // Outlet 2's pair repeats outlet 1's. The ON and OFF feedbacks are separate outputs,
            // so nothing in this setup forces one low when the other goes high; that depends on
            // the code that drives them.
            OUTLET_2_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_2_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_2_ON_FB__DigitalOutput__, OUTLET_2_ON_FB );
            
            OUTLET_2_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_2_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_2_OFF_FB__DigitalOutput__, OUTLET_2_OFF_FB );
            
            OUTLET_3_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_3_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_3_ON_FB__DigitalOutput__, OUTLET_3_ON_FB );
            
            OUTLET_3_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_3_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_3_OFF_FB__DigitalOutput__, OUTLET_3_OFF_FB );
            
            OUTLET_4_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_4_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_4_ON_FB__DigitalOutput__, OUTLET_4_ON_FB );
            
            OUTLET_4_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_4_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_4_OFF_FB__DigitalOutput__, OUTLET_4_OFF_FB );
            
            OUTLET_5_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_5_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_5_ON_FB__DigitalOutput__, OUTLET_5_ON_FB );
            
            OUTLET_5_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_5_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_5_OFF_FB__DigitalOutput__, OUTLET_5_OFF_FB );
            
            OUTLET_6_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_6_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_6_ON_FB__DigitalOutput__, OUTLET_6_ON_FB );
            
            OUTLET_6_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_6_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_6_OFF_FB__DigitalOutput__, OUTLET_6_OFF_FB );
            
            OUTLET_7_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_7_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_7_ON_FB__DigitalOutput__, OUTLET_7_ON_FB );
            
            OUTLET_7_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_7_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_7_OFF_FB__DigitalOutput__, OUTLET_7_OFF_FB );
            
            OUTLET_8_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_8_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_8_ON_FB__DigitalOutput__, OUTLET_8_ON_FB );
            
            OUTLET_8_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_8_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_8_OFF_FB__DigitalOutput__, OUTLET_8_OFF_FB );
            
            OUTLET_9_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_9_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_9_ON_FB__DigitalOutput__, OUTLET_9_ON_FB );
            
            OUTLET_9_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_9_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_9_OFF_FB__DigitalOutput__, OUTLET_9_OFF_FB );
            
            OUTLET_10_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_10_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_10_ON_FB__DigitalOutput__, OUTLET_10_ON_FB );
            
            OUTLET_10_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_10_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_10_OFF_FB__DigitalOutput__, OUTLET_10_OFF_FB );
            
            OUTLET_11_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_11_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_11_ON_FB__DigitalOutput__, OUTLET_11_ON_FB );
            
            OUTLET_11_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_11_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_11_OFF_FB__DigitalOutput__, OUTLET_11_OFF_FB );
            
            OUTLET_12_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_12_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_12_ON_FB__DigitalOutput__, OUTLET_12_ON_FB );
            
            OUTLET_12_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_12_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_12_OFF_FB__DigitalOutput__, OUTLET_12_OFF_FB );
            
            OUTLET_13_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_13_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_13_ON_FB__DigitalOutput__, OUTLET_13_ON_FB );
            
            OUTLET_13_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_13_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_13_OFF_FB__DigitalOutput__, OUTLET_13_OFF_FB );
            
            OUTLET_14_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_14_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_14_ON_FB__DigitalOutput__, OUTLET_14_ON_FB );
            
            OUTLET_14_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_14_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_14_OFF_FB__DigitalOutput__, OUTLET_14_OFF_FB );
            
            OUTLET_15_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_15_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_15_ON_FB__DigitalOutput__, OUTLET_15_ON_FB );
            
            OUTLET_15_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_15_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_15_OFF_FB__DigitalOutput__, OUTLET_15_OFF_FB );
            
            // Outlet 16's ON_FB is the last outlet feedback created. OUTLET_16_OFF_FB on the next
            // line completes the 32.
            OUTLET_16_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_16_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_16_ON_FB__DigitalOutput__, OUTLET_16_ON_FB );
            
            OUTLET_16_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( OUTLET_16_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( OUTLET_16_OFF_FB__DigitalOutput__, OUTLET_16_OFF_FB );
            
            // POWER_SEQ_UP_FB and POWER_SEQ_DN_FB match the POWER_SEQ_UP and POWER_SEQ_DN inputs
            // by name only. Nothing in this method links an input to its feedback object.
            POWER_SEQ_UP_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_SEQ_UP_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_SEQ_UP_FB__DigitalOutput__, POWER_SEQ_UP_FB );
            
            POWER_SEQ_DN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( POWER_SEQ_DN_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( POWER_SEQ_DN_FB__DigitalOutput__, POWER_SEQ_DN_FB );
            
            // The occupancy feedbacks close the digital output list. This method never assigns
            // their values, so they keep the value the library gives a new output until other code
            // drives them.
            ROOM_OCCUPANCY_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ROOM_OCCUPANCY_ON_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ROOM_OCCUPANCY_ON_FB__DigitalOutput__, ROOM_OCCUPANCY_ON_FB );
            
            ROOM_OCCUPANCY_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( ROOM_OCCUPANCY_OFF_FB__DigitalOutput__, this );
            m_DigitalOutputList.Add( ROOM_OCCUPANCY_OFF_FB__DigitalOutput__, ROOM_OCCUPANCY_OFF_FB );
            
            // POWER_CYCLE_TIME and POWER_SEQ_TIME are the only analog inputs that get no change
            // handler below. A new value on either runs no code when it arrives, and takes effect
            // only when other code reads the input.
            POWER_CYCLE_TIME = new Crestron.Logos.SplusObjects.AnalogInput( POWER_CYCLE_TIME__AnalogSerialInput__, this );
            m_AnalogInputList.Add( POWER_CYCLE_TIME__AnalogSerialInput__, POWER_CYCLE_TIME );
            
            // POWER_SEQ_TIME is registered in m_AnalogInputList like the others. Registration does
            // not depend on a handler, so it is still reachable through the list even though it
            // has none.
            POWER_SEQ_TIME = new Crestron.Logos.SplusObjects.AnalogInput( POWER_SEQ_TIME__AnalogSerialInput__, this );
            m_AnalogInputList.Add( POWER_SEQ_TIME__AnalogSerialInput__, POWER_SEQ_TIME );
            
            // Each OUTLET_n_EMS_SET input is registered under its join constant and later gets its
            // own OnAnalogChange handler, with suffix 70 for outlet 1 up to 85 for outlet 16. With
            // POWER_CYCLE_TIME and POWER_SEQ_TIME that makes 18 analog inputs.
            OUTLET_1_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_1_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_1_EMS_SET__AnalogSerialInput__, OUTLET_1_EMS_SET );
            
            // Outlet 2's EMS set input is independent of outlet 1's, so a change on one runs only
            // that outlet's handler, suffix 71 here.
            OUTLET_2_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_2_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_2_EMS_SET__AnalogSerialInput__, OUTLET_2_EMS_SET );
            
            OUTLET_3_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_3_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_3_EMS_SET__AnalogSerialInput__, OUTLET_3_EMS_SET );
            
            OUTLET_4_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_4_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_4_EMS_SET__AnalogSerialInput__, OUTLET_4_EMS_SET );
            
            OUTLET_5_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_5_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_5_EMS_SET__AnalogSerialInput__, OUTLET_5_EMS_SET );
            
            OUTLET_6_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_6_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_6_EMS_SET__AnalogSerialInput__, OUTLET_6_EMS_SET );
            
            OUTLET_7_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_7_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_7_EMS_SET__AnalogSerialInput__, OUTLET_7_EMS_SET );
            
            OUTLET_8_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_8_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_8_EMS_SET__AnalogSerialInput__, OUTLET_8_EMS_SET );
            
            OUTLET_9_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_9_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_9_EMS_SET__AnalogSerialInput__, OUTLET_9_EMS_SET );
            
            OUTLET_10_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_10_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_10_EMS_SET__AnalogSerialInput__, OUTLET_10_EMS_SET );
            
            OUTLET_11_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_11_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_11_EMS_SET__AnalogSerialInput__, OUTLET_11_EMS_SET );
            
            OUTLET_12_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_12_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_12_EMS_SET__AnalogSerialInput__, OUTLET_12_EMS_SET );
            
            OUTLET_13_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_13_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_13_EMS_SET__AnalogSerialInput__, OUTLET_13_EMS_SET );
            
            OUTLET_14_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_14_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_14_EMS_SET__AnalogSerialInput__, OUTLET_14_EMS_SET );
            
            OUTLET_15_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_15_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_15_EMS_SET__AnalogSerialInput__, OUTLET_15_EMS_SET );
            
            // OUTLET_16_EMS_SET is the last analog input. Its handler, suffix 85, is the last of
            // the analog change handlers.
            OUTLET_16_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( OUTLET_16_EMS_SET__AnalogSerialInput__, this );
            m_AnalogInputList.Add( OUTLET_16_EMS_SET__AnalogSerialInput__, OUTLET_16_EMS_SET );
            
            // OUTLETS_PRESENT_BITMASK, and OUTLETS_CONTROLLABLE_BITMASK next, are single analog
            // outputs. An analog join carries one 16-bit unsigned value from 0 to 65535.
            OUTLETS_PRESENT_BITMASK = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLETS_PRESENT_BITMASK__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLETS_PRESENT_BITMASK__AnalogSerialOutput__, OUTLETS_PRESENT_BITMASK );
            
            // The two bitmask outputs are separate joins, so a value set on one does not change
            // the other.
            OUTLETS_CONTROLLABLE_BITMASK = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLETS_CONTROLLABLE_BITMASK__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLETS_CONTROLLABLE_BITMASK__AnalogSerialOutput__, OUTLETS_CONTROLLABLE_BITMASK );
            
            // The sixteen OUTLET_n_EMS_STATUS analog outputs are created in outlet order. Each has
            // a string counterpart, OUTLET_n_EMS_STATUS$, further down, so one outlet's status can
            // be sent both as a number and as text. The analog outputs, 2 bitmasks plus 16
            // statuses, total 18.
            OUTLET_1_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_1_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_1_EMS_STATUS__AnalogSerialOutput__, OUTLET_1_EMS_STATUS );
            
            // Each status output has its own constant and list entry. Outlet 2's output is updated
            // only by code that writes OUTLET_2_EMS_STATUS itself.
            OUTLET_2_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_2_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_2_EMS_STATUS__AnalogSerialOutput__, OUTLET_2_EMS_STATUS );
            
            OUTLET_3_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_3_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_3_EMS_STATUS__AnalogSerialOutput__, OUTLET_3_EMS_STATUS );
            
            OUTLET_4_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_4_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_4_EMS_STATUS__AnalogSerialOutput__, OUTLET_4_EMS_STATUS );
            
            OUTLET_5_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_5_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_5_EMS_STATUS__AnalogSerialOutput__, OUTLET_5_EMS_STATUS );
            
            OUTLET_6_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_6_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_6_EMS_STATUS__AnalogSerialOutput__, OUTLET_6_EMS_STATUS );
            
            OUTLET_7_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_7_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_7_EMS_STATUS__AnalogSerialOutput__, OUTLET_7_EMS_STATUS );
            
            OUTLET_8_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_8_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_8_EMS_STATUS__AnalogSerialOutput__, OUTLET_8_EMS_STATUS );
            
            OUTLET_9_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_9_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_9_EMS_STATUS__AnalogSerialOutput__, OUTLET_9_EMS_STATUS );
            
            OUTLET_10_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_10_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_10_EMS_STATUS__AnalogSerialOutput__, OUTLET_10_EMS_STATUS );
            
            OUTLET_11_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_11_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_11_EMS_STATUS__AnalogSerialOutput__, OUTLET_11_EMS_STATUS );
            
            OUTLET_12_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_12_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_12_EMS_STATUS__AnalogSerialOutput__, OUTLET_12_EMS_STATUS );
            
            OUTLET_13_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_13_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_13_EMS_STATUS__AnalogSerialOutput__, OUTLET_13_EMS_STATUS );
            
            OUTLET_14_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_14_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_14_EMS_STATUS__AnalogSerialOutput__, OUTLET_14_EMS_STATUS );
            
            OUTLET_15_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_15_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_15_EMS_STATUS__AnalogSerialOutput__, OUTLET_15_EMS_STATUS );
            
            // OUTLET_16_EMS_STATUS is the last analog output registered in m_AnalogOutputList.
            OUTLET_16_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( OUTLET_16_EMS_STATUS__AnalogSerialOutput__, this );
            m_AnalogOutputList.Add( OUTLET_16_EMS_STATUS__AnalogSerialOutput__, OUTLET_16_EMS_STATUS );
            
            // Each OUTLET_n_NAME_SET$ string input is created with a 50-character limit, the third
            // constructor argument, and added to m_StringInputList. Its OnSerialChange handler,
            // suffixes 50 to 65, is attached below. The limit equals one OUTLETNAMES slot, so a
            // full-length input fits a slot exactly.
            OUTLET_1_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_1_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_1_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_1_NAME_SET__DOLLAR__ );
            
            // Outlet 2's name input has its own constant and handler, suffix 51, so setting one
            // outlet's name runs only that outlet's code.
            OUTLET_2_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_2_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_2_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_2_NAME_SET__DOLLAR__ );
            
            OUTLET_3_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_3_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_3_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_3_NAME_SET__DOLLAR__ );
            
            OUTLET_4_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_4_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_4_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_4_NAME_SET__DOLLAR__ );
            
            OUTLET_5_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_5_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_5_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_5_NAME_SET__DOLLAR__ );
            
            OUTLET_6_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_6_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_6_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_6_NAME_SET__DOLLAR__ );
            
            OUTLET_7_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_7_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_7_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_7_NAME_SET__DOLLAR__ );
            
            OUTLET_8_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_8_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_8_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_8_NAME_SET__DOLLAR__ );
            
            OUTLET_9_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_9_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_9_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_9_NAME_SET__DOLLAR__ );
            
            OUTLET_10_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_10_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_10_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_10_NAME_SET__DOLLAR__ );
            
            OUTLET_11_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_11_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_11_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_11_NAME_SET__DOLLAR__ );
            
            OUTLET_12_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_12_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_12_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_12_NAME_SET__DOLLAR__ );
            
            OUTLET_13_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_13_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_13_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_13_NAME_SET__DOLLAR__ );
            
            OUTLET_14_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_14_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_14_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_14_NAME_SET__DOLLAR__ );
            
            OUTLET_15_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_15_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_15_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_15_NAME_SET__DOLLAR__ );
            
            // OUTLET_16_NAME_SET$ is the last name input. COMRX$, created after the string
            // outputs, is the seventeenth and last entry this method adds to m_StringInputList.
            OUTLET_16_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( OUTLET_16_NAME_SET__DOLLAR____AnalogSerialInput__, 50, this );
            m_StringInputList.Add( OUTLET_16_NAME_SET__DOLLAR____AnalogSerialInput__, OUTLET_16_NAME_SET__DOLLAR__ );
            
            // String outputs are constructed without a length argument, unlike the string inputs.
            // The sixteen OUTLET_n_EMS_STATUS$ outputs open m_StringOutputList, which also gets
            // four PI outputs, sixteen name outputs, CS_POWER_SEQ$, COMTX$ and fifteen log
            // entries: 53 string outputs in all.
            OUTLET_1_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_1_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_1_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_1_EMS_STATUS__DOLLAR__ );
            
            // Outlet 2's text status is separate from its analog status, OUTLET_2_EMS_STATUS, so
            // updating one does not update the other.
            OUTLET_2_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_2_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_2_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_2_EMS_STATUS__DOLLAR__ );
            
            OUTLET_3_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_3_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_3_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_3_EMS_STATUS__DOLLAR__ );
            
            OUTLET_4_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_4_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_4_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_4_EMS_STATUS__DOLLAR__ );
            
            OUTLET_5_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_5_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_5_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_5_EMS_STATUS__DOLLAR__ );
            
            OUTLET_6_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_6_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_6_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_6_EMS_STATUS__DOLLAR__ );
            
            OUTLET_7_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_7_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_7_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_7_EMS_STATUS__DOLLAR__ );
            
            OUTLET_8_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_8_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_8_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_8_EMS_STATUS__DOLLAR__ );
            
            OUTLET_9_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_9_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_9_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_9_EMS_STATUS__DOLLAR__ );
            
            OUTLET_10_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_10_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_10_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_10_EMS_STATUS__DOLLAR__ );
            
            OUTLET_11_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_11_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_11_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_11_EMS_STATUS__DOLLAR__ );
            
            OUTLET_12_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_12_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_12_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_12_EMS_STATUS__DOLLAR__ );
            
            OUTLET_13_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_13_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_13_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_13_EMS_STATUS__DOLLAR__ );
            
            OUTLET_14_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_14_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_14_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_14_EMS_STATUS__DOLLAR__ );
            
            OUTLET_15_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_15_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_15_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_15_EMS_STATUS__DOLLAR__ );
            
            // OUTLET_16_EMS_STATUS$ ends the text status group. The next four outputs are not
            // per-outlet.
            OUTLET_16_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_16_EMS_STATUS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_16_EMS_STATUS__DOLLAR____AnalogSerialOutput__, OUTLET_16_EMS_STATUS__DOLLAR__ );
            
            // PI_PART_NUMBER$ is the first of four single string outputs whose names start with
            // PI_. None of them is tied to an outlet number.
            PI_PART_NUMBER__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( PI_PART_NUMBER__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( PI_PART_NUMBER__DOLLAR____AnalogSerialOutput__, PI_PART_NUMBER__DOLLAR__ );
            
            // PI_RATING$ is a different object from the 50-character RATING working string made
            // above. Writing RATING does not change this output unless code copies the value
            // across.
            PI_RATING__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( PI_RATING__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( PI_RATING__DOLLAR____AnalogSerialOutput__, PI_RATING__DOLLAR__ );
            
            // PI_IP_ADDRESS$ is separate from the 15-character IPADDRESS working string. The
            // output has no length argument here, so its size is not tied to IPADDRESS's limit.
            PI_IP_ADDRESS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( PI_IP_ADDRESS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( PI_IP_ADDRESS__DOLLAR____AnalogSerialOutput__, PI_IP_ADDRESS__DOLLAR__ );
            
            // PI_MAC_ADDRESS$ likewise is separate from the 17-character MACADDRESS string.
            PI_MAC_ADDRESS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( PI_MAC_ADDRESS__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( PI_MAC_ADDRESS__DOLLAR____AnalogSerialOutput__, PI_MAC_ADDRESS__DOLLAR__ );
            
            // The OUTLET_n_NAME$ outputs are separate from the OUTLET_n_NAME_SET$ inputs. A value
            // arriving on an input reaches the matching output only if code elsewhere copies it,
            // for example through an OUTLETNAMES slot.
            OUTLET_1_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_1_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_1_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_1_NAME__DOLLAR__ );
            
            // Outlet 2's name output repeats the pattern with its own constant. The sixteen name
            // outputs are created in outlet order.
            OUTLET_2_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_2_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_2_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_2_NAME__DOLLAR__ );
            
            OUTLET_3_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_3_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_3_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_3_NAME__DOLLAR__ );
            
            OUTLET_4_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_4_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_4_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_4_NAME__DOLLAR__ );
            
            OUTLET_5_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_5_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_5_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_5_NAME__DOLLAR__ );
            
            OUTLET_6_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_6_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_6_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_6_NAME__DOLLAR__ );
            
            OUTLET_7_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_7_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_7_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_7_NAME__DOLLAR__ );
            
            OUTLET_8_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_8_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_8_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_8_NAME__DOLLAR__ );
            
            OUTLET_9_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_9_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_9_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_9_NAME__DOLLAR__ );
            
            OUTLET_10_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_10_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_10_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_10_NAME__DOLLAR__ );
            
            OUTLET_11_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_11_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_11_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_11_NAME__DOLLAR__ );
            
            OUTLET_12_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_12_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_12_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_12_NAME__DOLLAR__ );
            
            OUTLET_13_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_13_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_13_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_13_NAME__DOLLAR__ );
            
            OUTLET_14_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_14_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_14_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_14_NAME__DOLLAR__ );
            
            OUTLET_15_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_15_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_15_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_15_NAME__DOLLAR__ );
            
            // OUTLET_16_NAME$ is the last per-outlet string output. The remaining string outputs
            // are single joins or the log array.
            OUTLET_16_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( OUTLET_16_NAME__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( OUTLET_16_NAME__DOLLAR____AnalogSerialOutput__, OUTLET_16_NAME__DOLLAR__ );
            
            // CS_POWER_SEQ$ is one string output, not one per outlet. It has no counterpart among
            // the string inputs.
            CS_POWER_SEQ__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( CS_POWER_SEQ__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( CS_POWER_SEQ__DOLLAR____AnalogSerialOutput__, CS_POWER_SEQ__DOLLAR__ );
            
            // COMTX$ is a plain string output, while the receive side, COMRX$ below, is a
            // BufferInput with a 10000-character capacity. The two are independent objects with
            // different join constants.
            COMTX__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( COMTX__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( COMTX__DOLLAR____AnalogSerialOutput__, COMTX__DOLLAR__ );
            
            // LOG_ENTRIES$ is an InOutArray of 15 string outputs made with this instance. The loop
            // below creates and assigns each element.
            LOG_ENTRIES__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 15, this );
            // The loop index i runs from 0 to 14, but elements are stored at i+1, so positions 1
            // through 15 are used: i = 0 fills [1] and i = 14 fills [15]. Code that reads these
            // entries has to use indices 1 to 15.
            for( uint i = 0; i < 15; i++ )
            {
                // Join numbers are the base constant plus i, so the fifteen entries take
                // consecutive joins: [1] gets base + 0 and [15] gets base + 14. No other output
                // constant may fall inside that span, or two objects would share a join number.
                LOG_ENTRIES__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( LOG_ENTRIES__DOLLAR____AnalogSerialOutput__ + i, this );
                // Each entry is registered under the same computed number it was constructed with,
                // base + i. This keeps list key and object join identical, as for every single
                // output above.
                m_StringOutputList.Add( LOG_ENTRIES__DOLLAR____AnalogSerialOutput__ + i, LOG_ENTRIES__DOLLAR__[i+1] );
            }
            
            // COMRX$ is a BufferInput of up to 10000 characters, the same as QUEUE and
            // QUEUELOWPRIORITY. It goes into m_StringInputList together with the name inputs even
            // though it is a different class. Its OnSerialChange handler, suffix 87, is the last
            // handler attached.
            COMRX__DOLLAR__ = new Crestron.Logos.SplusObjects.BufferInput( COMRX__DOLLAR____AnalogSerialInput__, 10000, this );
            // Because COMRX$ shares m_StringInputList with the name inputs, its constant must
            // differ from all sixteen name input constants, or two objects would share one key.
            m_StringInputList.Add( COMRX__DOLLAR____AnalogSerialInput__, COMRX__DOLLAR__ );
            
            // USER_NAME$ is a string parameter, registered in m_ParameterList rather than in any
            // input list. No handler is attached to it here, so its value is used only where other
            // code reads it.
            USER_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( USER_NAME__DOLLAR____Parameter__, this );
            m_ParameterList.Add( USER_NAME__DOLLAR____Parameter__, USER_NAME__DOLLAR__ );
            
            // USER_PASSWORD$ is registered the same way and likewise has no handler. It is the
            // last object created before the wait delegates.
            USER_PASSWORD__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( USER_PASSWORD__DOLLAR____Parameter__, this );
            m_ParameterList.Add( USER_PASSWORD__DOLLAR____Parameter__, USER_PASSWORD__DOLLAR__ );
            
            
            // Each wait delegate wraps one callback method and is stored in a field, created once
            // per instance, so later code can pass the stored delegate instead of building a new
            // one. COMMTIMEOUTQUEUE_Callback wraps COMMTIMEOUTQUEUE_CallbackFn.
            COMMTIMEOUTQUEUE_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( COMMTIMEOUTQUEUE_CallbackFn );
            // FALSERESPONSE_Callback wraps FALSERESPONSE_CallbackFn. It is a separate field, so
            // replacing one delegate leaves the other two unchanged.
            FALSERESPONSE_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( FALSERESPONSE_CallbackFn );
            // HEARTBEAT_Callback wraps HEARTBEAT_CallbackFn and is the last of the three
            // delegates. All three exist before any input handler is attached on the lines that
            // follow.
            HEARTBEAT_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( HEARTBEAT_CallbackFn );
            
            // Handler attachment starts only after every input field has been assigned; moving one
            // of these lines above its input's creation would use the field before this method
            // sets it. The numeric suffix on each handler name counts up from 0 here to 87 at
            // COMRX$, in attachment order.
            CONNECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CONNECT_OnPush_0, false ) );
            DISCONNECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DISCONNECT_OnPush_1, false ) );
            // Outlet handlers follow the ON, OFF, CYCLE order used when the inputs were made, so
            // outlet n's ON handler has suffix 3n - 1, OFF has 3n and CYCLE has 3n + 1. For
            // example, outlet 1 gets 2, 3 and 4; outlet 2 gets 5, 6 and 7.
            OUTLET_1_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_ON_OnPush_2, false ) );
            // OUTLET_1_OFF gets its own handler, suffix 3. A push on ON and a push on OFF for the
            // same outlet run different methods.
            OUTLET_1_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_OFF_OnPush_3, false ) );
            OUTLET_1_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_CYCLE_OnPush_4, false ) );
            // Outlet 2's ON handler is suffix 5, which matches 3 × 2 - 1. The same formula holds
            // through outlet 16.
            OUTLET_2_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_2_ON_OnPush_5, false ) );
            OUTLET_2_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_2_OFF_OnPush_6, false ) );
            OUTLET_2_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_2_CYCLE_OnPush_7, false ) );
            OUTLET_3_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_3_ON_OnPush_8, false ) );
            OUTLET_3_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_3_OFF_OnPush_9, false ) );
            OUTLET_3_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_3_CYCLE_OnPush_10, false ) );
            OUTLET_4_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_4_ON_OnPush_11, false ) );
            OUTLET_4_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_4_OFF_OnPush_12, false ) );
            OUTLET_4_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_4_CYCLE_OnPush_13, false ) );
            OUTLET_5_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_5_ON_OnPush_14, false ) );
            OUTLET_5_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_5_OFF_OnPush_15, false ) );
            OUTLET_5_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_5_CYCLE_OnPush_16, false ) );
            OUTLET_6_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_6_ON_OnPush_17, false ) );
            OUTLET_6_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_6_OFF_OnPush_18, false ) );
            OUTLET_6_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_6_CYCLE_OnPush_19, false ) );
            OUTLET_7_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_7_ON_OnPush_20, false ) );
            OUTLET_7_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_7_OFF_OnPush_21, false ) );
            OUTLET_7_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_7_CYCLE_OnPush_22, false ) );
            OUTLET_8_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_8_ON_OnPush_23, false ) );
            OUTLET_8_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_8_OFF_OnPush_24, false ) );
            OUTLET_8_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_8_CYCLE_OnPush_25, false ) );
            OUTLET_9_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_9_ON_OnPush_26, false ) );
            OUTLET_9_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_9_OFF_OnPush_27, false ) );
            OUTLET_9_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_9_CYCLE_OnPush_28, false ) );
            OUTLET_10_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_10_ON_OnPush_29, false ) );
            OUTLET_10_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_10_OFF_OnPush_30, false ) );
            OUTLET_10_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_10_CYCLE_OnPush_31, false ) );
            OUTLET_11_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_11_ON_OnPush_32, false ) );
            OUTLET_11_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_11_OFF_OnPush_33, false ) );
            OUTLET_11_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_11_CYCLE_OnPush_34, false ) );
            OUTLET_12_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_12_ON_OnPush_35, false ) );
            OUTLET_12_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_12_OFF_OnPush_36, false ) );
            OUTLET_12_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_12_CYCLE_OnPush_37, false ) );
            OUTLET_13_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_13_ON_OnPush_38, false ) );
            OUTLET_13_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_13_OFF_OnPush_39, false ) );
            OUTLET_13_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_13_CYCLE_OnPush_40, false ) );
            OUTLET_14_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_14_ON_OnPush_41, false ) );
            OUTLET_14_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_14_OFF_OnPush_42, false ) );
            OUTLET_14_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_14_CYCLE_OnPush_43, false ) );
            OUTLET_15_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_15_ON_OnPush_44, false ) );
            OUTLET_15_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_15_OFF_OnPush_45, false ) );
            OUTLET_15_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_15_CYCLE_OnPush_46, false ) );
            // Outlet 16's ON handler is suffix 47, which is 3 × 16 - 1, consistent with the
            // formula.
            OUTLET_16_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_ON_OnPush_47, false ) );
            OUTLET_16_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_OFF_OnPush_48, false ) );
            // The outlet triples end at suffix 49, which is 3 × 16 + 1, so the name handlers that
            // follow start at 50.
            OUTLET_16_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_CYCLE_OnPush_49, false ) );
            // Name inputs use OnSerialChange rather than OnDigitalPush, so the handler runs when a
            // new string value arrives. Outlet n's name handler has suffix 49 + n: 50 for outlet
            // 1, up to 65 for outlet 16.
            OUTLET_1_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_NAME_SET__DOLLAR___OnChange_50, false ) );
            // Outlet 2's name handler is suffix 51, which is 49 + 2. Each name input has exactly
            // one handler attached here.
            OUTLET_2_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_2_NAME_SET__DOLLAR___OnChange_51, false ) );
            OUTLET_3_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_3_NAME_SET__DOLLAR___OnChange_52, false ) );
            OUTLET_4_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_4_NAME_SET__DOLLAR___OnChange_53, false ) );
            OUTLET_5_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_5_NAME_SET__DOLLAR___OnChange_54, false ) );
            OUTLET_6_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_6_NAME_SET__DOLLAR___OnChange_55, false ) );
            OUTLET_7_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_7_NAME_SET__DOLLAR___OnChange_56, false ) );
            OUTLET_8_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_8_NAME_SET__DOLLAR___OnChange_57, false ) );
            OUTLET_9_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_9_NAME_SET__DOLLAR___OnChange_58, false ) );
            OUTLET_10_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_10_NAME_SET__DOLLAR___OnChange_59, false ) );
            OUTLET_11_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_11_NAME_SET__DOLLAR___OnChange_60, false ) );
            OUTLET_12_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_12_NAME_SET__DOLLAR___OnChange_61, false ) );
            OUTLET_13_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_13_NAME_SET__DOLLAR___OnChange_62, false ) );
            OUTLET_14_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_14_NAME_SET__DOLLAR___OnChange_63, false ) );
            OUTLET_15_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_15_NAME_SET__DOLLAR___OnChange_64, false ) );
            // Outlet 16's name handler, suffix 65, closes the name group.
            OUTLET_16_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_NAME_SET__DOLLAR___OnChange_65, false ) );
            // The power sequence and occupancy push handlers, suffixes 66 to 69, sit between the
            // name and EMS groups. Their position sets only their suffixes, not which input they
            // respond to.
            POWER_SEQ_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_SEQ_UP_OnPush_66, false ) );
            // POWER_SEQ_DN's handler is suffix 67, separate from POWER_SEQ_UP's 66.
            POWER_SEQ_DN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_SEQ_DN_OnPush_67, false ) );
            // ROOM_OCCUPANCY_ON gets suffix 68, and ROOM_OCCUPANCY_OFF on the next line gets 69.
            // Each reacts to a push only.
            ROOM_OCCUPANCY_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ROOM_OCCUPANCY_ON_OnPush_68, false ) );
            ROOM_OCCUPANCY_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ROOM_OCCUPANCY_OFF_OnPush_69, false ) );
            // The EMS set inputs use OnAnalogChange, so a new value runs the handler. Outlet n's
            // handler has suffix 69 + n: 70 for outlet 1, up to 85 for outlet 16. POWER_CYCLE_TIME
            // and POWER_SEQ_TIME have no entry in this group.
            OUTLET_1_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_EMS_SET_OnChange_70, false ) );
            // Outlet 2's EMS handler is suffix 71, which is 69 + 2.
            OUTLET_2_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_2_EMS_SET_OnChange_71, false ) );
            OUTLET_3_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_3_EMS_SET_OnChange_72, false ) );
            OUTLET_4_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_4_EMS_SET_OnChange_73, false ) );
            OUTLET_5_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_5_EMS_SET_OnChange_74, false ) );
            OUTLET_6_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_6_EMS_SET_OnChange_75, false ) );
            OUTLET_7_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_7_EMS_SET_OnChange_76, false ) );
            OUTLET_8_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_8_EMS_SET_OnChange_77, false ) );
            OUTLET_9_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_9_EMS_SET_OnChange_78, false ) );
            OUTLET_10_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_10_EMS_SET_OnChange_79, false ) );
            OUTLET_11_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_11_EMS_SET_OnChange_80, false ) );
            OUTLET_12_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_12_EMS_SET_OnChange_81, false ) );
            OUTLET_13_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_13_EMS_SET_OnChange_82, false ) );
            OUTLET_14_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_14_EMS_SET_OnChange_83, false ) );
            OUTLET_15_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_15_EMS_SET_OnChange_84, false ) );
            // Outlet 16's EMS handler, suffix 85, is the last analog change handler.
            OUTLET_16_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_EMS_SET_OnChange_85, false ) );
            // REFRESH_LOG gets suffix 86, attached after all the EMS handlers even though the
            // input was created well before the analog inputs. Creation order and attachment order
            // are independent.
            REFRESH_LOG.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( REFRESH_LOG_OnPush_86, false ) );
            // COMRX$ gets the last handler, suffix 87, on OnSerialChange, the same event the name
            // inputs use, even though COMRX$ is a BufferInput.
            COMRX__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( COMRX__DOLLAR___OnChange_87, false ) );
            // PopulateCustomAttributeList is called with true only after every field, delegate and
            // handler above has been set. Called earlier, it would run while some of those fields
            // had not yet been assigned by this method.
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            // NVRAM is assigned last, so it refers to the store built at the top of this method
            // and populated on the line above; before this line runs, this method has not set
            // NVRAM.
            NVRAM = _SplusNVRAM;
            
        }
    }
}

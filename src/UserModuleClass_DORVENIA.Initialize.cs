namespace UserModule_DORVENIA
{
    public partial class UserModuleClass_DORVENIA : Crestron.Logos.SplusObjects.SplusObject
    {
        public override void LogosSplusInitialize()
        {
            Crestron.Logos.SplusObjects.SocketInfo __socketinfo__ = new Crestron.Logos.SplusObjects.SocketInfo( 1, this );
            Crestron.SimplSharp.InitialParametersClass.ResolveHostName = __socketinfo__.ResolveHostName;
            _SplusNVRAM = new SplusNVRAM( this );
            OUTLETEMS  = new ushort[ 17 ];
            SNULL = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 1, this );
            IPADDRESS = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 15, this );
            MACADDRESS = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 17, this );
            MODEL = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 50, this );
            RATING = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 50, this );
            SLOGALERTREG = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 2, this );
            CMDHEARTBEAT = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 255, this );
            QUEUE = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 10000, this );
            QUEUELOWPRIORITY = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 10000, this );
            SMSG = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 255, this );
            OUTLETNAMES = new Crestron.Logos.SplusObjects.CrestronString[ 17 ];
            for( uint i = 0; i < 17; i++ )
            {
                OUTLETNAMES [i] = new Crestron.Logos.SplusObjects.CrestronString( InheritedStringEncoding, 50, this );
            }
            
            CONNECT = new Crestron.Logos.SplusObjects.DigitalInput( 0, this );
            m_DigitalInputList.Add( 0, CONNECT );
            
            DISCONNECT = new Crestron.Logos.SplusObjects.DigitalInput( 1, this );
            m_DigitalInputList.Add( 1, DISCONNECT );
            
            OUTLET_1_ON = new Crestron.Logos.SplusObjects.DigitalInput( 2, this );
            m_DigitalInputList.Add( 2, OUTLET_1_ON );
            
            OUTLET_1_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 3, this );
            m_DigitalInputList.Add( 3, OUTLET_1_OFF );
            
            OUTLET_1_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 4, this );
            m_DigitalInputList.Add( 4, OUTLET_1_CYCLE );
            
            OUTLET_2_ON = new Crestron.Logos.SplusObjects.DigitalInput( 5, this );
            m_DigitalInputList.Add( 5, OUTLET_2_ON );
            
            OUTLET_2_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 6, this );
            m_DigitalInputList.Add( 6, OUTLET_2_OFF );
            
            OUTLET_2_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 7, this );
            m_DigitalInputList.Add( 7, OUTLET_2_CYCLE );
            
            OUTLET_3_ON = new Crestron.Logos.SplusObjects.DigitalInput( 8, this );
            m_DigitalInputList.Add( 8, OUTLET_3_ON );
            
            OUTLET_3_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 9, this );
            m_DigitalInputList.Add( 9, OUTLET_3_OFF );
            
            OUTLET_3_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 10, this );
            m_DigitalInputList.Add( 10, OUTLET_3_CYCLE );
            
            OUTLET_4_ON = new Crestron.Logos.SplusObjects.DigitalInput( 11, this );
            m_DigitalInputList.Add( 11, OUTLET_4_ON );
            
            OUTLET_4_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 12, this );
            m_DigitalInputList.Add( 12, OUTLET_4_OFF );
            
            OUTLET_4_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 13, this );
            m_DigitalInputList.Add( 13, OUTLET_4_CYCLE );
            
            OUTLET_5_ON = new Crestron.Logos.SplusObjects.DigitalInput( 14, this );
            m_DigitalInputList.Add( 14, OUTLET_5_ON );
            
            OUTLET_5_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 15, this );
            m_DigitalInputList.Add( 15, OUTLET_5_OFF );
            
            OUTLET_5_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 16, this );
            m_DigitalInputList.Add( 16, OUTLET_5_CYCLE );
            
            OUTLET_6_ON = new Crestron.Logos.SplusObjects.DigitalInput( 17, this );
            m_DigitalInputList.Add( 17, OUTLET_6_ON );
            
            OUTLET_6_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 18, this );
            m_DigitalInputList.Add( 18, OUTLET_6_OFF );
            
            OUTLET_6_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 19, this );
            m_DigitalInputList.Add( 19, OUTLET_6_CYCLE );
            
            OUTLET_7_ON = new Crestron.Logos.SplusObjects.DigitalInput( 20, this );
            m_DigitalInputList.Add( 20, OUTLET_7_ON );
            
            OUTLET_7_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 21, this );
            m_DigitalInputList.Add( 21, OUTLET_7_OFF );
            
            OUTLET_7_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 22, this );
            m_DigitalInputList.Add( 22, OUTLET_7_CYCLE );
            
            OUTLET_8_ON = new Crestron.Logos.SplusObjects.DigitalInput( 23, this );
            m_DigitalInputList.Add( 23, OUTLET_8_ON );
            
            OUTLET_8_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 24, this );
            m_DigitalInputList.Add( 24, OUTLET_8_OFF );
            
            OUTLET_8_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 25, this );
            m_DigitalInputList.Add( 25, OUTLET_8_CYCLE );
            
            OUTLET_9_ON = new Crestron.Logos.SplusObjects.DigitalInput( 26, this );
            m_DigitalInputList.Add( 26, OUTLET_9_ON );
            
            OUTLET_9_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 27, this );
            m_DigitalInputList.Add( 27, OUTLET_9_OFF );
            
            OUTLET_9_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 28, this );
            m_DigitalInputList.Add( 28, OUTLET_9_CYCLE );
            
            OUTLET_10_ON = new Crestron.Logos.SplusObjects.DigitalInput( 29, this );
            m_DigitalInputList.Add( 29, OUTLET_10_ON );
            
            OUTLET_10_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 30, this );
            m_DigitalInputList.Add( 30, OUTLET_10_OFF );
            
            OUTLET_10_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 31, this );
            m_DigitalInputList.Add( 31, OUTLET_10_CYCLE );
            
            OUTLET_11_ON = new Crestron.Logos.SplusObjects.DigitalInput( 32, this );
            m_DigitalInputList.Add( 32, OUTLET_11_ON );
            
            OUTLET_11_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 33, this );
            m_DigitalInputList.Add( 33, OUTLET_11_OFF );
            
            OUTLET_11_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 34, this );
            m_DigitalInputList.Add( 34, OUTLET_11_CYCLE );
            
            OUTLET_12_ON = new Crestron.Logos.SplusObjects.DigitalInput( 35, this );
            m_DigitalInputList.Add( 35, OUTLET_12_ON );
            
            OUTLET_12_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 36, this );
            m_DigitalInputList.Add( 36, OUTLET_12_OFF );
            
            OUTLET_12_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 37, this );
            m_DigitalInputList.Add( 37, OUTLET_12_CYCLE );
            
            OUTLET_13_ON = new Crestron.Logos.SplusObjects.DigitalInput( 38, this );
            m_DigitalInputList.Add( 38, OUTLET_13_ON );
            
            OUTLET_13_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 39, this );
            m_DigitalInputList.Add( 39, OUTLET_13_OFF );
            
            OUTLET_13_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 40, this );
            m_DigitalInputList.Add( 40, OUTLET_13_CYCLE );
            
            OUTLET_14_ON = new Crestron.Logos.SplusObjects.DigitalInput( 41, this );
            m_DigitalInputList.Add( 41, OUTLET_14_ON );
            
            OUTLET_14_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 42, this );
            m_DigitalInputList.Add( 42, OUTLET_14_OFF );
            
            OUTLET_14_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 43, this );
            m_DigitalInputList.Add( 43, OUTLET_14_CYCLE );
            
            OUTLET_15_ON = new Crestron.Logos.SplusObjects.DigitalInput( 44, this );
            m_DigitalInputList.Add( 44, OUTLET_15_ON );
            
            OUTLET_15_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 45, this );
            m_DigitalInputList.Add( 45, OUTLET_15_OFF );
            
            OUTLET_15_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 46, this );
            m_DigitalInputList.Add( 46, OUTLET_15_CYCLE );
            
            OUTLET_16_ON = new Crestron.Logos.SplusObjects.DigitalInput( 47, this );
            m_DigitalInputList.Add( 47, OUTLET_16_ON );
            
            OUTLET_16_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 48, this );
            m_DigitalInputList.Add( 48, OUTLET_16_OFF );
            
            OUTLET_16_CYCLE = new Crestron.Logos.SplusObjects.DigitalInput( 49, this );
            m_DigitalInputList.Add( 49, OUTLET_16_CYCLE );
            
            POWER_SEQ_UP = new Crestron.Logos.SplusObjects.DigitalInput( 50, this );
            m_DigitalInputList.Add( 50, POWER_SEQ_UP );
            
            POWER_SEQ_DN = new Crestron.Logos.SplusObjects.DigitalInput( 51, this );
            m_DigitalInputList.Add( 51, POWER_SEQ_DN );
            
            ROOM_OCCUPANCY_ON = new Crestron.Logos.SplusObjects.DigitalInput( 52, this );
            m_DigitalInputList.Add( 52, ROOM_OCCUPANCY_ON );
            
            ROOM_OCCUPANCY_OFF = new Crestron.Logos.SplusObjects.DigitalInput( 53, this );
            m_DigitalInputList.Add( 53, ROOM_OCCUPANCY_OFF );
            
            REFRESH_LOG = new Crestron.Logos.SplusObjects.DigitalInput( 54, this );
            m_DigitalInputList.Add( 54, REFRESH_LOG );
            
            IS_COMMUNICATING_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 0, this );
            m_DigitalOutputList.Add( 0, IS_COMMUNICATING_FB );
            
            OUTLET_1_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 1, this );
            m_DigitalOutputList.Add( 1, OUTLET_1_ON_FB );
            
            OUTLET_1_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 2, this );
            m_DigitalOutputList.Add( 2, OUTLET_1_OFF_FB );
            
            OUTLET_2_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 3, this );
            m_DigitalOutputList.Add( 3, OUTLET_2_ON_FB );
            
            OUTLET_2_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 4, this );
            m_DigitalOutputList.Add( 4, OUTLET_2_OFF_FB );
            
            OUTLET_3_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 5, this );
            m_DigitalOutputList.Add( 5, OUTLET_3_ON_FB );
            
            OUTLET_3_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 6, this );
            m_DigitalOutputList.Add( 6, OUTLET_3_OFF_FB );
            
            OUTLET_4_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 7, this );
            m_DigitalOutputList.Add( 7, OUTLET_4_ON_FB );
            
            OUTLET_4_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 8, this );
            m_DigitalOutputList.Add( 8, OUTLET_4_OFF_FB );
            
            OUTLET_5_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 9, this );
            m_DigitalOutputList.Add( 9, OUTLET_5_ON_FB );
            
            OUTLET_5_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 10, this );
            m_DigitalOutputList.Add( 10, OUTLET_5_OFF_FB );
            
            OUTLET_6_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 11, this );
            m_DigitalOutputList.Add( 11, OUTLET_6_ON_FB );
            
            OUTLET_6_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 12, this );
            m_DigitalOutputList.Add( 12, OUTLET_6_OFF_FB );
            
            OUTLET_7_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 13, this );
            m_DigitalOutputList.Add( 13, OUTLET_7_ON_FB );
            
            OUTLET_7_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 14, this );
            m_DigitalOutputList.Add( 14, OUTLET_7_OFF_FB );
            
            OUTLET_8_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 15, this );
            m_DigitalOutputList.Add( 15, OUTLET_8_ON_FB );
            
            OUTLET_8_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 16, this );
            m_DigitalOutputList.Add( 16, OUTLET_8_OFF_FB );
            
            OUTLET_9_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 17, this );
            m_DigitalOutputList.Add( 17, OUTLET_9_ON_FB );
            
            OUTLET_9_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 18, this );
            m_DigitalOutputList.Add( 18, OUTLET_9_OFF_FB );
            
            OUTLET_10_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 19, this );
            m_DigitalOutputList.Add( 19, OUTLET_10_ON_FB );
            
            OUTLET_10_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 20, this );
            m_DigitalOutputList.Add( 20, OUTLET_10_OFF_FB );
            
            OUTLET_11_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 21, this );
            m_DigitalOutputList.Add( 21, OUTLET_11_ON_FB );
            
            OUTLET_11_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 22, this );
            m_DigitalOutputList.Add( 22, OUTLET_11_OFF_FB );
            
            OUTLET_12_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 23, this );
            m_DigitalOutputList.Add( 23, OUTLET_12_ON_FB );
            
            OUTLET_12_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 24, this );
            m_DigitalOutputList.Add( 24, OUTLET_12_OFF_FB );
            
            OUTLET_13_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 25, this );
            m_DigitalOutputList.Add( 25, OUTLET_13_ON_FB );
            
            OUTLET_13_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 26, this );
            m_DigitalOutputList.Add( 26, OUTLET_13_OFF_FB );
            
            OUTLET_14_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 27, this );
            m_DigitalOutputList.Add( 27, OUTLET_14_ON_FB );
            
            OUTLET_14_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 28, this );
            m_DigitalOutputList.Add( 28, OUTLET_14_OFF_FB );
            
            OUTLET_15_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 29, this );
            m_DigitalOutputList.Add( 29, OUTLET_15_ON_FB );
            
            OUTLET_15_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 30, this );
            m_DigitalOutputList.Add( 30, OUTLET_15_OFF_FB );
            
            OUTLET_16_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 31, this );
            m_DigitalOutputList.Add( 31, OUTLET_16_ON_FB );
            
            OUTLET_16_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 32, this );
            m_DigitalOutputList.Add( 32, OUTLET_16_OFF_FB );
            
            POWER_SEQ_UP_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 33, this );
            m_DigitalOutputList.Add( 33, POWER_SEQ_UP_FB );
            
            POWER_SEQ_DN_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 34, this );
            m_DigitalOutputList.Add( 34, POWER_SEQ_DN_FB );
            
            ROOM_OCCUPANCY_ON_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 35, this );
            m_DigitalOutputList.Add( 35, ROOM_OCCUPANCY_ON_FB );
            
            ROOM_OCCUPANCY_OFF_FB = new Crestron.Logos.SplusObjects.DigitalOutput( 36, this );
            m_DigitalOutputList.Add( 36, ROOM_OCCUPANCY_OFF_FB );
            
            POWER_CYCLE_TIME = new Crestron.Logos.SplusObjects.AnalogInput( 0, this );
            m_AnalogInputList.Add( 0, POWER_CYCLE_TIME );
            
            POWER_SEQ_TIME = new Crestron.Logos.SplusObjects.AnalogInput( 1, this );
            m_AnalogInputList.Add( 1, POWER_SEQ_TIME );
            
            OUTLET_1_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 2, this );
            m_AnalogInputList.Add( 2, OUTLET_1_EMS_SET );
            
            OUTLET_2_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 3, this );
            m_AnalogInputList.Add( 3, OUTLET_2_EMS_SET );
            
            OUTLET_3_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 4, this );
            m_AnalogInputList.Add( 4, OUTLET_3_EMS_SET );
            
            OUTLET_4_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 5, this );
            m_AnalogInputList.Add( 5, OUTLET_4_EMS_SET );
            
            OUTLET_5_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 6, this );
            m_AnalogInputList.Add( 6, OUTLET_5_EMS_SET );
            
            OUTLET_6_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 7, this );
            m_AnalogInputList.Add( 7, OUTLET_6_EMS_SET );
            
            OUTLET_7_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 8, this );
            m_AnalogInputList.Add( 8, OUTLET_7_EMS_SET );
            
            OUTLET_8_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 9, this );
            m_AnalogInputList.Add( 9, OUTLET_8_EMS_SET );
            
            OUTLET_9_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 10, this );
            m_AnalogInputList.Add( 10, OUTLET_9_EMS_SET );
            
            OUTLET_10_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 11, this );
            m_AnalogInputList.Add( 11, OUTLET_10_EMS_SET );
            
            OUTLET_11_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 12, this );
            m_AnalogInputList.Add( 12, OUTLET_11_EMS_SET );
            
            OUTLET_12_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 13, this );
            m_AnalogInputList.Add( 13, OUTLET_12_EMS_SET );
            
            OUTLET_13_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 14, this );
            m_AnalogInputList.Add( 14, OUTLET_13_EMS_SET );
            
            OUTLET_14_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 15, this );
            m_AnalogInputList.Add( 15, OUTLET_14_EMS_SET );
            
            OUTLET_15_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 16, this );
            m_AnalogInputList.Add( 16, OUTLET_15_EMS_SET );
            
            OUTLET_16_EMS_SET = new Crestron.Logos.SplusObjects.AnalogInput( 17, this );
            m_AnalogInputList.Add( 17, OUTLET_16_EMS_SET );
            
            OUTLETS_PRESENT_BITMASK = new Crestron.Logos.SplusObjects.AnalogOutput( 0, this );
            m_AnalogOutputList.Add( 0, OUTLETS_PRESENT_BITMASK );
            
            OUTLETS_CONTROLLABLE_BITMASK = new Crestron.Logos.SplusObjects.AnalogOutput( 1, this );
            m_AnalogOutputList.Add( 1, OUTLETS_CONTROLLABLE_BITMASK );
            
            OUTLET_1_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 2, this );
            m_AnalogOutputList.Add( 2, OUTLET_1_EMS_STATUS );
            
            OUTLET_2_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 3, this );
            m_AnalogOutputList.Add( 3, OUTLET_2_EMS_STATUS );
            
            OUTLET_3_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 4, this );
            m_AnalogOutputList.Add( 4, OUTLET_3_EMS_STATUS );
            
            OUTLET_4_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 5, this );
            m_AnalogOutputList.Add( 5, OUTLET_4_EMS_STATUS );
            
            OUTLET_5_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 6, this );
            m_AnalogOutputList.Add( 6, OUTLET_5_EMS_STATUS );
            
            OUTLET_6_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 7, this );
            m_AnalogOutputList.Add( 7, OUTLET_6_EMS_STATUS );
            
            OUTLET_7_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 8, this );
            m_AnalogOutputList.Add( 8, OUTLET_7_EMS_STATUS );
            
            OUTLET_8_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 9, this );
            m_AnalogOutputList.Add( 9, OUTLET_8_EMS_STATUS );
            
            OUTLET_9_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 10, this );
            m_AnalogOutputList.Add( 10, OUTLET_9_EMS_STATUS );
            
            OUTLET_10_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 11, this );
            m_AnalogOutputList.Add( 11, OUTLET_10_EMS_STATUS );
            
            OUTLET_11_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 12, this );
            m_AnalogOutputList.Add( 12, OUTLET_11_EMS_STATUS );
            
            OUTLET_12_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 13, this );
            m_AnalogOutputList.Add( 13, OUTLET_12_EMS_STATUS );
            
            OUTLET_13_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 14, this );
            m_AnalogOutputList.Add( 14, OUTLET_13_EMS_STATUS );
            
            OUTLET_14_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 15, this );
            m_AnalogOutputList.Add( 15, OUTLET_14_EMS_STATUS );
            
            OUTLET_15_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 16, this );
            m_AnalogOutputList.Add( 16, OUTLET_15_EMS_STATUS );
            
            OUTLET_16_EMS_STATUS = new Crestron.Logos.SplusObjects.AnalogOutput( 17, this );
            m_AnalogOutputList.Add( 17, OUTLET_16_EMS_STATUS );
            
            OUTLET_1_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 18, 50, this );
            m_StringInputList.Add( 18, OUTLET_1_NAME_SET__DOLLAR__ );
            
            OUTLET_2_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 19, 50, this );
            m_StringInputList.Add( 19, OUTLET_2_NAME_SET__DOLLAR__ );
            
            OUTLET_3_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 20, 50, this );
            m_StringInputList.Add( 20, OUTLET_3_NAME_SET__DOLLAR__ );
            
            OUTLET_4_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 21, 50, this );
            m_StringInputList.Add( 21, OUTLET_4_NAME_SET__DOLLAR__ );
            
            OUTLET_5_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 22, 50, this );
            m_StringInputList.Add( 22, OUTLET_5_NAME_SET__DOLLAR__ );
            
            OUTLET_6_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 23, 50, this );
            m_StringInputList.Add( 23, OUTLET_6_NAME_SET__DOLLAR__ );
            
            OUTLET_7_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 24, 50, this );
            m_StringInputList.Add( 24, OUTLET_7_NAME_SET__DOLLAR__ );
            
            OUTLET_8_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 25, 50, this );
            m_StringInputList.Add( 25, OUTLET_8_NAME_SET__DOLLAR__ );
            
            OUTLET_9_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 26, 50, this );
            m_StringInputList.Add( 26, OUTLET_9_NAME_SET__DOLLAR__ );
            
            OUTLET_10_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 27, 50, this );
            m_StringInputList.Add( 27, OUTLET_10_NAME_SET__DOLLAR__ );
            
            OUTLET_11_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 28, 50, this );
            m_StringInputList.Add( 28, OUTLET_11_NAME_SET__DOLLAR__ );
            
            OUTLET_12_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 29, 50, this );
            m_StringInputList.Add( 29, OUTLET_12_NAME_SET__DOLLAR__ );
            
            OUTLET_13_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 30, 50, this );
            m_StringInputList.Add( 30, OUTLET_13_NAME_SET__DOLLAR__ );
            
            OUTLET_14_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 31, 50, this );
            m_StringInputList.Add( 31, OUTLET_14_NAME_SET__DOLLAR__ );
            
            OUTLET_15_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 32, 50, this );
            m_StringInputList.Add( 32, OUTLET_15_NAME_SET__DOLLAR__ );
            
            OUTLET_16_NAME_SET__DOLLAR__ = new Crestron.Logos.SplusObjects.StringInput( 33, 50, this );
            m_StringInputList.Add( 33, OUTLET_16_NAME_SET__DOLLAR__ );
            
            OUTLET_1_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 18, this );
            m_StringOutputList.Add( 18, OUTLET_1_EMS_STATUS__DOLLAR__ );
            
            OUTLET_2_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 19, this );
            m_StringOutputList.Add( 19, OUTLET_2_EMS_STATUS__DOLLAR__ );
            
            OUTLET_3_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 20, this );
            m_StringOutputList.Add( 20, OUTLET_3_EMS_STATUS__DOLLAR__ );
            
            OUTLET_4_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 21, this );
            m_StringOutputList.Add( 21, OUTLET_4_EMS_STATUS__DOLLAR__ );
            
            OUTLET_5_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 22, this );
            m_StringOutputList.Add( 22, OUTLET_5_EMS_STATUS__DOLLAR__ );
            
            OUTLET_6_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 23, this );
            m_StringOutputList.Add( 23, OUTLET_6_EMS_STATUS__DOLLAR__ );
            
            OUTLET_7_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 24, this );
            m_StringOutputList.Add( 24, OUTLET_7_EMS_STATUS__DOLLAR__ );
            
            OUTLET_8_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 25, this );
            m_StringOutputList.Add( 25, OUTLET_8_EMS_STATUS__DOLLAR__ );
            
            OUTLET_9_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 26, this );
            m_StringOutputList.Add( 26, OUTLET_9_EMS_STATUS__DOLLAR__ );
            
            OUTLET_10_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 27, this );
            m_StringOutputList.Add( 27, OUTLET_10_EMS_STATUS__DOLLAR__ );
            
            OUTLET_11_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 28, this );
            m_StringOutputList.Add( 28, OUTLET_11_EMS_STATUS__DOLLAR__ );
            
            OUTLET_12_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 29, this );
            m_StringOutputList.Add( 29, OUTLET_12_EMS_STATUS__DOLLAR__ );
            
            OUTLET_13_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 30, this );
            m_StringOutputList.Add( 30, OUTLET_13_EMS_STATUS__DOLLAR__ );
            
            OUTLET_14_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 31, this );
            m_StringOutputList.Add( 31, OUTLET_14_EMS_STATUS__DOLLAR__ );
            
            OUTLET_15_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 32, this );
            m_StringOutputList.Add( 32, OUTLET_15_EMS_STATUS__DOLLAR__ );
            
            OUTLET_16_EMS_STATUS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 33, this );
            m_StringOutputList.Add( 33, OUTLET_16_EMS_STATUS__DOLLAR__ );
            
            PI_PART_NUMBER__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 34, this );
            m_StringOutputList.Add( 34, PI_PART_NUMBER__DOLLAR__ );
            
            PI_RATING__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 35, this );
            m_StringOutputList.Add( 35, PI_RATING__DOLLAR__ );
            
            PI_IP_ADDRESS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 36, this );
            m_StringOutputList.Add( 36, PI_IP_ADDRESS__DOLLAR__ );
            
            PI_MAC_ADDRESS__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 37, this );
            m_StringOutputList.Add( 37, PI_MAC_ADDRESS__DOLLAR__ );
            
            OUTLET_1_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 38, this );
            m_StringOutputList.Add( 38, OUTLET_1_NAME__DOLLAR__ );
            
            OUTLET_2_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 39, this );
            m_StringOutputList.Add( 39, OUTLET_2_NAME__DOLLAR__ );
            
            OUTLET_3_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 40, this );
            m_StringOutputList.Add( 40, OUTLET_3_NAME__DOLLAR__ );
            
            OUTLET_4_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 41, this );
            m_StringOutputList.Add( 41, OUTLET_4_NAME__DOLLAR__ );
            
            OUTLET_5_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 42, this );
            m_StringOutputList.Add( 42, OUTLET_5_NAME__DOLLAR__ );
            
            OUTLET_6_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 43, this );
            m_StringOutputList.Add( 43, OUTLET_6_NAME__DOLLAR__ );
            
            OUTLET_7_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 44, this );
            m_StringOutputList.Add( 44, OUTLET_7_NAME__DOLLAR__ );
            
            OUTLET_8_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 45, this );
            m_StringOutputList.Add( 45, OUTLET_8_NAME__DOLLAR__ );
            
            OUTLET_9_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 46, this );
            m_StringOutputList.Add( 46, OUTLET_9_NAME__DOLLAR__ );
            
            OUTLET_10_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 47, this );
            m_StringOutputList.Add( 47, OUTLET_10_NAME__DOLLAR__ );
            
            OUTLET_11_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 48, this );
            m_StringOutputList.Add( 48, OUTLET_11_NAME__DOLLAR__ );
            
            OUTLET_12_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 49, this );
            m_StringOutputList.Add( 49, OUTLET_12_NAME__DOLLAR__ );
            
            OUTLET_13_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 50, this );
            m_StringOutputList.Add( 50, OUTLET_13_NAME__DOLLAR__ );
            
            OUTLET_14_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 51, this );
            m_StringOutputList.Add( 51, OUTLET_14_NAME__DOLLAR__ );
            
            OUTLET_15_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 52, this );
            m_StringOutputList.Add( 52, OUTLET_15_NAME__DOLLAR__ );
            
            OUTLET_16_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 53, this );
            m_StringOutputList.Add( 53, OUTLET_16_NAME__DOLLAR__ );
            
            CS_POWER_SEQ__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( 54, this );
            m_StringOutputList.Add( 54, CS_POWER_SEQ__DOLLAR__ );
            
            COMTX__DOLLAR__ = new Crestron.Logos.SplusObjects.StringOutput( COMTX__DOLLAR____AnalogSerialOutput__, this );
            m_StringOutputList.Add( COMTX__DOLLAR____AnalogSerialOutput__, COMTX__DOLLAR__ );
            
            LOG_ENTRIES__DOLLAR__ = new Crestron.Logos.SplusObjects.InOutArray<Crestron.Logos.SplusObjects.StringOutput>( 15, this );
            for( uint i = 0; i < 15; i++ )
            {
                LOG_ENTRIES__DOLLAR__[i+1] = new Crestron.Logos.SplusObjects.StringOutput( LOG_ENTRIES__DOLLAR____AnalogSerialOutput__ + i, this );
                m_StringOutputList.Add( LOG_ENTRIES__DOLLAR____AnalogSerialOutput__ + i, LOG_ENTRIES__DOLLAR__[i+1] );
            }
            
            COMRX__DOLLAR__ = new Crestron.Logos.SplusObjects.BufferInput( 34, 10000, this );
            m_StringInputList.Add( 34, COMRX__DOLLAR__ );
            
            USER_NAME__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( 10, this );
            m_ParameterList.Add( 10, USER_NAME__DOLLAR__ );
            
            USER_PASSWORD__DOLLAR__ = new Crestron.Logos.SplusObjects.StringParameter( 11, this );
            m_ParameterList.Add( 11, USER_PASSWORD__DOLLAR__ );
            
            
            COMMTIMEOUTQUEUE_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( COMMTIMEOUTQUEUE_CallbackFn );
            FALSERESPONSE_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( FALSERESPONSE_CallbackFn );
            HEARTBEAT_Callback = new Crestron.Logos.SplusObjects.SplusObject.WaitFunction( HEARTBEAT_CallbackFn );
            
            CONNECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( CONNECT_OnPush_0, false ) );
            DISCONNECT.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( DISCONNECT_OnPush_1, false ) );
            OUTLET_1_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_ON_OnPush_2, false ) );
            OUTLET_1_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_OFF_OnPush_3, false ) );
            OUTLET_1_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_CYCLE_OnPush_4, false ) );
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
            OUTLET_16_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_ON_OnPush_47, false ) );
            OUTLET_16_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_OFF_OnPush_48, false ) );
            OUTLET_16_CYCLE.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_CYCLE_OnPush_49, false ) );
            OUTLET_1_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_NAME_SET__DOLLAR___OnChange_50, false ) );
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
            OUTLET_16_NAME_SET__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_NAME_SET__DOLLAR___OnChange_65, false ) );
            POWER_SEQ_UP.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_SEQ_UP_OnPush_66, false ) );
            POWER_SEQ_DN.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( POWER_SEQ_DN_OnPush_67, false ) );
            ROOM_OCCUPANCY_ON.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ROOM_OCCUPANCY_ON_OnPush_68, false ) );
            ROOM_OCCUPANCY_OFF.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( ROOM_OCCUPANCY_OFF_OnPush_69, false ) );
            OUTLET_1_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_1_EMS_SET_OnChange_70, false ) );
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
            OUTLET_16_EMS_SET.OnAnalogChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( OUTLET_16_EMS_SET_OnChange_85, false ) );
            REFRESH_LOG.OnDigitalPush.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( REFRESH_LOG_OnPush_86, false ) );
            COMRX__DOLLAR__.OnSerialChange.Add( new Crestron.Logos.SplusObjects.InputChangeHandlerWrapper( COMRX__DOLLAR___OnChange_87, false ) );
            _SplusNVRAM.PopulateCustomAttributeList( true );
            
            NVRAM = _SplusNVRAM;
            
        }
    }
}

using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using Microsoft.Win32;
using System.Timers;

namespace RenbeNor
{ 
    /// <summary>
    /// The Class Name.
    /// </summary>
    public partial class main : Form
    {
        #region Variables.
        /// <summary>
        /// MIN_SPEED must stay below MAX_SPEED for a range built from them to be non-empty. At 500
        /// and 1800 the span is 1300.
        /// </summary>
        private const int MAX_SPEED = 1800;
        private const int MIN_SPEED = 500;

        /// <summary>
        /// Torque factors from the base unit named in each note. For a base value of 10: 10 × 0.098
        /// = 0.98 Nm, 10 × 9.807 = 98.07 cNm, 10 × 0.868 = 8.68 lbfin, 10 × 13.89 = 138.9 ozfin.
        /// The factors are rounded separately, so 9.807 / 0.098 ≈ 100.07 rather than exactly 100.
        /// Converting from one display unit to another through the base unit can therefore drift in
        /// the last digits.
        /// </summary>
        private const double CONVETER_Nm = 0.098;     // (Kgm -> Nm)     
        private const double CONVETER_cNm = 9.807;    // (Kgm -> cNm)
        private const double CONVETER_Ibfin = 0.868;  // (Kgm -> lbfin)
        private const double CONVETER_ozfin = 13.89;   // (Kgm -> ozfin)

        private const int D_MAX_SAVE_NO = 17;

        private const char STX = (char)0x02;
        private const char ETX = (char)0x03;
        private const char ACK = (char)0x06;
        private const char NAK = (char)0x15;
        private const char US = (char)0x1F;
        /// <summary>
        /// RS232C CONNECT COMMAND
        /// 
        /// address: 1
        /// 
        /// address : 2 -> FASTEN_TORQUE1
        /// range : 0 - 65535
        /// value : 0.098 ~ XX.XX Nm
        /// </summary>
        private const int FASTEN_TORQUE1 = 1;

        /// <summary>
        /// address : 3 -> FASTEN_TORQUE2
        /// </summary>
        private const int FASTEN_TORQUE2 = 2;
        /// <summary>
        /// address : 4 -> FASTEN_TORQUE3
        /// </summary>
        private const int FASTEN_TORQUE3 = 3;
        /// <summary>
        /// address : 5 -> FASTEN_TORQUE4
        /// </summary>
        private const int FASTEN_TORQUE4 = 4;
        /// <summary>
        /// address : 6 -> FASTEN_TORQUE5
        /// </summary>
        private const int FASTEN_TORQUE5 = 5;
        /// <summary>
        /// address : 7 -> FASTEN_TORQUE6
        /// </summary>
        private const int FASTEN_TORQUE6 = 6;
        /// <summary>
        /// address : 8 -> FASTEN_TORQUE7
        /// </summary>
        private const int FASTEN_TORQUE7 = 7;
        /// <summary>
        /// address : 9 -> FASTEN_TORQUE8
        /// </summary>
        private const int FASTEN_TORQUE8 = 8;
        /// <summary>
        /// address : 10-> FASTEN_SAVE_BUF
        /// </summary>
        private const int FASTEN_SAVE_BUF = 9;
        /// <summary>
        /// address : 11-> FASTEN_SAVE_FLAG
        /// </summary>
        private const int FASTEN_SAVE_FLAG = 10;
        /// <summary>
        /// address : 12-> FASTEN_SPEED1
        /// </summary>
        private const int FASTEN_SPEED1 = 11;
        /// <summary>
        /// address : 13-> FASTEN_SPEED2
        /// </summary>
        private const int FASTEN_SPEED2 = 12;
        /// <summary>
        /// address : 14-> FASTEN_SPEED3
        /// </summary>
        private const int FASTEN_SPEED3 = 13;
        /// <summary>
        /// address : 15-> FASTEN_SPEED4
        /// </summary>
        private const int FASTEN_SPEED4 = 14;
        /// <summary>
        /// address : 16-> FASTEN_SPEED5
        /// </summary>
        private const int FASTEN_SPEED5 = 15;
        /// <summary>
        /// address : 17-> FASTEN_SPEED6
        /// </summary>
        private const int FASTEN_SPEED6 = 16;
        /// <summary>
        /// address : 18-> FASTEN_SPEED7
        /// </summary>
        private const int FASTEN_SPEED7 = 17;
        /// <summary>
        /// address : 19-> FASTEN_SPEED8
        /// </summary>
        private const int FASTEN_SPEED8 = 18;
        /// <summary>
        /// address : 20-> TQ_UP_OUT_TIME
        /// </summary>
        private const int TQ_UP_OUT_TIME = 19;
        /// <summary>
        /// address : 21-> DRIVER_MODEL
        /// </summary>
        private const int DRIVER_MODEL = 20;
        /// <summary>
        /// address : 22-> FASTEN_TURNS1
        /// </summary>
        private const int FASTEN_TURNS1 = 21;
        /// <summary>
        /// address : 23-> FASTEN_TURNS2
        /// </summary>
        private const int FASTEN_TURNS2 = 22;
        /// <summary>
        /// address : 24-> FASTEN_TURNS3
        /// </summary>
        private const int FASTEN_TURNS3 = 23;
        /// <summary>
        /// address : 25-> FASTEN_TURNS4
        /// </summary>
        private const int FASTEN_TURNS4 = 24;
        /// <summary>
        /// address : 26-> FASTEN_TURNS5
        /// </summary>
        private const int FASTEN_TURNS5 = 25;
        /// <summary>
        /// address : 27-> FASTEN_TURNS6
        /// </summary>
        private const int FASTEN_TURNS6 = 26;
        /// <summary>
        /// address : 28-> FASTEN_TURNS7
        /// </summary>
        private const int FASTEN_TURNS7 = 27;
        /// <summary>
        /// address : 29-> FASTEN_TURNS8
        /// </summary>
        private const int FASTEN_TURNS8 = 28;
        /// <summary>
        /// address : 30-> FLAG_KEYRESET_COUNTSTART
        /// </summary>
        private const int FLAG_KEYRESET_COUNTSTART = 29;
        /// <summary>
        /// address : 31-> REVERSE_ENABLE
        /// </summary>
        private const int REVERSE_ENABLE = 30;
        /// <summary>
        /// address : 32-> FASTEN_TURNS_TIMES_CHECK1
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK1 = 31;
        /// <summary>
        /// address : 33-> FASTEN_TURNS_TIMES_CHECK2
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK2 = 32;
        /// <summary>
        /// address : 34-> FASTEN_TURNS_TIMES_CHECK3
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK3 = 33;
        /// <summary>
        /// address : 35-> FASTEN_TURNS_TIMES_CHECK4
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK4 = 34;
        /// <summary>
        /// address : 36-> FASTEN_TURNS_TIMES_CHECK5
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK5 = 35;
        /// <summary>
        /// address : 37-> FASTEN_TURNS_TIMES_CHECK6
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK6 = 36;
        /// <summary>
        /// address : 38-> FASTEN_TURNS_TIMES_CHECK7
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK7 = 37;
        /// <summary>
        /// address : 39-> FASTEN_TURNS_TIMES_CHECK8
        /// </summary>
        private const int FASTEN_TURNS_TIMES_CHECK8 = 38;
        /// <summary>
        /// address : 40-> SOL_CONTROL_COUNT
        /// </summary>
        private const int SOL_CONTROL_COUNT = 39;
        /// <summary>
        /// address : 41-> FASTEN_TURN_OVER_LIMIT
        /// </summary>
        private const int FASTEN_TURN_OVER_LIMIT = 40;
        /// <summary>
        /// address : 42-> SOFT_START1
        /// </summary>
        private const int SOFT_START1 = 41;
        /// <summary>
        /// address : 43-> SOFT_START2
        /// </summary>
        private const int SOFT_START2 = 42;
        /// <summary>
        /// address : 44-> SOFT_START3
        /// </summary>
        private const int SOFT_START3 = 43;
        /// <summary>
        /// address : 45-> SOFT_START4
        /// </summary>
        private const int SOFT_START4 = 44;
        /// <summary>
        /// address : 46-> SOFT_START5
        /// </summary>
        private const int SOFT_START5 = 45;
        /// <summary>
        /// address : 47-> SOFT_START6
        /// </summary>
        private const int SOFT_START6 = 46;
        /// <summary>
        /// address : 48-> SOFT_START7
        /// </summary>
        private const int SOFT_START7 = 47;
        /// <summary>
        /// address : 49-> SOFT_START8
        /// </summary>
        private const int SOFT_START8 = 48;
        /// <summary>
        /// address : 27-> FRONT_KEY_DISABLE
        /// </summary>
        private const int FRONT_KEY_DISABLE = 49;
        /// <summary>
        /// address : 49-> SOCKET_BIT_SELECT_VALUE
        /// </summary>
        private const int SOCKET_BIT_SELECT_VALUE = 50;
        /// <summary>
        /// address : 50-> TORQUE_COMPENSATION1
        /// </summary>
        private const int TORQUE_COMPENSATION1 = 51;
        /// <summary>
        /// address : 51-> TORQUE_COMPENSATION2
        /// </summary>
        private const int TORQUE_COMPENSATION2 = 52;
        /// <summary>
        /// address : 52-> TORQUE_COMPENSATION3
        /// </summary>
        private const int TORQUE_COMPENSATION3 = 53;
        /// <summary>
        /// address : 53-> TORQUE_COMPENSATION4
        /// </summary>
        private const int TORQUE_COMPENSATION4 = 54;
        /// <summary>
        /// address : 54-> TORQUE_COMPENSATION5
        /// </summary>
        private const int TORQUE_COMPENSATION5 = 55;
        /// <summary>
        /// address : 55-> TORQUE_COMPENSATION6
        /// </summary>
        private const int TORQUE_COMPENSATION6 = 56;
        /// <summary>
        /// address : 56-> TORQUE_COMPENSATION7
        /// </summary>
        private const int TORQUE_COMPENSATION7 = 57;
        /// <summary>
        /// address : 57-> TORQUE_COMPENSATION8
        /// </summary>
        private const int TORQUE_COMPENSATION8 = 58;
        /// <summary>
        /// address : 58-> SELECT_USB_232
        /// NEW Address : RESERVED
        /// </summary>
        private const int SELECT_USB_232 = 59;
        /// <summary>
        /// address : 60-> ERROR_CLEAR_TIME
        /// </summary>
        private const int ERROR_CLEAR_TIME = 60;
        /// <summary>
        /// address : 61-> UNIT
        /// NEW Address : ITV_USE
        /// </summary>
        private const int UNIT = 61;
        /// <summary>
        /// address : 63-> SCREW_TYPE
        /// </summary>
        private const int SCREW_TYPE = 62;
        /// <summary>
        /// address : 64-> TORQUE_COMPENSATION
        /// </summary>
        private const int TORQUE_COMPENSATION = 63;
        /// <summary>
        /// address : 65-> SENSOR_IO
        /// </summary>
        private const int SENSOR_IO = 64;
        /// <summary>
        /// address : 66-> SOUND_ON_OFF
        /// </summary>
        private const int SOUND_ON_OFF = 65;
        /// <summary>
        /// address : 67-> FASTEN_TOTAL_TIME
        /// </summary>
        private const int FASTEN_TOTAL_TIME = 66;
        /// <summary>
        /// address : 68-> LOOSEN_TOTAL_TIME
        /// </summary>
        private const int LOOSEN_TOTAL_TIME = 67;
        /// <summary>
        /// address : 69-> LOOSEN_TIME_LIMIT
        /// </summary>
        private const int LOOSEN_TIME_LIMIT = 68;
        /// <summary>
        /// address : 70-> DISPLAY_SELECT
        /// </summary>
        private const int DISPLAY_SELECT = 69;
        /// <summary>
        /// address : 71-> DISPLAY_COMPLATE_FASTEN
        /// </summary>
        private const int DISPLAY_COMPLATE_FASTEN = 70;
        /// <summary>
        /// address : 72-> COUNTER_FEEDER
        /// </summary>
        private const int COUNTER_FEEDER = 71;
        /// <summary>
        /// address : 73-> CNT_HIT
        /// </summary>
        private const int CNT_HIT = 72;
        /// <summary>
        /// address : 74-> PRESET_NUMBER_VARIABLE_VALUE(RETAIN)
        /// NEW Address : MODEL CHANGE MOVE PITCH 
        /// </summary>
        private const int PRESET_MODEL_VARIABLE_VALUE = 73;
        /// <summary>
        /// address : 75-> SELECT_AUTO_SEQ
        /// </summary>
        private const int SELECT_AUTO_SEQ = 74;
        /// <summary>
        /// address : 76-> SELECT_PRESET_MODEL(or MODEL_CHANGE_TYPE)
        /// </summary>
        private const int SELECT_PRESET_MODEL = 75;
        /// <summary>
        /// address : 77-> COUNT_MODE
        /// </summary>
        private const int COUNT_MODE = 76;
        /// <summary>
        /// address : 78-> COUNT_LIMIT_TIME
        /// </summary>
        private const int COUNT_LIMIT_TIME = 77;
        /// <summary>
        /// address : 79-> FASTEN_LIMIT_OFF
        /// </summary>
        private const int FASTEN_LIMIT_OFF = 78;
        /// <summary>
        /// address : 80-> FASTEN_LIMIT_ON
        /// </summary>
        private const int FASTEN_LIMIT_ON = 79;
        /// <summary>
        /// address : 81-> SLEEP_TIME
        /// </summary>
        private const int SLEEP_TIME = 80;
        /// <summary>
        /// address : 82-> ACC_DEA_TIME
        /// </summary>
        private const int ACC_DEA_TIME = 81;
        /// <summary>
        /// address : 83-> ITV_USE
        /// </summary>
        private const int ITV_USE = 82;
        /// <summary>
        /// address : 84-> PARA_INIT
        /// </summary>
        private const int PARA_INIT = 83;
        /// <summary>
        /// address : 85-> F1_ON_OFF
        /// </summary>
        private const int F1_ON_OFF = 84;
        /// <summary>
        /// The indices run without a gap from FASTEN_TORQUE1 (1) to VERSION (170), each value used
        /// once. These two take 85 and 86, between F1_ON_OFF (84) and REAL_TORQUE_ERROR (87). A new
        /// constant needs an unused value, or everything after it must shift. The address given in
        /// the summaries is a different number from the value: FASTEN_TORQUE1 notes address 2 and
        /// holds 1.
        /// </summary>
        private const int LOOSEN_MODE_SELECT = 85;
        private const int AUTO_UPDATE_EVENT = 86;
        /// <summary>
        /// add : 125 -> REAL_TORQUE_ERROR
        /// </summary>
        private const int REAL_TORQUE_ERROR = 87;
        /// <summary>
        /// address : 126 -> SELECT_LOCK_FUNCTION
        /// </summary>
        private const int SELECT_LOCK_FUNCTION = 88;
        /// <summary>
        /// address : 161 -> PASSWORD
        /// </summary>
        private const int PASSWORD = 89;
        /// <summary>
        /// address : 162 -> CNT_MODEL1
        /// R mode
        /// </summary>
        private const int CNT_MODEL1 = 90;
        /// <summary>
        /// address : 163 -> CNT_MODEL2
        /// R mode
        /// </summary>
        private const int CNT_MODEL2 = 91;
        /// <summary>
        /// address : 164 -> CNT_MODEL3
        /// R mode
        /// </summary>
        private const int CNT_MODEL3 = 92;
        /// <summary>
        /// address : 165 -> CNT_MODEL4
        /// R mode
        /// </summary>
        private const int CNT_MODEL4 = 93;
        /// <summary>
        /// address : 166 -> CNT_MODEL5
        /// R mode
        /// </summary>
        private const int CNT_MODEL5 = 94;
        /// <summary>
        /// address : 167 -> CNT_MODEL6
        /// R mode
        /// </summary>
        private const int CNT_MODEL6 = 95;
        /// <summary>
        /// address : 168 -> CNT_MODEL7
        /// R mode
        /// </summary>
        private const int CNT_MODEL7 = 96;
        /// <summary>
        /// address : 169-> CNT_MODEL8
        /// R mode
        /// </summary>
        private const int CNT_MODEL8 = 97;
        /// <summary>
        /// address : 170-> START_OFF_DELAY_TIME
        /// R mode
        /// </summary>
        private const int START_OFF_DELAY_TIME = 98;
        /// <summary>
        /// address : 171-> COUNT_START_DELAY_TIME
        /// R mode
        /// </summary>
        private const int COUNT_START_DELAY_TIME = 99;
        /// <summary>
        /// address : 240 -> CNT_SEQ_TQ_NUM0
        /// 
        /// R	240	CTQ1
        /// </summary>
        private const int CNT_SEQ_TQ_NUM100 = 100;
        /// <summary>
        /// address : 241 -> CNT_SEQ_TQ_NUM1
        /// 
        /// R 241	CTQ2
        /// </summary>
        private const int CNT_SEQ_TQ_NUM101 = 101;
        /// <summary>
        /// address : 242 -> CNT_SEQ_TQ_NUM2
        /// R 242	CTQ3
        /// </summary>
        private const int CNT_SEQ_TQ_NUM102 = 102;
        /// <summary>
        /// address : 243 -> CNT_SEQ_TQ_NUM3
        /// R 243	CTQ4
        /// </summary>
        private const int CNT_SEQ_TQ_NUM103 = 103;
        /// <summary>
        /// address : 244 -> CNT_SEQ_TQ_NUM4
        /// R 244	CTQ5
        /// </summary>
        private const int CNT_SEQ_TQ_NUM104 = 104;
        /// <summary>
        /// address : 245 -> CNT_SEQ_TQ_NUM5
        /// R 245	CTQ6
        /// </summary>
        private const int CNT_SEQ_TQ_NUM105 = 105;
        /// <summary>
        /// address : 246 -> CNT_SEQ_TQ_NUM6
        /// R 246	CTQ7
        /// </summary>
        private const int CNT_SEQ_TQ_NUM106 = 106;
        /// <summary>
        /// address : 247 -> CNT_SEQ_TQ_NUM7
        /// R 247	CTQ8
        /// </summary>
        private const int CNT_SEQ_TQ_NUM107 = 107;
        /// <summary>
        /// address : 248 -> CNT_SEQ_TQ_NUM8
        /// R 248	CTQ9
        /// </summary>
        private const int CNT_SEQ_TQ_NUM108 = 108;
        /// <summary>
        /// address : 249 -> CNT_SEQ_TQ_NUM9
        /// R 249	CTQ10
        /// </summary>
        private const int CNT_SEQ_TQ_NUM109 = 109;
        /// <summary>
        /// address : 250 -> CNT_SEQ_TQ_NUM10
        /// R 250	CTQ11
        /// </summary>
        private const int CNT_SEQ_TQ_NUM110 = 110;
        /// <summary>
        /// address : 251 -> CNT_SEQ_TQ_NUM11
        /// R 251 CTQ12
        /// </summary>
        private const int CNT_SEQ_TQ_NUM111 = 111;
        /// <summary>
        /// address : 252 -> CNT_SEQ_TQ_NUM12
        /// R 252	CTQ13
        /// </summary>
        private const int CNT_SEQ_TQ_NUM112 = 112;
        /// <summary>
        /// address : 253 -> CNT_SEQ_TQ_NUM13
        /// R 253	CTQ14
        /// </summary>
        private const int CNT_SEQ_TQ_NUM113 = 113;
        /// <summary>
        /// address : 254 -> CNT_SEQ_TQ_NUM14
        /// R 254	CTQ15
        /// </summary>
        private const int CNT_SEQ_TQ_NUM114 = 114;
        /// <summary>
        /// address : 255 -> CNT_SEQ_TQ_NUM15
        /// R 255	CTQ16
        /// </summary>
        private const int CNT_SEQ_TQ_NUM115 = 115;
        /// <summary>
        /// address : 256 -> CNT_SEQ_TQ_NUM16
        /// R 256	CTQ17
        /// </summary>
        private const int CNT_SEQ_TQ_NUM116 = 116;
        /// <summary>
        /// address : 257 -> CNT_SEQ_TQ_NUM17
        /// R 257 CTQ18
        /// </summary>
        private const int CNT_SEQ_TQ_NUM117 = 117;
        /// <summary>
        /// address : 258 -> CNT_SEQ_TQ_NUM18
        /// R 258	CTQ19
        /// </summary>
        private const int CNT_SEQ_TQ_NUM118 = 118;
        /// <summary>
        /// address : 259 -> CNT_SEQ_TQ_NUM19
        /// R 259 CTQ20
        /// </summary>
        private const int CNT_SEQ_TQ_NUM119 = 119;
        /// <summary>
        /// address : 260 -> CNT_SEQ_TQ_NUM20
        /// R 260 CTQ21
        /// </summary>
        private const int CNT_SEQ_TQ_NUM120 = 120;
        /// <summary>
        /// address : 261 -> CNT_SEQ_TQ_NUM21
        /// R 261 CTQ22
        /// </summary>
        private const int CNT_SEQ_TQ_NUM121 = 121;
        /// <summary>
        /// address : 262 -> CNT_SEQ_TQ_NUM22
        /// R 262 CTQ23
        /// </summary>
        private const int CNT_SEQ_TQ_NUM122 = 122;
        /// <summary>
        /// address : 263 -> CNT_SEQ_TQ_NUM23
        /// R 263 CTQ24
        /// </summary>
        private const int CNT_SEQ_TQ_NUM123 = 123;
        /// <summary>
        /// address : 264 -> CNT_SEQ_TQ_NUM24
        /// R 264 CTQ25
        /// </summary>
        private const int CNT_SEQ_TQ_NUM124 = 124;
        /// <summary>
        /// address : 265 -> CNT_SEQ_TQ_NUM25
        /// R 265 CTQ26
        /// </summary>
        private const int CNT_SEQ_TQ_NUM125 = 125;
        /// <summary>
        /// address : 266 -> CNT_SEQ_TQ_NUM26
        /// R 266 CTQ27
        /// </summary>
        private const int CNT_SEQ_TQ_NUM126 = 126;
        /// <summary>
        /// address : 267 -> CNT_SEQ_TQ_NUM27
        /// R 267 CTQ28
        /// </summary>
        private const int CNT_SEQ_TQ_NUM127 = 127;
        /// <summary>
        /// address : 268 -> CNT_SEQ_TQ_NUM28
        /// R 268 CTQ29
        /// </summary>
        private const int CNT_SEQ_TQ_NUM128 = 128;
        /// <summary>
        /// address : 269 -> CNT_SEQ_TQ_NUM29
        /// R 269 CTQ30
        /// </summary>
        private const int CNT_SEQ_TQ_NUM129 = 129;
        /// <summary>
        /// address : 270 -> CNT_SEQ_TQ_NUM30
        /// R 270 CTQ31
        /// </summary>
        private const int CNT_SEQ_TQ_NUM130 = 130;
        /// <summary>
        /// address : 271 -> CNT_SEQ_TQ_NUM31
        /// R 271 CTQ32
        /// </summary>
        private const int CNT_SEQ_TQ_NUM131 = 131;
        /// <summary>
        /// address : 272 -> CNT_SEQ_TQ_NUM32
        /// R 272 CTQ33
        /// </summary>
        private const int CNT_SEQ_TQ_NUM132 = 132;
        /// <summary>
        /// address : 273 -> CNT_SEQ_TQ_NUM33
        /// R 273 CTQ34
        /// </summary>
        private const int CNT_SEQ_TQ_NUM133 = 133;
        /// <summary>
        /// address : 274 -> CNT_SEQ_TQ_NUM34
        /// R 274 CTQ35
        /// </summary>
        private const int CNT_SEQ_TQ_NUM134 = 134;
        /// <summary>
        /// address : 275 -> CNT_SEQ_TQ_NUM35
        /// R 275 CTQ36
        /// </summary>
        private const int CNT_SEQ_TQ_NUM135 = 135;
        /// <summary>
        /// address : 276 -> CNT_SEQ_TQ_NUM36
        /// R 276 CTQ37
        /// </summary>
        private const int CNT_SEQ_TQ_NUM136 = 136;
        /// <summary>
        /// address : 277 -> CNT_SEQ_TQ_NUM37
        /// 277	CTQ38
        /// </summary>
        private const int CNT_SEQ_TQ_NUM137 = 137;
        /// <summary>
        /// address : 278 -> CNT_SEQ_TQ_NUM38
        /// 278	CTQ39
        /// </summary>
        private const int CNT_SEQ_TQ_NUM138 = 138;
        /// <summary>
        /// address : 279 -> CNT_SEQ_TQ_NUM39
        /// 279	CTQ40
        /// </summary>
        private const int CNT_SEQ_TQ_NUM139 = 139;
        /// <summary>
        /// LX address : 140 ->MS-PRESET_1	R	
        /// </summary>
        private const int MS_PG1 = 140;
        /// <summary>
        /// LX address : 141 ->MS-PRESET_2	R	
        /// </summary>
        private const int MS_PG2 = 141;
        /// <summary>
        /// LX address : 142 ->MS-PRESET_3	R	
        /// </summary>
        private const int MS_PG3 = 142;
        /// <summary>
        /// LX address : 143 ->MS-PRESET_4 R	
        /// </summary>
        private const int MS_PG4 = 143;
        /// <summary>
        /// LX address : 144 ->MS-PRESET_5	R	
        /// </summary>
        private const int MS_PG5 = 144;
        /// <summary>
        /// LX address : 145 ->MS-PRESET_6	R	
        /// </summary>
        private const int MS_PG6 = 145;
        /// <summary>
        /// LX address : 146 ->MS-PRESET_7	R	
        /// </summary>
        private const int MS_PG7 = 146;
        /// <summary>
        /// LX address : 147 ->MS-PRESET_8	R	
        /// </summary>
        private const int MS_PG8 = 147;
        /// <summary>
        /// LX address : 148 ->MS-PRESET_9 R	
        /// </summary>
        private const int MS_PG9 = 148;
        /// <summary>
        /// LX address : 149 ->MS-PRESET_10	R	
        /// </summary>
        private const int MS_PG10 = 149;
        /// <summary>
        /// MS_PG11 to MS_PG20 continue MS_PG1 to MS_PG10, so MS_PGn = 139 + n: MS_PG11 is 150 and
        /// MS_PG20 is 159. The other numbered runs follow the same pattern with their own offset:
        /// FASTEN_TORQUEn = n, FASTEN_SPEEDn = 10 + n, FASTEN_TURNSn = 20 + n,
        /// FASTEN_TURNS_TIMES_CHECKn = 30 + n, SOFT_STARTn = 40 + n, TORQUE_COMPENSATIONn = 50 + n,
        /// CNT_MODELn = 89 + n. For the CTQ notes, CTQk is 99 + k. Any code that reaches a member
        /// by adding an offset to the first one depends on these runs staying unbroken.
        /// </summary>
        private const int MS_PG11 = 150;
        private const int MS_PG12 = 151;
        private const int MS_PG13 = 152;
        private const int MS_PG14 = 153;
        private const int MS_PG15 = 154;
        private const int MS_PG16 = 155;
        private const int MS_PG17 = 156;
        private const int MS_PG18 = 157;
        private const int MS_PG19 = 158;
        private const int MS_PG20 = 159;
        /// <summary>
        /// ERROR1 to ERROR8 hold 160 to 167, so ERRORn = 159 + n, directly after MS_PG20 (159).
        /// </summary>
        private const int ERROR1 = 160;
        private const int ERROR2 = 161;
        private const int ERROR3 = 162;
        private const int ERROR4 = 163;
        private const int ERROR5 = 164;
        private const int ERROR6 = 165;
        private const int ERROR7 = 166;
        private const int ERROR8 = 167;
        /// <summary>
        /// MODEL is 168. COUNT_COMPLETE_RESET_TIME follows at 169 and VERSION at 170, the highest
        /// index in the table.
        /// </summary>
        private const int MODEL = 168;

        /// <summary>
        /// address : 175 -> COUNT_COMPLETE_RESET_TIME
        /// </summary>
        private const int COUNT_COMPLETE_RESET_TIME = 169;
        /// <summary>
        /// address : 170  -> VERSION, read mode
        /// </summary>
        private const int VERSION = 170;

        #endregion
        #region Cs variables.
        /// <summary>
        /// A string field starts as null, not empty, until first assigned. Calling string members
        /// on it before then throws NullReferenceException.
        /// </summary>
        private string sReadData;
        /// <summary>
        /// Public, so code outside this form can set it as well. It starts false.
        /// </summary>
        public bool bStart_packet = false;
        /// <summary>
        /// These counters start at 0 for each form instance.
        /// </summary>
        private int Cnt_MonitoringTime = 0;
        private int CountValue = 0;
        private string sModelName;
        private int Cnt_ComTimeOut = 0;
        private int Cnt_monitor = 0;
        private bool Flag_Screen_Size = false;
        /// <summary>
        /// Null until a thread is assigned. Any Join, Abort or IsAlive use needs a null test first.
        /// </summary>
        private Thread language = null;
        #endregion
    }
}

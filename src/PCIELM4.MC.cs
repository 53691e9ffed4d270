using System;

namespace PCIELM4_MC
{
    /* 函式傳回值 */
    public enum MC_RETURN
    {
        /// <summary>
        /// Zero is the only success value; every other member, positive or negative, is a failure,
        /// so callers should compare against SUCCESS rather than test for a positive result.
        /// </summary>
        SUCCESS = 0,    /* 設定成功 */

        /// <summary>
        /// Positive codes run from 1 to 54 and from 70 to 77; values 55 to 69 are not defined here,
        /// so a cast from an unlisted int will not match any named member.
        /// </summary>
        ERROR = 1,
        ERR_CARD_NOT_FOUND = 2,    /* 控制卡未被偵測到 */
        ERR_INVALID_SLOT_NO = 3,    /* 插槽號碼錯誤 */

        ERR_INVALID_PARA = 4,    /* 參數不合法或不在範圍內 */
        ERR_INVALID_DRIVING_SPEED = 5,    /* 驅動速度不合法 */
        ERR_INVALID_START_SPEED = 6,    /* 起始速度不合法 */
        ERR_INVALID_END_SPEED = 7,    /* 終止速度不合法 */
        ERR_INVALID_MPG_SPEED = 8,    /* 手搖輪速度不合法 */
        ERR_INVALID_MOVE_DIRECTION = 9,    /* 運動方向不合法 */

        ERR_AXES_NOT_MATCH = 10,   /* 軸數不相符 */
        ERR_GROUP_INVALID_DIMENSION = 11,   /* 群組內軸數不合法 */
        ERR_INVALID_GROUP_AXES = 12,   /* 群組軸號不合法 */
        ERR_GROUP_NOT_CONFIGURED = 13,   /* 群組尚未設定 */
        ERR_GROUP_OUT_OF_RANGE = 14,   /* 群組號碼超出範圍 */
        ERR_INCORRECT_GROUP_ASSIGNED = 15,   /* 所設定的 Axis 軸號並非在所參照的 Group 內 */
        ERR_GROUP_SAME_AXIS = 16,   /* 軸號所構成的群組內有相同的軸號 */
        ERR_GROUP_RELEASE_REQUIRED = 17,   /* 必須要釋放原有的群組 */

        ERR_MOTION_NOT_FINISHED = 18,   /* 軸運動尚未完成 */
        ERR_CARD_NOT_REGISTERED = 19,   /* 控制卡尚未註冊 */
        ERR_INVALID_AXIS = 20,   /* 軸號不合法 */
        ERR_AXIS_ERROR = 21,   /* 軸狀態錯誤 */
        ERR_CMD_NO_CLOSED_LOOP_SUPPORT = 22,   /* 函式不支援 Close-loop 模式 */

        ERR_INTERPOL_NOT_CONFIGURED = 23,   /* 插補控制模式尚未設定 */
        ERR_INVALID_HELICAL_MODE = 24,   /* Helical Interpolation 參數設定不合法 */

        ERR_INVALID_FRNET_SPEED_SETTING = 25,   /* FRnet 速度設定不合法 */
        ERR_INVALID_FRNET_SA_GROUP_ADDR = 26,   /* FRnet Slave Actuator 群組設定不合法 */
        ERR_INVALID_FRNET_RA_GROUP_ADDR = 27,   /* FRnet Remote Actuator 群組設定不合法 */
        ERR_INVALID_MPG_GAIN = 28,   /* 手搖輪倍率不合法 */
        ERR_MPG_NOT_CONFIGURED = 29,   /* 手搖輪控制模式未設定 */

        /// <summary>
        /// A finished motion is reported as a failure code, so code that polls for completion must
        /// not treat this as a fault by default.
        /// </summary>
        ERR_MOTION_IS_COMPLETED = 30,   /* 軸運動已結束 */

        ERR_CMD_NOT_FOR_CONTI_INTERPOL = 31,   /* 此函式不適用於 Continuous Interpolation 模式 */
        ERR_MODE_NOT_FOR_CONTI_INTERPOL = 32,   /* 驅動參數設定不適用於 Continuous Interpolation 模式 */

        ERR_DPRAM_RTC_BLOCKS_AVAILABLE = 33,   /* DPRam 空間不夠放入 RTC Commands */
        ERR_DPRAM_RTC_BUFFER_FULL = 34,   /* DPRam RTC 緩衝區已滿 */
        /// <summary>
        /// The name is spelled as declared; code that looks members up by name with Enum.Parse must
        /// use this exact spelling.
        /// </summary>
        EMG_ACVTIVATED = 35,   /* EMG 電路啟動 */
        ERR_CONFLICT_CONTI_INTERP_CONFIG = 36,   /* Continuous Interpolation 設定衝突 */
        ERR_CONTI_INTERP_INVALID_CONFIG = 37,   /* 無效的 Continuous Interpolation 設定 */
        ERR_CONTI_INTERP_INTERRUPTED = 38,   /* Continuous Interpolation 運動中斷 */
        ERR_CONTI_INTERP_INVALID_START = 39,
        ERR_CONTI_INTERP_FIFO_EMPTY = 40,   /* Continuous Interpolation FIFO 是空的 */
        ERR_NOT_IN_CONTI_INTERP_MODE = 41,   /* 不是在 Continuous Interpolation 模式中 */

        ERR_CONTI_INTERP_START = 42,
        ERR_INVALID_RING_COUNTER = 43,   /* 不合法的 Ring_Counter */
        ERR_ISR_IS_USED_FOR_CMP_TRIG = 44,

        ERR_RTC_WAIT_ABORTED = 45,
        ERR_RTC_TIMEOUT = 46,   /* Driver 等待 RTC 指令回應 Timeout */
        ERR_DSP_RESET = 47,   /* 控制器已經被重置 */
        ERR_DDA_IS_BUSY = 48,   /* DDA 忙碌中 */
        /// <summary>
        /// The positive code has a counterpart at -1203 under the same meaning; callers that report
        /// exceeded positions need to handle both values.
        /// </summary>
        ERR_EXCEED_MAX_POSTION = 49,   /* 超出允許最大位置 */

        ERR_NOT_SUPPORTED_BY_VRING_MODE = 50,   /* 馬達環狀模式不支援此函式 */
        ERR_DLL_DO_NOT_SUPPORT_MULTI_APP = 51,   /* 驅動程式不支援應用程式多開 */
        ERR_DRIVER_NOT_OPEN = 52,   /* 驅動程式未開啟 */
        ERR_NO_BOARD = 53,
        ERR_API_NOT_SUPPORTED = 54,   /* API 驅動程式不支援 */

        /// <summary>
        /// This value opens the buffer-function block of 71 to 77, set apart from the general codes
        /// that end at 54.
        /// </summary>
        ERR_RESERVED_SPACE = 70,
        ERR_BUFFER_UNSUPPORTED_TYPE = 71,   /* 不支援的 Buffer Type */
        ERR_BUFFER_INVALID_DATA = 72,   /* Buffer 中的資料無效 */
        ERR_BUFFER_INVALID_CONTI_SIZE = 73,   /* Buffer 中的資料不適合 Continuation 模式驅動指令 */
        ERR_BUFFER_INVALID_CONTI_FINISH = 74,   /* Buffer 中的資料不適合 Continuation 模式結束指令 */
        ERR_BUFFER_START = 75,   /* Buffer Function 不能被啟動 */
        ERR_BUFFER_INVALID_LOOP = 76,   /* Buffer Function 中的 Loop 資料不合法 */
        ERR_BUFFER_INVALID_RESTART = 77,   /* 重啟指令錯誤 */

        /// <summary>
        /// Negative codes are grouped by hundreds and thousands, such as -1001 to -1203, -2001 to
        /// -2601 and -3001 to -3012, with -4001 and -4002 at the end, and numbers inside a group
        /// are not contiguous (for example -1010 and -2008 to -2010 are absent), so range checks by
        /// group must allow for those holes.
        /// </summary>
        ERR_DSP_SYSTEM_ERROR = -32767, /* 系統錯誤 */
        ERR_DSP_NOT_IMPLEMENT = -32765, /* 尚未實作 */
        ERR_DSP_MOTIONPATH_FULL = -1001,   /* 運動路徑已經佔滿 */
        ERR_DSP_REMAIN_STILL = -1002,   /* 目標沒有改變 */
        ERR_DSP_DIMENSION_OUT_RANGE = -1003,   /* 運動群組軸數越界 */
        ERR_DSP_SPEED_VALUE = -1004,   /* 速度值不合法 */
        ERR_DSP_SMALLSHAPE_ERROR = -1005,
        ERR_DSP_SAWSHAPE_ERROR = -1006,
        ERR_DSP_AXIS_INUSE = -1007,   /* 軸號被執行中的運動佔用 */
        ERR_DSP_NORMALVECTOR = -1008,   /* 法向量參數不合法 */
        ERR_DSP_CIRCLE_RADIUS = -1009,   /* 圓弧半徑值不合法 */
        ERR_DSP_MECH_PARA_VALUE = -1011,   /* 機構參數值不合法 */
        ERR_DSP_MOTIONPATH_ALREADY_FREE = -1100, /* 運動路徑已經釋放 */
        ERR_DSP_EXCEED_SPEED_LIMIT = -1201,   /* 超出速度上限 */
        ERR_DSP_EXCEED_VRING_LIMIT = -1202,   /* 超出允許的 Virtual Ring 大小 */
        ERR_DSP_EXCEED_MAX_POSTION = -1203,   /* 驅動目標位置大於系統所允許的最大值 */
        /// <summary>
        /// The comments on the -2001 to -2004 group describe problems with a command as it was
        /// received rather than with its motion parameters.
        /// </summary>
        ERR_DSP_NO_COMMAND = -2001,   /* No Command */
        ERR_DSP_CRC_ERROR = -2002,   /* Command CRC Error */
        ERR_DSP_UNKNOWN_COMMAND = -2003,   /* Unknown Command */
        ERR_DSP_MULTIBLOCK_CMD = -2004,   /* Multi-Block Command */
        ERR_DSP_ACC_TYPE = -2005,   /* 加速型態不支援 */
        ERR_DSP_DEC_TYPE = -2006,   /* 減速型態不支援 */
        ERR_DSP_CMD_NOT_ALLOWED = -2007,   /* 驅動指令不允許 */
        /// <summary>
        /// The -2011 to -2016 codes each name one input signal on the card, so an application can
        /// tell the operator which signal blocked the command.
        /// </summary>
        ERR_DSP_INHIBIT_BY_EMG = -2011,   /* 儀器卡上 EMG 訊號啟動 */
        ERR_DSP_INHIBIT_BY_MPG_EMG = -2012,   /* 儀器卡上 MPG_EMG 訊號啟動 */
        ERR_DSP_INHIBIT_BY_PEL = -2013,   /* 儀器卡上 PEL 訊號啟動 */
        ERR_DSP_INHIBIT_BY_MEL = -2014,   /* 儀器卡上 MEL 訊號啟動 */
        ERR_DSP_INHIBIT_BY_ALM = -2015,   /* 儀器卡上 ALARM 訊號啟動 */
        ERR_DSP_INHIBIT_BY_RDY = -2016,   /* 儀器卡上 RDY 訊號啟動 */
        ERR_DSP_GROUP_OUT_RANGE = -2101,   /* 運動群組超出範圍 */
        ERR_DSP_GROUP_ALREADY_FREE = -2102,   /* 運動群組已經釋放 */
        ERR_DSP_GROUP_ASSIGNED = -2103,   /* 軸號被其它運動群組所佔用 */
        ERR_DSP_GROUP_INUSE = -2104,   /* 運動群組正在使用中 */
        ERR_DSP_GROUP_NOT_INUSE = -2105,   /* 運動群組沒有被使用 */
        ERR_DSP_AXIS_ASSIGNED = -2106,   /* 運動軸已被佔用與設定 */
        ERR_DSP_CONTROL_MODE = -2201,   /* Invalid Mode Request */
        ERR_DSP_BUFFER_FULL = -2301,   /* Buffer 已滿 */
        ERR_DSP_BUFFER_INFO = -2302,   /* Buffer 參數結構 (BUFFER_INFO) 不合法 */
        ERR_DSP_BUFFER_TYPE = -2303,   /* Buffer Type 不支援 */
        ERR_DSP_BUFFER_SIZE = -2304,   /* Buffer Size 設定不合法 */
        ERR_DSP_BUFFER_INUSE = -2305,   /* Buffer 正在使用中 */
        ERR_DSP_BUFFER_NOT_READY = -2306,   /* Buffer 尚未設定 */
        /// <summary>
        /// The -2401 to -2430 codes report a motion stopped by another source, which is different
        /// from a command that was rejected.
        /// </summary>
        ERR_DSP_STOP_BY_P_CHANGE = -2401,   /* 運動被更改驅動目標所中斷 */
        ERR_DSP_CLEAR_STOP = -2402,   /* 接收到 clear-stop 命令 */
        ERR_DSP_STOP_BY_GINP = -2410,   /* General Input 軸運動停止命令 */
        ERR_DSP_STOP_BY_AXIS_IO = -2430,   /* Stop Motion by Axis IO */
        ERR_DSP_NO_AVAILABLE_MACRO = -2501,   /* 沒有可使用的連結指令緩衝記憶體 */
        ERR_DSP_MACRO_INUSE = -2502,   /* 連結指令緩衝記憶體正被啟動 */
        ERR_DSP_MACRO_EMPTY = -2503,   /* 連結指令緩衝記憶體是空的 */
        ERR_DSP_HOMING_IN_PROGRESS = -2601,   /* 運動被所執行中 Homing 所影響 */
        ERR_DSP_OUTPUT_SATURATION = -3001,   /* 輸出飽和 */
        ERR_DSP_ERR_MSG_BUF_EMPTY = -3011,   /* 錯誤記錄緩衝記憶體中沒有錯誤記錄訊息 */
        ERR_DSP_ERR_MSG_BUF_OVERFLOW = -3012,   /* 錯誤記錄緩衝記憶體已經溢位 */
        ERR_DSP_ERR_TEST_FRAM = -4001,   /* DSP Fram Test 錯誤 */
        ERR_DSP_ERR_TEST_DPRAM = -4002    /* DSP DPRam Test 錯誤 */
    };
}

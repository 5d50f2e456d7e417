using System;

namespace AutoLibLocal
{
    public enum EnumAnalogLevel
    {
        NORMAL = 0,
        LOLO = 1,
        LOW = 2,
        HIGH = 3,
        HIHI = 4,
    }

    /// <summary>
    /// Week is 4 and comes after Month, so the numeric order does not follow period length.
    /// </summary>
    public enum EnumDataTime {
        Minute = 0,
        Hour = 1,
        Day = 2,
        Month = 3,
        Week = 4,
    }

    /// <summary>
    /// Each value is a distinct power of two, so several kinds can be combined in one field; the ~n
    /// notes give the bit index.
    /// </summary>
    [Flags]
    public enum EnumDataType {
        AVE = 1, //~0
        MIN = 2, //~1
        MAX = 4, //~2
        SUM = 8, //~3
        SUB = 16, //~4
        CURR = 32, //~5
        //history
        MOMENT = 64, //~6, 1101.12029 과거 실제 DB에서 가져옴...현재 분,일,월,년의 일자로만 가져옴
        ONTIME = 128, //~7 TIME으로 표시 안함.
        OFFTIME = 256, //~8 TIME으로 표시 안함.
        COUNT = 512, //~9 알람 이력/이벤트 (알람횟수)...

        /// <summary>
        /// 1 + 2 + 4 + 8 = 15, all four aggregate bits set.
        /// </summary>
        AveMinMaxSum = AVE | MIN | MAX | SUM, //0F
        CountOntime = COUNT | ONTIME //0200 | 0080 = 0x280 
    }

    //데이터베이스 아이템 형식
    public enum EnumDbType {
        Normal = 0,
        SQLServer = 1,
        Oracle = 2,
        MDB = 3,
        MySQL = 4,        
        Tibero = 5,
    }

    //define 변경모드
    public enum EnumDefineMode {
        MODE_RUN = 0,                    //실행모드
        MODE_EDIT = 1                    //편집모드
    }

    //protect client 보호기능 사용유무
    [Flags]
    public enum EnumProtectFlag : ushort
    {
        /// <summary>
        /// Flags combine within a ushort, e.g. SCAN | CONTROL = 0x0003.
        /// </summary>
        SCAN = 0x0001,             //Scan
        CONTROL = 0x0002,          //Control
        ALARM_DATA = 0x0004,       //Data Save
        ALARM_EVENT = 0x0008       //Event Save...
    }

    public enum EnumTagMemberVar {
        MEMBER_VAR_int = 0,
        MEMBER_VAR_float = 1,
        MEMBER_VAR_string = 2,
        MEMBER_VAR_double = 3,
    }

    //tag사용처
    public enum EnumTagUsedType {
        None = 0,
        GraphicObject = 1,
        String = 2,
    }

    public struct AI_TREND_REMAIN {
        public DateTime t;
        public TREND_AI_STRUCT trend;        
    }

    public struct DI_TREND_REMAIN {
        public DateTime t;
        public TREND_DI_STRUCT trend;
    }
}

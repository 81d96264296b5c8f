/*
 * Holds a start time and three counters in static fields; each new logInfo resets all four, so
 * they act as one shared record.
 */
using System;
using System.Windows.Forms;

namespace RenbeNor
{
    public class logInfo
    {
        public static DateTime StartTime;
        public static UInt32 CommuOk_cnt;
        public static UInt32 CommuError_cnt;
        public static UInt32 CycleCount;
        public logInfo()
        {
            StartTime = DateTime.Now;
            CommuOk_cnt = 0;
            CommuError_cnt = 0;
            CycleCount = 0;
        }

    }
}

/*
 * Declares string-only record structs for scheduler data and keeps them in static fields of the
 * partial Scheduler control, so every Scheduler instance reads and writes the same tables.
 */
using Echelon.LNS.Plugin;
using System.Windows.Forms;


namespace PRINOMEX.MaxLon
{
    public partial class Scheduler : UserControl
    {

        public struct sctPeriod
        {
            public string iniyear;
            public string inimonth;
            public string iniday;
            public string endyear;
            public string endmonth;
            public string endday;
        }
        public struct sctSched
        {
            public string temporal;
            public string prioridad;
            public string timerON;
            public string timerOFF;
        }
        public struct sctSchedTime
        {
            public string invalid;
            public string terminator;
            public string hour;
            public string min;
            public string value;
        }
        public struct sctValueDef
        {
            public string value;
            public string state;
        }
        public struct sctWeekly
        {
            public string lun;
            public string mar;
            public string mir;
            public string jue;
            public string vie;
            public string sab;
            public string dom;
        }
        /// <summary>
        /// Fixed sizes: four sctSched entries and eight each of sctSchedTime, sctValueDef and
        /// sctWeekly; an index outside 0..3 or 0..7 throws IndexOutOfRangeException.
        /// </summary>
        public static sctSched[] xSchedulers = new sctSched[4];
        public static sctSchedTime[] xSchedulersTime = new sctSchedTime[8];
        public static sctValueDef[] xSchValueDefinition = new sctValueDef[8];
        /// <summary>
        /// A single period, not an array; its six string fields are null until assigned.
        /// </summary>
        public static sctPeriod xSchEffectivePeriod = new sctPeriod();
        public static sctWeekly[] xSchWeekly = new sctWeekly[8];

        public static bool Sched_Lux = false;

    }
}

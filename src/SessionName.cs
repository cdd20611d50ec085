/*
 * Holds the state of the current session in static fields: the chosen taxpayer, the filing period
 * and related flags, shared by every form and job of the program. Nothing here resets them between
 * taxpayers, so a caller that switches taxpayer must write every field it relies on. String fields
 * start empty and numeric ones start at zero.
 */
namespace TaxCSYS
{
    /// <summary>
    /// 当前会话信息：所选纳税人和税款所属期
    /// </summary>
    public static class SessionName
    {
        public static string Nsrlsh = "";
        public static string Nsrsbh = "";
        public static string Nsrmc = "";
        /// <summary>
        /// Sbnd is the year that queries compare with the NIANDU column, as the tests'
        /// where-clauses do.
        /// </summary>
        public static string Sbnd = "";
        public static string Sbqq = "";
        public static string Sbqz = "";
        public static int PID = 0;
        public static string Czfs = "";
        public static string Sdszgjg = "";
        public static string Fdcfrdw = "";
        public static string Zzslx = "";
        public static string Cwbblx = "";
        public static double Zcze = 0;
        public static string Gyqy = "";
        public static int Qycyrs = 0;
        public static string ZJG = "";
        public static string SetupDate = "";
        public static string XiaoWei = "";
        public static string PrintRadom = "";
        public static string PrintRadom1 = "";
        public static string Areacode = "";
        public static string CzType = "";
        public static string Jglx = "";
        public static string BgColor = "";
        public static string SjdMonth = "";
        public static bool SjdType = false;
        public static string CwbbSbzt = "";
        public static string GXQYBZ = "";
        public static string BAXX = "";
        public static string FormState = "";
    }
}

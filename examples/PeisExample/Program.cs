/*
 * Each row is created detached by its table's New...Row method and filled through typed
 * properties. It becomes readable at index 0 only after the matching Add...Row call appends it, so
 * the printed reads depend on that order.
 */
using System;
using PEIS;

namespace PeisExample
{
    // Fills each table of the typed dataset through its typed members, reads a few values back
    // and writes the dataset as XML to standard output.
    class Program
    {
        static void Main()
        {
            // UTF-8 without a byte order mark, so the Chinese column names and values print
            // correctly and no preamble bytes come before the output.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            var ds = new PEISDataSet();

            var report = ds.Pro_zybtj_bg_gycw.NewPro_zybtj_bg_gycwRow();
            // xh has to be set before the add, because the table refuses a row whose xh is DBNull.
            report.xh = 1;
            report.tjbh = "T20261213001";
            report.tjcs = 1;
            report.身高 = "172";
            report.体重 = "65";
            ds.Pro_zybtj_bg_gycw.AddPro_zybtj_bg_gycwRow(report);

            var survey = ds.v_zyb_zz.Newv_zyb_zzRow();
            survey.Sixtyfour = "无";
            survey.jcys = "王医生";
            ds.v_zyb_zz.Addv_zyb_zzRow(survey);

            var symptoms = ds.tj_zyb_gyzz.Newtj_zyb_gyzzRow();
            symptoms.threenight = "无";
            ds.tj_zyb_gyzz.Addtj_zyb_gyzzRow(symptoms);

            var first = ds.Pro_zybtj_bg_gycw[0];
            Console.WriteLine("tjbh: " + first.tjbh + ", 身高: " + first.身高 + ", 体重: " + first.体重);
            Console.WriteLine("jcys: " + ds.v_zyb_zz[0].jcys + ", 眼底 recorded: " + !first.Is眼底Null());
            Console.WriteLine("threenight: " + ds.tj_zyb_gyzz[0].threenight);

            ds.WriteXml(Console.Out);
            Console.WriteLine();
        }
    }
}
